/// <summary>
/// Data for one cell in the pending friend request list.
/// </summary>
public class ScrollItem_FriendRequest
{
	public string Name;
	public int level;
	public int mvpCount;
	public string ClanName;
	public string userID;
	public int memberIndex = -1;
}
