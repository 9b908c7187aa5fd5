/// <summary>
/// Holds t_CultivateWashBathThings rows by string key, starting empty rather than null.
/// </summary>
[System.Serializable]
public class t_CultivateWashBathThings_Container
{
    public System.Collections.Generic.Dictionary<string, t_CultivateWashBathThings> Dict = new System.Collections.Generic.Dictionary<string, t_CultivateWashBathThings>();

}
