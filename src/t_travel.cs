/// <summary>
/// Serializable travel row with float Removecd_TravelSystem and time values, and needPropValue kept
/// as a string.
/// </summary>
[System.Serializable]
public class t_Travel
{

    public string key;

    public string soleID;

    public int index;

    public string type;

    public string name;

    public string describe;

    public string icon;

    public float Removecd_TravelSystem;

    public float time;

    public string needPropValue;

}
