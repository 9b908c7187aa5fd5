/// <summary>
/// Serializable actor row: level cap, unlock data and asset names, with coin output, exp output and
/// upgrade need each split into a base float and an offset float.
/// </summary>
[System.Serializable]
public class t_Actor
{

    public string key;

    public string soleID;

    public int maxLevel;

    public bool defaultUnlock;

    public string unlockCondition;

    public float coinOutputBase;

    public float coinOutputOffset;

    public float expOutputBase;

    public float expOutputOffset;

    public float upgradeNeedBase;

    public float upgradeNeedOffset;

    public string unlockNeed;

    public string iconName;

    public string modelName;

    public string paramLanguageKey;

    public string name;

    public string describe;

    /// <summary>
    /// These three are ints, while unlockCondition and unlockNeed above stay strings.
    /// </summary>
    public int RandomValue_TravelSystem;

    public int RandomValue_AdsGet;

    public int unlockCondition_ChapterLevel;

    public float improve_Coin;

    public float improve_Exp;

    public string enumActorQuality;

}
