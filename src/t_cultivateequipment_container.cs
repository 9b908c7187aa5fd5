/// <summary>
/// String-keyed Dict of t_CultivateEquipment rows, created empty at construction.
/// </summary>
[System.Serializable]
public class t_CultivateEquipment_Container
{
    public System.Collections.Generic.Dictionary<string, t_CultivateEquipment> Dict = new System.Collections.Generic.Dictionary<string, t_CultivateEquipment>();
}
