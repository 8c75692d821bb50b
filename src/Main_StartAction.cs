/*
 * An empty component with no behaviour in Start or Update.
 */
using Sirenix.OdinInspector;
using UnityEngine;

public class Main_StartAction : MonoBehaviour
{
    public Main_StartAction()
    {
    }

    void Start()
    {

    }

    void Update()
    {

    }
}
