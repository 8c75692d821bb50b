/*
 * Empty MonoBehaviour whose Start and Update have no body, so attaching it adds no behaviour.
 */
using PathologicalGames;
using UnityEngine;
using UnityEngine.SceneManagement;
using Ludiq;
using Bolt;
using UniRx;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using TMPro;
using UnityEngine.Advertisements;
using Newtonsoft.Json;
using UI.Widgets.Effects;
using Cinemachine;

public class GateAI : MonoBehaviour
{
    void Start()
    {
        
    }

    void Update()
    {
        
    }
}
