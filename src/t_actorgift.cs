/// <summary>
/// Serializable gift row with initial and maximum counts, an exp float and display strings.
/// </summary>
[System.Serializable]
public class t_ActorGift
{

    public string key;

    public string soleID;

    public int maxNumber;

    public float addExp;

    public int initNumber;

    public string name;

    public string iconName;

    public string describe;


}
