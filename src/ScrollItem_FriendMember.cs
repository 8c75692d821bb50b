/*
 * Data for one friend list cell, including any open room the friend has.
 */
using System;

public class ScrollItem_FriendMember
{
	public string Name;
	public int level;
	public int mvpCount;
	public string ClanName;
	public string roomName;
	public CA106_NetworkManager.RoomType roomType;
	public int memberIndex = -1;
	public DateTime roomOpenTime = DateTime.UtcNow;
}
