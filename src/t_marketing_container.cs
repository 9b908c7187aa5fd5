/// <summary>
/// Maps string keys to t_Marketing rows, starting empty rather than null.
/// </summary>
[System.Serializable]
public class t_Marketing_Container
{
    public System.Collections.Generic.Dictionary<string, t_Marketing> Dict = new System.Collections.Generic.Dictionary<string, t_Marketing>();

}
