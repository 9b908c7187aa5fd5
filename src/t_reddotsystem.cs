/// <summary>
/// Serializable row tying a soleID to a childSoldID under a type.
/// </summary>
[System.Serializable]
public class t_RedDotSystem
{

    public string key;

    public string soleID;

    public string type;

    public string childSoldID;

}
