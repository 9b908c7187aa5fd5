/// <summary>
/// String-keyed Dict of t_ActorGift rows, created empty rather than null.
/// </summary>
[System.Serializable]
public class t_ActorGift_Container
{
    public System.Collections.Generic.Dictionary<string, t_ActorGift> Dict = new System.Collections.Generic.Dictionary<string, t_ActorGift>();

}
