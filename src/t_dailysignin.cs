/// <summary>
/// Serializable sign-in row whose reward is held as a single string.
/// </summary>
[System.Serializable]
public class t_DailySignIn
{

    public string key;

    public string soleID;

    public int index;

    public string name;

    public string describe;

    public string reward;

}
