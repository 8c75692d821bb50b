using UnityEngine;

/// <summary>
/// Coffee-cup mini-game cup. CoffeCupPos pays goodGold when sugar landed in it, else badGold.
/// </summary>
public class Cup : MonoBehaviour
{
    public bool IsInSugar = false;
    public int badGold = 1;
    public int goodGold = 10;
}
