/// <summary>
/// String-keyed Dict of t_DailySignIn rows, created empty at construction.
/// </summary>
[System.Serializable]
public class t_DailySignIn_Container
{
    public System.Collections.Generic.Dictionary<string, t_DailySignIn> Dict = new System.Collections.Generic.Dictionary<string, t_DailySignIn>();

}
