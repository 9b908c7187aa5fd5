/// <summary>
/// Maps string keys to t_Actor rows; the indexer throws on a missing key.
/// </summary>
[System.Serializable]
public class t_Actor_Container
{
    public System.Collections.Generic.Dictionary<string, t_Actor> Dict = new System.Collections.Generic.Dictionary<string, t_Actor>();

}
