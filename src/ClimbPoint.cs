using UnityEngine;
using PathologicalGames;

/// <summary>
/// Attached to the pooled climb point prefab; the spawn, placement and animation are handled by
/// ClimbPointManager.
/// </summary>
public class ClimbPoint : MonoBehaviour 
{
	// Use this for initialization
	void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
    
    }
}
