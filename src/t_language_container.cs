/// <summary>
/// Maps keys to t_Language rows in a Dict that starts empty.
/// </summary>
[System.Serializable]
public class t_Language_Container
{
    public System.Collections.Generic.Dictionary<string, t_Language> Dict = new System.Collections.Generic.Dictionary<string, t_Language>();

}
