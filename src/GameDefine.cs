using UnityEngine;

/// <summary>
/// Holds shared game definitions.
/// </summary>
public class GameDefine
{
	/// <summary>
	/// GameObject의 Tag에 대한 정의
	/// </summary>
	public enum Tag
	{
		None,
		Mob,
		AI,
		Player,
        OtherPlayer
	}
}
