/// <summary>
/// Serializable per-level row. The five quality exp values, the chapter upgrade need and every
/// RandomValue_* field are strings, with travel tables given three variants each: RiverShoal,
/// Forest and Mountain. createActorFrequency, valueBase_Marketing and the warehouse upgrade need
/// are floats.
/// </summary>
[System.Serializable]
public class t_Level
{

    public string key;

    public string chapterUpgradeNeed;

    public string quality1Exp;

    public string quality2Exp;

    public string quality3Exp;

    public string quality4Exp;

    public string quality5Exp;

    public float createActorFrequency;

    public string RandomValue_TravelSystem_RiverShoal;

    public string RandomValue_TravelSystem_Forest;

    public string RandomValue_TravelSystem_Mountain;

    public string RandomValue_TravelGetCard_RiverShoal;

    public string RandomValue_TravelGetCard_Forest;

    public string RandomValue_TravelGetCard_Mountain;

    public string RandomValue_TravelGetMiamond_RiverShoal;

    public string RandomValue_TravelGetMiamond_Forest;

    public string RandomValue_TravelGetMiamond_Mountain;

    public string RandomValue_CardPool;

    public float valueBase_Marketing;

    public float UpgradeNeedValue_Warehouse;

    /// <summary>
    /// Warehouse capacity is an overall int plus four separate device ints, A to D.
    /// </summary>
    public int MaxCapacity_Warehouse;

    public int MaxCapacity_WarehouseDevice_A;

    public int MaxCapacity_WarehouseDevice_B;

    public int MaxCapacity_WarehouseDevice_C;

    public int MaxCapacity_WarehouseDevice_D;

}
