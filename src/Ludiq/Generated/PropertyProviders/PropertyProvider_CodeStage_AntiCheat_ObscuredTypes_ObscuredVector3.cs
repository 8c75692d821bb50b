/*
 * Empty SerializedPropertyProvider subclass for ObscuredVector3; the attribute links it to that
 * type and the base does all work.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(CodeStage.AntiCheat.ObscuredTypes.ObscuredVector3))]
	public class PropertyProvider_CodeStage_AntiCheat_ObscuredTypes_ObscuredVector3 : SerializedPropertyProvider<CodeStage.AntiCheat.ObscuredTypes.ObscuredVector3>
	{
	}
}
