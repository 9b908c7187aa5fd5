/// <summary>
/// Serializable room item row: int unlock need and level cap, an initial unlock flag, and separate
/// on and off icon names.
/// </summary>
[System.Serializable]
public class t_RoomItem
{

    public string key;

    public int index;

    public string soleID;

    public string name;

    public string describe;

    public string type;

    public int unlockNeed;

    public bool initUnlock;

    public string iconName_On;

    public string iconName_Off;

    public int maxLevel;

}
