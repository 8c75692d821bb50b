/*
 * Keeps operator and method references in the build. Each static method is marked [Preserve] and
 * does two things: it names one member directly, then constructs the Ludiq invoker type whose type
 * arguments match that member's signature, so that generic instantiation is referenced too. Most
 * stubs refer to UnityEngine.Object's ==, != and bool conversion, which the component types
 * inherit. One stub refers to PartyInformation.SendMyInfoTo_OtherPlayers through an instance
 * invoker instead. The methods share no state and need no call order; every local is null and no
 * result is read. What matters is which types and members the bodies name, not what they compute.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.Scripting;
using Bolt;
using Ludiq;

namespace Ludiq.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting stops Unity's code stripping from removing this
		/// method even though nothing in this file calls it. Without it, stripping could drop the
		/// method, and with it the references the body exists to keep.
		/// </summary>
		[Preserve]
		public static void OnClickInstantiate_op_Equality() {
			// Both operands are typed as UnityEngine.Object rather than OnClickInstantiate.
			// Overload resolution binds to the operator where it is declared, so the stub refers
			// to UnityEngine.Object's operator whatever the method-name prefix says.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Unity overloads == for its objects, so this binds to that operator rather than plain
			// reference equality; cmp is never read afterwards.
			var cmp = left == right;
			// The type arguments follow the operator's signature: two UnityEngine.Object operands
			// first, then the bool result. Changing their order or count would name a different
			// generic instantiation from the one the operator needs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// This call passes the operands after the leading null, which references the overload
			// that takes the arguments individually.
			invoker.Invoke(null, left,right);
			// The bare Invoke(null) references a second overload. Keeping both calls keeps both
			// call shapes of the same invoker type in the build.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Preserved for the same reason as the equality stub above; only the referenced operator
		/// changes.
		/// </summary>
		[Preserve]
		public static void OnClickInstantiate_op_Implicit() {
			UnityEngine.Object value = null;
			// The explicit cast applies UnityEngine.Object's implicit bool conversion; the cast
			// only makes the conversion visible at this line. That conversion is false for a null
			// or destroyed Unity object, which is the case here.
			var cmp = (bool)value;
			// Only one operand type precedes the bool result, because the conversion takes a
			// single UnityEngine.Object.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// Passes the single operand after the leading null, matching the one-parameter shape
			// of the conversion.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void OnClickInstantiate_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The != operator is declared separately from == on UnityEngine.Object, so it gets its
			// own stub and its own invoker reference.
			var cmp = left != right;
			// Same invoker instantiation as the equality stub. Referencing it again does no harm,
			// because each stub stays independent of the others.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// OnCreatedDelegateExample repeats the three-stub pattern of equality, bool conversion and
		/// inequality. The body still names UnityEngine.Object, since that is where the operators
		/// live.
		/// </summary>
		[Preserve]
		public static void OnCreatedDelegateExample_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void OnCreatedDelegateExample_op_Implicit() {
			UnityEngine.Object value = null;
			// The same bool conversion as in the earlier stubs; only the method name differs.
			var cmp = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void OnCreatedDelegateExample_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The OnJoinedInstantiate stubs copy the same shape. Any change to the pattern should be
		/// made the same way in every group so the groups stay uniform.
		/// </summary>
		[Preserve]
		public static void OnJoinedInstantiate_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void OnJoinedInstantiate_op_Implicit() {
			UnityEngine.Object value = null;
			var cmp = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void OnJoinedInstantiate_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// OnSpawnedExample, with the same operands and invoker type arguments as the groups above.
		/// </summary>
		[Preserve]
		public static void OnSpawnedExample_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void OnSpawnedExample_op_Implicit() {
			UnityEngine.Object value = null;
			var cmp = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void OnSpawnedExample_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// OnStartDelete group. Every local is null because only the static types of the
		/// expressions matter to which members get referenced.
		/// </summary>
		[Preserve]
		public static void OnStartDelete_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void OnStartDelete_op_Implicit() {
			UnityEngine.Object value = null;
			var cmp = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void OnStartDelete_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PageControl group. The prefix only labels the stub; the body never mentions PageControl.
		/// </summary>
		[Preserve]
		public static void PageControl_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PageControl_op_Implicit() {
			UnityEngine.Object value = null;
			var cmp = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PageControl_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PageNavi group, following the equality, bool conversion and inequality order.
		/// </summary>
		[Preserve]
		public static void PageNavi_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PageNavi_op_Implicit() {
			UnityEngine.Object value = null;
			var cmp = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PageNavi_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PagingScrollViewController group, with identical bodies to the other groups.
		/// </summary>
		[Preserve]
		public static void PagingScrollViewController_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PagingScrollViewController_op_Implicit() {
			UnityEngine.Object value = null;
			var cmp = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PagingScrollViewController_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ParticleFX01_Rotating group. The underscore in the prefix is part of the name as
		/// written; it does not split a namespace.
		/// </summary>
		[Preserve]
		public static void ParticleFX01_Rotating_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ParticleFX01_Rotating_op_Implicit() {
			UnityEngine.Object value = null;
			var cmp = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ParticleFX01_Rotating_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ParticleWaitTest group, with the same three stubs.
		/// </summary>
		[Preserve]
		public static void ParticleWaitTest_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ParticleWaitTest_op_Implicit() {
			UnityEngine.Object value = null;
			var cmp = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void ParticleWaitTest_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PartyInformation gets the three operator stubs like the other groups, plus the extra
		/// method stub below.
		/// </summary>
		[Preserve]
		public static void PartyInformation_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PartyInformation_op_Implicit() {
			UnityEngine.Object value = null;
			var cmp = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PartyInformation_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Unlike the operator stubs, this one references a member declared on the component
		/// itself, so the body names the concrete type instead of UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void PartyInformation_SendMyInfoTo_OtherPlayers() {
			// The global:: prefix resolves PartyInformation from the global namespace, not from
			// anything under Ludiq.Generated.Aot or the imported namespaces.
			global::PartyInformation instance = null;
			// Calling through a local of this exact type binds the call to
			// PartyInformation.SendMyInfoTo_OtherPlayers. That is the direct reference this stub
			// keeps.
			instance.SendMyInfoTo_OtherPlayers();
			// InstanceActionInvoker takes only the target type as its type argument, which fits a
			// method with no parameters and no result. Contrast this with the function invokers
			// above, which end with bool.
			var invoker = new InstanceActionInvoker<global::PartyInformation>(null);
			// Both calls use the single-argument overload, since the method has no parameters to
			// pass; the two lines are identical.
			invoker.Invoke(null);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PassiveUpGradeItem group. The capitalisation of the prefix is kept exactly as the type
		/// is named.
		/// </summary>
		[Preserve]
		public static void PassiveUpGradeItem_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PassiveUpGradeItem_op_Implicit() {
			UnityEngine.Object value = null;
			var cmp = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PassiveUpGradeItem_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The PathologicalGames_ prefix flattens a namespace-qualified name into a method name.
		/// The body still refers to UnityEngine.Object, not a PathologicalGames type.
		/// </summary>
		[Preserve]
		public static void PathologicalGames_PreRuntimePoolItem_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PathologicalGames_PreRuntimePoolItem_op_Implicit() {
			UnityEngine.Object value = null;
			var cmp = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PathologicalGames_PreRuntimePoolItem_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// SpawnPool stubs use the same flattened prefix as PreRuntimePoolItem above.
		/// </summary>
		[Preserve]
		public static void PathologicalGames_SpawnPool_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PathologicalGames_SpawnPool_op_Implicit() {
			UnityEngine.Object value = null;
			var cmp = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PathologicalGames_SpawnPool_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PausePopup group, with unchanged bodies.
		/// </summary>
		[Preserve]
		public static void PausePopup_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PausePopup_op_Implicit() {
			UnityEngine.Object value = null;
			var cmp = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PausePopup_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Photon_MonoBehaviour, another flattened qualified name. The stub covers the operators
		/// that this base class inherits from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Photon_MonoBehaviour_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Photon_MonoBehaviour_op_Implicit() {
			UnityEngine.Object value = null;
			var cmp = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Photon_MonoBehaviour_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Photon_PunBehaviour group, with the same flattening of the prefix and the same operator
		/// references.
		/// </summary>
		[Preserve]
		public static void Photon_PunBehaviour_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Photon_PunBehaviour_op_Implicit() {
			UnityEngine.Object value = null;
			var cmp = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void Photon_PunBehaviour_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PhotonAnimatorView group. Nothing in the body refers to animation, only the inherited
		/// operators.
		/// </summary>
		[Preserve]
		public static void PhotonAnimatorView_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PhotonAnimatorView_op_Implicit() {
			UnityEngine.Object value = null;
			var cmp = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PhotonAnimatorView_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PhotonLagSimulationGui group, with the same three stubs.
		/// </summary>
		[Preserve]
		public static void PhotonLagSimulationGui_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PhotonLagSimulationGui_op_Implicit() {
			UnityEngine.Object value = null;
			var cmp = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PhotonLagSimulationGui_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PhotonRigidbody2DView group, listed before PhotonRigidbodyView because the stubs are
		/// ordered by name.
		/// </summary>
		[Preserve]
		public static void PhotonRigidbody2DView_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PhotonRigidbody2DView_op_Implicit() {
			UnityEngine.Object value = null;
			var cmp = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PhotonRigidbody2DView_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PhotonRigidbodyView group, with identical operand and invoker types.
		/// </summary>
		[Preserve]
		public static void PhotonRigidbodyView_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PhotonRigidbodyView_op_Implicit() {
			UnityEngine.Object value = null;
			var cmp = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PhotonRigidbodyView_op_Inequality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		/// <summary>
		/// PhotonStatsGui is the last group here, and it has only equality and the bool conversion.
		/// The partial class keyword lets other declarations of AotStubs add further members.
		/// </summary>
		[Preserve]
		public static void PhotonStatsGui_op_Equality() {
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			var cmp = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			invoker.Invoke(null, left,right);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void PhotonStatsGui_op_Implicit() {
			UnityEngine.Object value = null;
			// The same conversion as every other _op_Implicit stub; a null operand gives false.
			var cmp = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// The leading null is followed by the single operand, matching the one-parameter
			// overload used in every conversion stub.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	}
}
