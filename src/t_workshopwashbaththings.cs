/// <summary>
/// Serializable row shaped like t_CultivateWashBathThings, but with a target room type, an
/// addExpInActor float, workshop time and skip-need floats, and unlockCondition in place of
/// upgradeCondition.
/// </summary>
[System.Serializable]

public class t_WorkShopWashBathThings
{
    public string key;

    public string id;

    public int index;

    public string iconName;

    public string name;

    public string describe;

    public string animationType;

    public string targetRoomType;

    public string outputExpBase;

    public int unlockCondition;

    public int price;

    public int initNumber;

    public float addExpInActor;

    public bool defaultUnlock;

    public float workShopTimeValue;

    public float skipNeedValue;

}
