/// <summary>
/// String-keyed Dict of t_WorkShopEquipment rows, created empty at construction.
/// </summary>
[System.Serializable]
public class t_WorkShopEquipment_Container
{
    public System.Collections.Generic.Dictionary<string, t_WorkShopEquipment> Dict = new System.Collections.Generic.Dictionary<string, t_WorkShopEquipment>();


}
