using UnityEngine;

public class AttackArea : MonoBehaviour
{
    public Monster monster;

    /// <summary>
    /// Animation event hook on the attack area object. It forwards to the Monster that owns it,
    /// which must be assigned in the inspector.
    /// </summary>
    public void AnimEvent_AttackEnd()
    {
        monster.AnimEvent_AttackEnd();
    }
}
