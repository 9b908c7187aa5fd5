/// <summary>
/// String-keyed Dict of t_Level rows, created empty at construction.
/// </summary>
[System.Serializable]
public class t_Level_Container
{
    public System.Collections.Generic.Dictionary<string, t_Level> Dict = new System.Collections.Generic.Dictionary<string, t_Level>();

}
