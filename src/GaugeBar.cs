/*
 * Shows a gauge through a UI Image fill. SetGauge writes its value straight to fillAmount, which
 * Unity clamps to the range 0 to 1.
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

public class GaugeBar : MonoBehaviour
{
    public Image Gauge;
    
    public void SetGauge(float g)
    {
        Gauge.fillAmount = g;
    }
}
