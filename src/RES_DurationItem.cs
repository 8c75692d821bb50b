/// <summary>
/// Reply carrying the item type, a nested JSON string and a success flag.
/// </summary>
[UnityEngine.SerializeField]
public class RES_DurationItem
{
    public RES_DurationItem_Type ItemType;
    public string ResJSON;
    public bool IsOK;
}
