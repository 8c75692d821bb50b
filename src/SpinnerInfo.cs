using UnityEngine;

/// <summary>
/// On each Resources/Spinner3D prefab: the point the aura parts turn around.
/// </summary>
public class SpinnerInfo : MonoBehaviour
{
    public Transform AuraPartsRootPos;
}
