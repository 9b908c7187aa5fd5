/// <summary>
/// Maps keys to t_VipDialogSystem_LanguageEn rows; looking up a missing key with the indexer
/// throws.
/// </summary>
[System.Serializable]
public class t_VipDialogSystem_LanguageEn_Container
{
    public System.Collections.Generic.Dictionary<string, t_VipDialogSystem_LanguageEn> Dict = new System.Collections.Generic.Dictionary<string, t_VipDialogSystem_LanguageEn>();

}
