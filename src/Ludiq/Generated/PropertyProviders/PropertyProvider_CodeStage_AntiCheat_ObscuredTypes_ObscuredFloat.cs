/*
 * Empty subclass of SerializedPropertyProvider whose attribute ties it to ObscuredFloat; all
 * behavior comes from the base.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat))]
	public class PropertyProvider_CodeStage_AntiCheat_ObscuredTypes_ObscuredFloat : SerializedPropertyProvider<CodeStage.AntiCheat.ObscuredTypes.ObscuredFloat>
	{
	}
}
