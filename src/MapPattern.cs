/*
 * Each time the object is enabled, hides every entry in objs and then shows one random entry.
 */
using UnityEngine;

public class MapPattern : MonoBehaviour
{
    public GameObject[] objs;


    public void OnEnable()
    {
        for (int i = 0; i < objs.Length; i++)
        {
            objs[i].SetActive(false);
        }

        objs[Random.Range(0, objs.Length)].SetActive(true);
    }
}
