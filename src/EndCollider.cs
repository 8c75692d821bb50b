/// <summary>
/// Declares an empty Unity component that adds no behaviour when attached to a GameObject.
/// </summary>
public class EndCollider : UnityEngine.MonoBehaviour
{
}
