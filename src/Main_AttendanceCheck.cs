using UnityEngine;

/// <summary>
/// Attendance check popup; BackButtonManager closes it.
/// </summary>
public class Main_AttendanceCheck : MonoBehaviour, IPopupShowHide
{
    public void Show()
    {
        gameObject.SetActive(true);
    }

    public void Hide()
    {
        gameObject.SetActive(false);
    }
}
