/// <summary>
/// Serializable English counterpart of t_VipDialogSystem_LanguageCn: a key plus 24 string fields,
/// actor_1 to actor_24. A slot beyond actor_24 has a field in neither class.
/// </summary>
[System.Serializable]
public class t_VipDialogSystem_LanguageEn
{

    public string key;

    public string actor_1;

    public string actor_2;

    public string actor_3;

    public string actor_4;

    public string actor_5;

    public string actor_6;

    public string actor_7;

    public string actor_8;

    public string actor_9;

    public string actor_10;

    public string actor_11;

    public string actor_12;

    public string actor_13;

    public string actor_14;

    public string actor_15;

    public string actor_16;

    public string actor_17;

    public string actor_18;

    public string actor_19;

    public string actor_20;

    public string actor_21;

    public string actor_22;

    public string actor_23;

    public string actor_24;
}
