/// <summary>
/// Rows in a string-keyed Dict that starts empty, not null.
/// </summary>
[System.Serializable]
public class t_Achievement_Container
{
    public System.Collections.Generic.Dictionary<string, t_Achievement> Dict = new System.Collections.Generic.Dictionary<string, t_Achievement>();

}
