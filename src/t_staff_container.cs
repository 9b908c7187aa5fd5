/// <summary>
/// Maps string keys to t_Staff rows; the indexer throws on a missing key.
/// </summary>
[System.Serializable]
public class t_Staff_Container
{
    public System.Collections.Generic.Dictionary<string, t_Staff> Dict = new System.Collections.Generic.Dictionary<string, t_Staff>();

}
