/*
 * Marks a ground object with its GroundItemManager.GroundItemType. The class has only this field
 * and no logic.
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

public class GroundItem : MonoBehaviour
{
    public GroundItemManager.GroundItemType CurrentGroundItemType;
}
