/// <summary>
/// Serializable row of assorted tuning values: offline earnings bounds, usage times, actor creation
/// interval, redouble output figures, sponsor settings, starting currency, card draw costs and ad
/// cooldown ints.
/// </summary>
[System.Serializable]
public class t_OtherValue
{

    public string key;

    public float rootBaseValue;

    public float maxValue_OffelineEarnings;

    public float minValue_OffelineEarnings;

    public float timeValue_UseBaths;

    public float timeValue_UseRestroom;

    public float intervalTime_CreateActor;

    public int Offline_Benifit;

    public int MaxLevel_ChapterLevel;

    public float RedoubleOutput_Offline;

    public float RedoubleOutput_MaxTime;

    public float RedoubleOutput_EveryTime;

    /// <summary>
    /// The sponsor random, weight and diamond values and the initial coin and diamond grants are
    /// strings; the neighbouring timings are floats.
    /// </summary>
    public string randomValue_Sponsor;

    public float SponsorCDTime;

    public string sponsor_weight;

    public string sponsor_diamond;

    public string initGetCoin;

    public string initGetDiamond;

    public float TurntableReward_WatchNumber;

    public int drawACard_One_Need;

    public int drawACard_More_Need;

    public int cdTime_GetActorToAds_Init;

    public int cdTime_GetActorToAds_Next;

}
