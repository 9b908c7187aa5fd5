/// <summary>
/// Serializable turntable area row: an int areaIndex, an area type string, and accumulate, target
/// and probability floats.
/// </summary>
[System.Serializable]
public class t_Turntable
{

    public string key;

    public string soleID;

    public int areaIndex;

    public string areaType;

    public float accumulateValue;

    public float targetValue;

    public string languageKey;

    public float probabilityValue;

}
