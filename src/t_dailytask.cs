/// <summary>
/// Has the same fields as t_Achievement and t_Task: an index, plus type, target, reward and
/// language-key strings.
/// </summary>
[System.Serializable]
public class t_DailyTask
{

    public string key;

    public string soleID;

    public int index;

    public string type;

    public string targetValue;

    public string languageKey_Content;

    public string languageKey_Title;

    public string rewardValue;
}
