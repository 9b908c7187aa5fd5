/// <summary>
/// Serializable equipment row; unlike the decoration row, its upgrade condition, price and improve
/// values are kept as strings rather than numbers.
/// </summary>
[System.Serializable]
public class t_CultivateEquipment
{

    public string key;

    public string id;

    public int index;

    public string dialogToDeviceType;

    public string modelName;

    public string iconName;

    public string name;

    public int maxLevel;

    public string describe;

    public string upgradeModel;

    public string upgradeCondition;

    public string priceValue;

    public string improveValue;
}
