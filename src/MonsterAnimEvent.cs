/*
 * Forwards animation events to the linked monster so it starts its attack effect, sound and
 * damage.
 */
using UnityEngine;
using UnityEngine.Events;

public class MonsterAnimEvent : MonoBehaviour
{
    public Monster monster;
    public void EffectStart()
        => monster.PlayAttackEffect();
    public void SoundStart()
        => monster.PlayAttackSound();
    public void AtackStart()
        => monster.AttackAddDamage();
}
