/*
 * Plain data class, not a MonoBehaviour, for one scroll list entry; memberIndex starts at -1 and
 * roomOpenTime at construction time (UTC).
 */
using System;
using UnityEngine;

public class ScrollItem_MakingRoomFriends
{
    public int memberIndex = -1;
    public string Name;
    public int level;
    public int mvpCount;
    public string ClanName;
    public DateTime roomOpenTime = DateTime.UtcNow;
    public string roomName;
    public CA106_NetworkManager.RoomType roomType;
}
