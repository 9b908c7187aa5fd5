/// <summary>
/// String-keyed Dict of t_RoomItem rows, created empty rather than null.
/// </summary>
[System.Serializable]
public class t_RoomItem_Container
{
    public System.Collections.Generic.Dictionary<string, t_RoomItem> Dict = new System.Collections.Generic.Dictionary<string, t_RoomItem>();

}
