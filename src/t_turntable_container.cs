/// <summary>
/// String-keyed Dict of t_Turntable rows, created empty rather than null.
/// </summary>
[System.Serializable]
public class t_Turntable_Container
{
    public System.Collections.Generic.Dictionary<string, t_Turntable> Dict = new System.Collections.Generic.Dictionary<string, t_Turntable>();

}
