using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Nicknames for the AI players, taken from the ghost-play reply. MasterClientManager cycles
/// through them.
/// </summary>
public class AIManager : MonoBehaviour
{
    public List<string> NickNames = new List<string>();

    public void AddNickName(string nickName)
    {
        if (!string.IsNullOrEmpty(nickName) && !NickNames.Contains(nickName))
        {
            NickNames.Add(nickName);
        }
    }
}
