/// <summary>
/// What a drop roll gives: the item id (a prefixed item id such as "Spinner_...", or a bare
/// number such as "1" for gold) and how many.
/// </summary>
public class ReturnData_DropItem
{
    public string ItemID;
    public int Count;
}
