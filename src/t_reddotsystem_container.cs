/// <summary>
/// Maps keys to t_RedDotSystem rows in a Dict that starts empty.
/// </summary>
[System.Serializable]
public class t_RedDotSystem_Container
{
    public System.Collections.Generic.Dictionary<string, t_RedDotSystem> Dict = new System.Collections.Generic.Dictionary<string, t_RedDotSystem>();

}
