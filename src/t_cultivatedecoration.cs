/// <summary>
/// Serializable decoration row: identifiers, asset names, a level cap, and an upgrade need made of
/// a base float and an up float; the upgrade condition, price and improve values are ints.
/// </summary>
[System.Serializable]
public class t_CultivateDecoration
{

    public string key;

    public string id;

    public int index;

    public string DecorationInRoomType;

    public string modelName;

    public string iconName;

    public string name;

    public int maxLevel;

    public float upgradeNeedBase;

    public float upgradeNeedUp;

    public string describe;

    public int upgradeCondition;

    public int price;

    public int improve;
}
