/*
 * Empty subclass of SerializedPropertyProvider whose attribute ties it to ObscuredBool; all
 * behavior comes from the base.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(CodeStage.AntiCheat.ObscuredTypes.ObscuredBool))]
	public class PropertyProvider_CodeStage_AntiCheat_ObscuredTypes_ObscuredBool : SerializedPropertyProvider<CodeStage.AntiCheat.ObscuredTypes.ObscuredBool>
	{
	}
}
