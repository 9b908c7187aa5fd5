/// <summary>
/// Holds t_WorkShopWashBathThings rows by string key, starting empty rather than null.
/// </summary>
[System.Serializable]
public class t_WorkShopWashBathThings_Container
{
    public System.Collections.Generic.Dictionary<string, t_WorkShopWashBathThings> Dict = new System.Collections.Generic.Dictionary<string, t_WorkShopWashBathThings>();


}
