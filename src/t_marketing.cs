/// <summary>
/// Serializable marketing row with float value, action time and currency amount, plus a currency
/// type string.
/// </summary>
[System.Serializable]
public class t_Marketing
{

    public string key;

    public string soleID;

    public string type;

    public string name;

    public string describe;

    public string iconName;

    public float value;

    public float actionTime;

    public string currencyType;

    public float currencyNumber;

}
