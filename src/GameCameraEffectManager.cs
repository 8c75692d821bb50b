/*
 * Unity component holding a texture; both effect toggle methods are empty.
 */
using UnityEngine;

public class GameCameraEffectManager : MonoBehaviour
{
	public Texture sephia3;

	public void EffectOn()
	{
	}

	public void EffectOff()
	{
	}
}
