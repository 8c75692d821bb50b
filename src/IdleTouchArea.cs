using UnityEngine;
using DG.Tweening;

public class IdleTouchArea : MonoBehaviour
{


    private void OnEnable()
    {
    }


    private void OnDisable()
    {

    }
}
