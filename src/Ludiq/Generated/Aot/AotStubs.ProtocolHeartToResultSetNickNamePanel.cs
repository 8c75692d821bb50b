/*
 * Each method spells out, in ordinary compiled code, uses of UnityEngine.Object's equality,
 * inequality and implicit-to-bool operators, together with closed StaticFunctionInvoker types
 * whose type arguments match those operator signatures. This gives an ahead-of-time build a
 * concrete use of each operator and generic instantiation, since generic code that source never
 * names may not be generated. No method takes input or returns a value, and every operand comes
 * from default(Object), so results never depend on the caller. The methods share no state and need
 * no call order. The prefix in each method name does not change its body: every stub works on
 * UnityEngine.Object itself.
 */
using Ludiq;
using UnityEngine;
#pragma warning disable CS0105

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Mirrors the shape of Object's != operator, two Object operands and a bool result, which
		/// is why the invoker is closed as &lt;Object, Object, bool&gt;.
		/// </summary>
		public static void Protocol_Heart_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			// Both operands are default(Object), which is null; Unity's overloaded != treats two
			// nulls as equal, so this evaluates to false.
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The first argument is the invocation target, null because the wrapped function is
			// static; the next two line up with the invoker's two Object type arguments in order.
			obj.Invoke(null, unityObject, other);
			// Calls the overload that takes only a target, so both Invoke signatures on this
			// closed type appear in compiled code, not just the typed one.
			obj.Invoke(null);
		}

		/// <summary>
		/// Equality counterpart of the stub above; the same &lt;Object, Object, bool&gt; shape fits
		/// because == also takes two Object operands and returns bool.
		/// </summary>
		public static void Protocol_MainMenuSlot_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			// With both sides null, Unity's == returns true, the mirror of the false that != gives
			// for the same pair.
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Covers the implicit conversion from Object to bool, a one-operand operator, so the
		/// invoker drops to two type arguments, &lt;Object, bool&gt;, the last being the result.
		/// </summary>
		public static void Protocol_MainMenuSlot_op_Implicit()
		{
			Object unityObject = default(Object);
			// Assigning an Object to a bool runs the implicit operator; for a null reference, as
			// here, it yields false.
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			// Passes a single argument after the null target, matching the one Object type
			// argument of this closed invoker; a second argument would not fit this typed
			// overload.
			obj.Invoke(null, unityObject);
			obj.Invoke(null);
		}

		/// <summary>
		/// Same != shape as the first stub in the class; the body is identical and only the name
		/// prefix differs.
		/// </summary>
		public static void Protocol_MainMenuSlot_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Stubs are grouped by prefix and laid out as ==, implicit bool, then !=, so a new group
		/// can follow the same three-method pattern.
		/// </summary>
		public static void Protocol_PeriodInApp_GetJewel_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			// default(Object) on both sides means this comparison always takes Unity's
			// null-versus-null path, giving true.
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// The implicit-operator stub for this prefix; its invoker carries one input type and the
		/// bool result, unlike the three-type invokers used for the two comparison operators.
		/// </summary>
		public static void Protocol_PeriodInApp_GetJewel_op_Implicit()
		{
			Object unityObject = default(Object);
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			// Target null plus one Object argument, matching <Object, bool>; the bool type
			// argument is the return, not a parameter.
			obj.Invoke(null, unityObject);
			obj.Invoke(null);
		}

		/// <summary>
		/// The != stub for this prefix, closing the invoker over the same three types as the ==
		/// stub above it.
		/// </summary>
		public static void Protocol_PeriodInApp_GetJewel_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the invoker's first two type arguments are the left and right operands,
		/// the third the bool result.
		/// </summary>
		public static void Protocol_TimeLoginReward_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Argument order follows the type arguments: target, then left operand, then right
			// operand.
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix, following the same one-operand pattern as the
		/// others.
		/// </summary>
		public static void Protocol_TimeLoginReward_op_Implicit()
		{
			Object unityObject = default(Object);
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			obj.Invoke(null, unityObject);
			obj.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; swapping which local is passed first changes nothing here, since both
		/// are null.
		/// </summary>
		public static void Protocol_TimeLoginReward_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix; its body is line for line the same as every other == stub
		/// in the class.
		/// </summary>
		public static void Protocol_UserDatas_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub; null converts to false through Unity's operator.
		/// </summary>
		public static void Protocol_UserDatas_op_Implicit()
		{
			Object unityObject = default(Object);
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			obj.Invoke(null, unityObject);
			obj.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, completing the three-operator group for this prefix.
		/// </summary>
		public static void Protocol_UserDatas_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Equality stub; both operands stay null, so Unity's == yields true here.
		/// </summary>
		public static void PunPlayerScores_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// One-operand implicit stub; the invoker needs one fewer type argument than the comparison
		/// stubs.
		/// </summary>
		public static void PunPlayerScores_op_Implicit()
		{
			Object unityObject = default(Object);
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			obj.Invoke(null, unityObject);
			obj.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; two nulls compare as not different, so the result is false.
		/// </summary>
		public static void PunPlayerScores_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix, built the same way as the other == stubs.
		/// </summary>
		public static void PunTeams_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub; the typed Invoke call takes the target and exactly one Object.
		/// </summary>
		public static void PunTeams_op_Implicit()
		{
			Object unityObject = default(Object);
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			obj.Invoke(null, unityObject);
			obj.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the target passed to Invoke is null because the function has no
		/// instance.
		/// </summary>
		public static void PunTeams_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Equality stub; adding a prefix means adding all three stubs of its group in the same
		/// shape.
		/// </summary>
		public static void PunTurnManager_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub; the conversion runs when the Object local is assigned to the bool
		/// local.
		/// </summary>
		public static void PunTurnManager_op_Implicit()
		{
			Object unityObject = default(Object);
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			obj.Invoke(null, unityObject);
			obj.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		public static void PunTurnManager_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the operands come from default(Object), never from a live scene object.
		/// </summary>
		public static void QuitOnEscapeOrBack_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix.
		/// </summary>
		public static void QuitOnEscapeOrBack_op_Implicit()
		{
			Object unityObject = default(Object);
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			obj.Invoke(null, unityObject);
			obj.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the bare Invoke(null) call at the end covers the overload without typed
		/// arguments.
		/// </summary>
		public static void QuitOnEscapeOrBack_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix, closing the invoker over two Object operands and a bool
		/// result.
		/// </summary>
		public static void RankingManager_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub; the single Object type argument matches the one value the conversion
		/// reads.
		/// </summary>
		public static void RankingManager_op_Implicit()
		{
			Object unityObject = default(Object);
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			obj.Invoke(null, unityObject);
			obj.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		public static void RankingManager_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Equality stub; null on both sides gives true under Unity's comparison.
		/// </summary>
		public static void RankItem_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix.
		/// </summary>
		public static void RankItem_op_Implicit()
		{
			Object unityObject = default(Object);
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			obj.Invoke(null, unityObject);
			obj.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, the last of this prefix's group.
		/// </summary>
		public static void RankItem_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the body does not depend on the prefix, only on UnityEngine.Object.
		/// </summary>
		public static void ReallySimpleAudioSpawner_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix.
		/// </summary>
		public static void ReallySimpleAudioSpawner_op_Implicit()
		{
			Object unityObject = default(Object);
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			obj.Invoke(null, unityObject);
			obj.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		public static void ReallySimpleAudioSpawner_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Equality stub, same three-type invoker as the other comparison stubs.
		/// </summary>
		public static void ReallySimpleParticleSpawner_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub; default(Object) converts to false.
		/// </summary>
		public static void ReallySimpleParticleSpawner_op_Implicit()
		{
			Object unityObject = default(Object);
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			obj.Invoke(null, unityObject);
			obj.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		public static void ReallySimpleParticleSpawner_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		public static void RefreshBallArea_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub; the invoker is closed as &lt;Object, bool&gt; to match the
		/// conversion's input and output.
		/// </summary>
		public static void RefreshBallArea_op_Implicit()
		{
			Object unityObject = default(Object);
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			obj.Invoke(null, unityObject);
			obj.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		public static void RefreshBallArea_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		public static void RefreshCupArea_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix.
		/// </summary>
		public static void RefreshCupArea_op_Implicit()
		{
			Object unityObject = default(Object);
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			obj.Invoke(null, unityObject);
			obj.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; two null operands give false.
		/// </summary>
		public static void RefreshCupArea_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		public static void RegisteredComponent_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix.
		/// </summary>
		public static void RegisteredComponent_op_Implicit()
		{
			Object unityObject = default(Object);
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			obj.Invoke(null, unityObject);
			obj.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		public static void RegisteredComponent_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the typed Invoke passes target, left operand and right operand in that
		/// order.
		/// </summary>
		public static void RelicsManager_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix.
		/// </summary>
		public static void RelicsManager_op_Implicit()
		{
			Object unityObject = default(Object);
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			obj.Invoke(null, unityObject);
			obj.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		public static void RelicsManager_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		public static void Result_Chest_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix.
		/// </summary>
		public static void Result_Chest_op_Implicit()
		{
			Object unityObject = default(Object);
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			obj.Invoke(null, unityObject);
			obj.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		public static void Result_Chest_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		public static void Result_Comment_1_Panel_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix.
		/// </summary>
		public static void Result_Comment_1_Panel_op_Implicit()
		{
			Object unityObject = default(Object);
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			obj.Invoke(null, unityObject);
			obj.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		public static void Result_Comment_1_Panel_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		public static void Result_Comment_2_Panel_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix.
		/// </summary>
		public static void Result_Comment_2_Panel_op_Implicit()
		{
			Object unityObject = default(Object);
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			obj.Invoke(null, unityObject);
			obj.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		public static void Result_Comment_2_Panel_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		public static void Result_MultiPlay_Panel_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix.
		/// </summary>
		public static void Result_MultiPlay_Panel_op_Implicit()
		{
			Object unityObject = default(Object);
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			obj.Invoke(null, unityObject);
			obj.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		public static void Result_MultiPlay_Panel_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		public static void Result_Panel_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix.
		/// </summary>
		public static void Result_Panel_op_Implicit()
		{
			Object unityObject = default(Object);
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			obj.Invoke(null, unityObject);
			obj.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		public static void Result_Panel_op_Inequality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject != other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the final prefix; as elsewhere, both operands are null, so == yields
		/// true.
		/// </summary>
		public static void Result_SetNickName_Panel_op_Equality()
		{
			Object unityObject = default(Object);
			Object other = default(Object);
			bool type_ = unityObject == other;
			StaticFunctionInvoker<Object, Object, bool> obj = new StaticFunctionInvoker<Object, Object, bool>(null);
			obj.Invoke(null, unityObject, other);
			obj.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub and the last method in the class; this group has no != stub after it.
		/// </summary>
		public static void Result_SetNickName_Panel_op_Implicit()
		{
			Object unityObject = default(Object);
			bool type_ = unityObject;
			StaticFunctionInvoker<Object, bool> obj = new StaticFunctionInvoker<Object, bool>(null);
			obj.Invoke(null, unityObject);
			// Ends, like every stub, with the target-only Invoke overload, so that signature
			// appears in compiled code alongside the typed one.
			obj.Invoke(null);
		}
	}
}
