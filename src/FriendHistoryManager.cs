/*
 * Collects recent friend-request entries in memory and persists them as a JSON history. AddData
 * skips any nickname already in the memory list and stamps new entries with local time ticks.
 * SaveData merges the memory list into the stored history, keeping existing entries first and
 * appending names not yet present. It then trims the result to the 100 newest and writes it back.
 * ResetData empties the memory list; SaveData leaves it as it is.
 */
using UnityEngine;
using JsonFx.Json;
using System.Collections.Generic;
using PathologicalGames;
using Bolt;
using System;
using UniRx;
using UniRx.Triggers;
using MiniGame;

public class FriendHistoryManager : MonoBehaviour {

    // 데이타 비교를 위해서 사용한다
    public List<RES_Friend_RequestData> friendRequestData = new List<RES_Friend_RequestData> ();

    public void ResetData() {
        friendRequestData.Clear ();
    }

    /// <summary>
    /// 최근 목록에 추가하여 데이타 재정비 시키자
    /// </summary>
    public void AddData(string nickName, string level, string clanName) {
        bool _find = false;

        foreach (var _temp in friendRequestData) {
            // Names are compared with string.Equals, which is ordinal and case-sensitive, so names
            // differing only in case are kept as separate entries.
            if (_temp.NickName.Equals (nickName)) {
                _find = true;
                break;
            }
        }

        if (!_find) {
            if ((bool)GameStart.Instance.staticSet.IsLog) {
                print ("FriendHistoryManager / AddData / " + nickName + " / " + level + " / " + clanName);
            }

            var _data = new RES_Friend_RequestData ();
            _data.NickName = nickName;
            _data.UserLevel = level;
            _data.ClanName = clanName;
            // Uses local time, not UTC, unlike the free-box timer.
            _data.Ticks = System.DateTime.Now.Ticks.ToString ();
            friendRequestData.Add (_data);
        }
    }

    /// <summary>
    /// 기존 데이타를 불러와서 모두 저장하고 다시 저장해주자
    /// </summary>
    public void SaveData() {
		var _savedata = GameStart.Instance.localDataManager.GetFriendHistory();

        // 값이 없다면 그냥 저장히켜주자
        if (_savedata != null) {
            // 불러와서 리스트를 만든다
            var _history = JsonReader.Deserialize<RES_Friend_RequestData[]> (_savedata);
            List<RES_Friend_RequestData> _list = new List<RES_Friend_RequestData> ();
            for (int i = 0; i < _history.Length; i++) {
                _list.Add (_history [i]);
            }

            for (int i = 0; i < friendRequestData.Count; i++) {
                bool _find = false;

                // 값이 있는지 찾는다
                for (int j = 0; j < _list.Count; j++) {
                    // Stored entries win on a duplicate name, so a memory entry with fresh level
                    // or clan data does not replace the saved one.
                    if (_list [j].NickName.Equals (friendRequestData [i].NickName)) {
                        _find = true;
                        break;
                    }
                }

                // 값이 없다면 추가해 준다
                if (!_find) {
                    _list.Add (friendRequestData [i]);
                }
            }

            // 사이즈가 넘어서지 않도록 조절
            for (int i = 0; i < 100; i++) {
                // 사이즈가 100개보다 크면 하나 삭제
                if (_list.Count > 100) {
                    // New entries are appended at the end, so removing index 0 drops the oldest; a
                    // merged list of 130 loses its first 30.
                    _list.RemoveAt (0);
                }
                // 아니면 종료
                else {
                    break;
                }
            }

            GameStart.Instance.localDataManager.SetFriendHistory (JsonWriter.Serialize (_list));
        }
        else {
            // With no saved history, the memory list is written as it is, without the 100-entry
            // trim.
            GameStart.Instance.localDataManager.SetFriendHistory (JsonWriter.Serialize (friendRequestData));
        }
    }
}
