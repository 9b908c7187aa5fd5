/// <summary>
/// String-keyed Dict of t_Task rows, created empty at construction.
/// </summary>
[System.Serializable]
public class t_Task_Container
{
    public System.Collections.Generic.Dictionary<string, t_Task> Dict = new System.Collections.Generic.Dictionary<string, t_Task>();

}
