/*
 * Holds one leaderboard row as display-ready strings for rank, score and nickname.
 */
using UnityEngine;

[SerializeField]
public class RelicRankData
{
    public string Rank;
    public string Score;
    public string NickName;
}
