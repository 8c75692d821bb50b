/// <summary>
/// A popup that UIPopUpManager can show and later close from its history.
/// </summary>
public interface IPopupShowHide
{
    void Show();
    void Hide();
}
