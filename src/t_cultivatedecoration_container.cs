/// <summary>
/// Holds t_CultivateDecoration rows by string key in a Dict that starts empty.
/// </summary>
[System.Serializable]
public class t_CultivateDecoration_Container
{
    public System.Collections.Generic.Dictionary<string, t_CultivateDecoration> Dict = new System.Collections.Generic.Dictionary<string, t_CultivateDecoration>();

}
