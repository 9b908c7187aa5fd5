/// <summary>
/// String-keyed Dict of t_Guide rows, created empty rather than null.
/// </summary>
[System.Serializable]
public class t_Guide_Container
{
    public System.Collections.Generic.Dictionary<string, t_Guide> Dict = new System.Collections.Generic.Dictionary<string, t_Guide>();

}
