/// <summary>
/// Serializable row pairing a key with Chinese and English text.
/// </summary>
[System.Serializable]
public class t_Language
{

    public string key;

    public string Chinese;

    public string English;

}
