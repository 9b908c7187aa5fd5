/// <summary>
/// Maps string keys to t_DailyTask rows; the indexer throws on a missing key.
/// </summary>
[System.Serializable]
public class t_DailyTask_Container
{
    public System.Collections.Generic.Dictionary<string, t_DailyTask> Dict = new System.Collections.Generic.Dictionary<string, t_DailyTask>();

}
