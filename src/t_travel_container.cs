/// <summary>
/// Maps keys to t_Travel rows in a Dict that starts empty.
/// </summary>
[System.Serializable]
public class t_Travel_Container
{
    public System.Collections.Generic.Dictionary<string, t_Travel> Dict = new System.Collections.Generic.Dictionary<string, t_Travel>();

}
