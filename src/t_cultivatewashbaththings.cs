/// <summary>
/// Serializable entry with ids and asset names, outputExpBase kept as a string, int condition,
/// price, initial and maximum counts, and a default-unlock flag.
/// </summary>
[System.Serializable]
public class t_CultivateWashBathThings
{

    public string key;

    public string id;

    public int index;

    public string modelName;

    public string iconName;

    public string name;

    public string describe;

    public string animationType;

    public string outputExpBase;

    public int upgradeCondition;

    public int price;

    public int initNumber;

    public int maxNumber;

    public bool defaultUnlock;
}
