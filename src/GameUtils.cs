/*
 * Static logging helper: Log forwards a message to Unity's console only when staticSet.IsLog is
 * true.
 */
using UnityEngine;
using DG.Tweening;
using static DefineType;
using JsonFx.Json;
using UnityEngine.UI;

public class GameUtils : MonoBehaviour
{

    //===============
    //기타 유틸
    //===============

    public static void Log(string l)
    {
        if ((bool)GameStart.Instance.staticSet.IsLog)
            UnityEngine.Debug.Log(l);
    }
}
