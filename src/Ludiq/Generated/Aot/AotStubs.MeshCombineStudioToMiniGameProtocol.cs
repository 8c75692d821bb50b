/*
 * Collects static stub methods that each exercise one of UnityEngine.Object's three operators:
 * equality, inequality, or the implicit conversion to bool. Every stub declares null locals,
 * applies the operator once, and stores the result in a local that nothing reads. It then builds a
 * StaticFunctionInvoker closed over the operator's parameter and return types and calls two of its
 * Invoke overloads. This makes the operator calls and the closed generic invoker types appear in
 * compiled code, which matters where code is compiled ahead of time. The stubs share no state and
 * need no calling order.
 */
namespace Ludiq.Generated.Aot
{
	using Ludiq;

	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub. Both operands and the result are typed as UnityEngine.Object and bool,
		/// not as the type named before op_Equality, so the operator reached is
		/// UnityEngine.Object's own ==.
		/// </summary>
		public static void MeshCombineStudio_FindLodGroups_op_Equality()
		{
			// The operands are declared as UnityEngine.Object, not as object, so overload
			// resolution picks that class's == operator rather than plain reference equality.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Under UnityEngine.Object's operator, two null references compare equal, so result is
			// true here. It is never read; the line exists only to contain the operator call.
			bool result = (left == right);
			// The generic arguments mirror the operator's signature: two UnityEngine.Object
			// parameters followed by a bool result. The constructor receives null instead of a
			// member to wrap.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Uses the overload that takes a target followed by both operands. A static operator
			// has no instance, so the target is null, and the returned value is dropped.
			invoker.Invoke(null, left, right);
			// A second call passing only the target reaches a different Invoke overload, so both
			// overloads of this closed generic type are referenced, not just one.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-conversion stub. The conversion reached is UnityEngine.Object's operator to
		/// bool, with one UnityEngine.Object parameter and a bool result.
		/// </summary>
		public static void MeshCombineStudio_FindLodGroups_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The explicit cast syntax still resolves to the implicit bool operator, because a
			// user-defined implicit conversion can also be written as a cast. For the null
			// reference held in value, Unity's operator yields false.
			bool result = (bool)value;
			// Only two type arguments appear here, one parameter and the bool result. This is a
			// different closed generic type from the three-argument invoker used by the equality
			// and inequality stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes a null target plus the single operand. This mirrors the equality stub but
			// with one argument instead of two.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It has the same shape as the equality stub, with != in place of ==.
		/// </summary>
		public static void MeshCombineStudio_FindLodGroups_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two null UnityEngine.Object references are equal under Unity's operator, so !=
			// evaluates to false for these locals.
			bool result = (left != right);
			// This is the same closed type as in the equality stub. Declaring it again keeps each
			// stub complete on its own, so deleting one operator's stub never removes the type
			// reference another stub depends on.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This repeats the equality pattern for another name prefix. The body matches line for
		/// line, so any change to the pattern has to be made in every copy to keep the stubs
		/// uniform.
		/// </summary>
		public static void MeshCombineStudio_GarbageCollectMesh_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion to bool is again UnityEngine.Object's. A null value produces false, and
		/// the result is discarded.
		/// </summary>
		public static void MeshCombineStudio_GarbageCollectMesh_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality counterpart for this prefix. null != null is false, and the invoker calls
		/// pass a null target.
		/// </summary>
		public static void MeshCombineStudio_GarbageCollectMesh_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next prefix. Its body is identical to the earlier ones, so it
		/// references the same operator and the same three-argument invoker type.
		/// </summary>
		public static void MeshCombineStudio_LODGroupSetup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		public static void MeshCombineStudio_LODGroupSetup_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The cast goes through UnityEngine.Object's bool operator. Because value is a null
			// local, the outcome is false whatever type the method name refers to.
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Both Invoke overloads are called, first with a target and two operands,
		/// then with the target alone.
		/// </summary>
		public static void MeshCombineStudio_LODGroupSetup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Only the prefix differs; the operand types stay UnityEngine.Object.
		/// </summary>
		public static void MeshCombineStudio_MCS_CameraController_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		public static void MeshCombineStudio_MCS_CameraController_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The bool conversion applied to a null UnityEngine.Object yields false. The local
			// result is never read afterwards.
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub following the same fixed order: operator call, then invoker
		/// construction, then the two Invoke calls.
		/// </summary>
		public static void MeshCombineStudio_MCS_CameraController_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. It declares fresh null locals, so nothing carries over from any earlier
		/// stub.
		/// </summary>
		public static void MeshCombineStudio_MCS_FPSCounter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		public static void MeshCombineStudio_MCS_FPSCounter_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The cast invokes the implicit bool operator on a null reference, producing false.
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Its closed invoker type matches the equality stub's, because != shares
		/// the == signature of two UnityEngine.Object parameters and a bool result.
		/// </summary>
		public static void MeshCombineStudio_MCS_FPSCounter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next prefix, following the unchanged pattern.
		/// </summary>
		public static void MeshCombineStudio_MeshCombineJobManager_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		public static void MeshCombineStudio_MeshCombineJobManager_op_Implicit()
		{
			UnityEngine.Object value = null;
			// This conversion call is the only place in this stub where UnityEngine.Object's bool
			// operator appears.
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. With both operands null, the operator result is false.
		/// </summary>
		public static void MeshCombineStudio_MeshCombineJobManager_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. As everywhere in this class, the invoker's constructor gets null and both
		/// Invoke overloads get a null target.
		/// </summary>
		public static void MeshCombineStudio_MeshCombiner_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		public static void MeshCombineStudio_MeshCombiner_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The cast yields false for the null value. The value is discarded, since only the
			// operator call matters.
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub with the same operand types, the same invoker type and the same two
		/// Invoke calls as its siblings.
		/// </summary>
		public static void MeshCombineStudio_MeshCombiner_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. null == null evaluates to true under Unity's operator.
		/// </summary>
		public static void MeshCombineStudio_ObjectSpawner_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		public static void MeshCombineStudio_ObjectSpawner_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The bool conversion of a null UnityEngine.Object, which gives false.
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		public static void MeshCombineStudio_ObjectSpawner_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The longer prefix changes nothing in the body, whose types stay fixed to
		/// UnityEngine.Object and bool.
		/// </summary>
		public static void MeshCombineStudio_RemoveGeometryBelowTerrain_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		public static void MeshCombineStudio_RemoveGeometryBelowTerrain_op_Implicit()
		{
			UnityEngine.Object value = null;
			// This conversion is the same UnityEngine.Object operator to bool used by every
			// implicit stub in this class.
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub completing the three operators for this prefix.
		/// </summary>
		public static void MeshCombineStudio_RemoveGeometryBelowTerrain_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub, following the unchanged pattern.
		/// </summary>
		public static void MeshCombineStudio_SwapCombineKey_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		public static void MeshCombineStudio_SwapCombineKey_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The cast on a null value gives false. The two-argument invoker type follows.
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. null != null evaluates to false.
		/// </summary>
		public static void MeshCombineStudio_SwapCombineKey_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This prefix has no dot-separated segment, unlike the earlier ones, but the body is the
		/// same equality pattern over UnityEngine.Object.
		/// </summary>
		public static void MGSceneManager_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		public static void MGSceneManager_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The cast resolves to UnityEngine.Object's implicit bool operator and gives false for
			// null.
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		public static void MGSceneManager_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. It is structurally the same as all the others, so it adds no new operator
		/// or invoker type beyond what the first equality stub references.
		/// </summary>
		public static void MiniGame_CanvasScalerForTk2dCamera_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		public static void MiniGame_CanvasScalerForTk2dCamera_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The bool conversion of the null local, yielding false.
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		public static void MiniGame_CanvasScalerForTk2dCamera_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub with the same two null operands and the same closed three-argument
		/// invoker.
		/// </summary>
		public static void MiniGame_GameVersionChecker_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		public static void MiniGame_GameVersionChecker_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The cast goes through the implicit bool operator, and null gives false.
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Both Invoke overloads are called in the same order as in every other
		/// stub.
		/// </summary>
		public static void MiniGame_GameVersionChecker_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next prefix.
		/// </summary>
		public static void MiniGame_Protocol_Clan_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		public static void MiniGame_Protocol_Clan_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The implicit conversion on null yields false, and the result is dropped.
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		public static void MiniGame_Protocol_Clan_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. null == null is true under UnityEngine.Object's operator.
		/// </summary>
		public static void MiniGame_Protocol_Create_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		public static void MiniGame_Protocol_Create_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The bool conversion, false for the null value.
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		public static void MiniGame_Protocol_Create_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub repeating the pattern.
		/// </summary>
		public static void MiniGame_Protocol_Friend_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		public static void MiniGame_Protocol_Friend_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The cast on null gives false.
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Its operands and invoker type match the equality stub above.
		/// </summary>
		public static void MiniGame_Protocol_Friend_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		public static void MiniGame_Protocol_GameRank_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		public static void MiniGame_Protocol_GameRank_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The conversion of a null UnityEngine.Object to bool, giving false.
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		public static void MiniGame_Protocol_GameRank_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix, with both operands null.
		/// </summary>
		public static void MiniGame_Protocol_GetServerTime_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		public static void MiniGame_Protocol_GetServerTime_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The implicit bool operator applied to null yields false.
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		public static void MiniGame_Protocol_GetServerTime_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		public static void MiniGame_Protocol_Gift_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		public static void MiniGame_Protocol_Gift_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The cast on null gives false.
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It uses the same closed three-argument invoker type.
		/// </summary>
		public static void MiniGame_Protocol_Gift_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		public static void MiniGame_Protocol_Login_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		public static void MiniGame_Protocol_Login_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The bool conversion of null, which is false.
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		public static void MiniGame_Protocol_Login_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The prefix spelling is used exactly as written.
		/// </summary>
		public static void MiniGame_Protocol_RegistNickName_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		public static void MiniGame_Protocol_RegistNickName_op_Implicit()
		{
			UnityEngine.Object value = null;
			// The implicit conversion on the null local yields false.
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		public static void MiniGame_Protocol_RegistNickName_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The final equality stub. Like every other stub here, it compares two null
		/// UnityEngine.Object locals with ==, giving true, and then calls both Invoke overloads on
		/// a null-constructed invoker.
		/// </summary>
		public static void MiniGame_Protocol_Relics_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// The result is true and is never read; only the presence of the operator call
			// matters.
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
