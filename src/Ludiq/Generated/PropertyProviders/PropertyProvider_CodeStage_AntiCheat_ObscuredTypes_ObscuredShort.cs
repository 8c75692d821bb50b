/*
 * Empty subclass of SerializedPropertyProvider whose attribute ties it to ObscuredShort; all
 * behavior comes from the base.
 */
using UnityEngine;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.PropertyProviders
{
	[SerializedPropertyProvider(typeof(CodeStage.AntiCheat.ObscuredTypes.ObscuredShort))]
	public class PropertyProvider_CodeStage_AntiCheat_ObscuredTypes_ObscuredShort : SerializedPropertyProvider<CodeStage.AntiCheat.ObscuredTypes.ObscuredShort>
	{
	}
}
