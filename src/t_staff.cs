/// <summary>
/// Serializable staff row; the improve and upgrade-need values are strings and maxLevel is an int,
/// alongside a default-unlock flag and display strings.
/// </summary>
[System.Serializable]
public class t_Staff
{

    public string key;

    public string soleID;

    public string staffType;

    public string iconName;

    public string modelName;

    public string paramLanguageKey;

    public string name;

    public string decribe;

    public int maxLevel;

    public string improve_Value;

    public string upgradeNeed_Value;

    public bool defaultUnlock;

}
