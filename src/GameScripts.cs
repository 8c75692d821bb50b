/*
 * Exposes the GameScripts component of the scene object named "GameScripts" as a static singleton,
 * set in the first Awake that finds it.
 */
using DG.Tweening;
using UnityEngine;

public class GameScripts : MonoBehaviour
{
    private static GameScripts _instance = null;
    public static GameScripts Instance => _instance;
    // Use this for initialization
    public void Awake()
    {
        if (_instance == null)
        {
            GameObject go = GameObject.Find("GameScripts");
            if (go != null)
            {
                _instance = go.GetComponent<GameScripts>();
            }
        }
    }
}
