/// <summary>
/// Serializable workshop equipment row: targetWashBathThings, priceValue and areasUnlockNeedValue
/// are strings, astrictUnlock is an int, and a flag marks default unlock.
/// </summary>
[System.Serializable]

public class t_WorkShopEquipment
{
    public string key;

    public string id;

    public int index;

    public string iconName;

    public string name;

    public string describe;

    public string targetWashBathThings;

    public bool defaultUnlock;

    public string priceValue;

    public int astrictUnlock;

    public string areasUnlockNeedValue;

}
