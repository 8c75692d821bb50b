/*
 * Component whose GetItem method has an empty body, so calling it does nothing; the class keeps no
 * state.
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
using UnityEngine.UI;
using UnityEngine.Advertisements;
using Newtonsoft.Json;
using UI.Widgets.Effects;
using Cinemachine;
using DG.Tweening;

public class GroundItem_HealKit : MonoBehaviour
{
    public void GetItem()
    {

    }
}
