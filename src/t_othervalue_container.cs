/// <summary>
/// String-keyed Dict of t_OtherValue rows, created empty at construction.
/// </summary>
[System.Serializable]
public class t_OtherValue_Container
{
    public System.Collections.Generic.Dictionary<string, t_OtherValue> Dict = new System.Collections.Generic.Dictionary<string, t_OtherValue>();

}
