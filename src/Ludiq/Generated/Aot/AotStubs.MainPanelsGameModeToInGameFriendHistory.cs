/*
 * Defines static methods, mostly in groups of three per name prefix, that each use one operator
 * form on values of type Object: ==, != or a conversion to bool. Each method then builds a
 * StaticFunctionInvoker closed over that operator's parameter and result types and calls two
 * Invoke overloads on it. All locals are null and nothing is returned, so what each method
 * contributes is the set of members it references in compiled code. Every group repeats the same
 * bodies, so only the method names change from group to group. No state is shared, and no call
 * order links the methods.
 */
using Ludiq;
using UnityEngine;

namespace Ludiq.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// The name ends in op_Equality, the CLR metadata name for the == operator. The method
		/// pairs a direct use of == with an invoker shaped for two Object parameters and a bool
		/// result.
		/// </summary>
		public static void Main_GameMode_Battle_op_Equality() {
			// Both operands are declared with the static type Object, so overload resolution binds
			// the == that applies to Object. Null is enough because that binding depends only on
			// the static type, not on the value.
			Object a = null;
			Object b = null;
			// Writing the comparison out places a call to the bound == operator in the compiled
			// method body.
			bool result = a == b;
			// The three type arguments mirror the operator's signature: two Object parameters
			// followed by the bool result. That is the shape of a == b, with two operands in and
			// one bool out.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// This overload takes a leading null and then one argument per parameter type before
			// bool. Here that means two arguments, a and b, to match the two Object type
			// arguments.
			invoker.Invoke(null, a, b);
			// The other Invoke overload gets only the leading null. Calling it on the same invoker
			// right after the first call references both overloads of this closed type.
			invoker.Invoke(null);
		}

		/// <summary>
		/// op_Implicit is the metadata name of a user-defined implicit conversion. The conversion
		/// here produces a bool, so the invoker shape shrinks to one Object parameter plus the bool
		/// result.
		/// </summary>
		public static void Main_GameMode_Battle_op_Implicit() {
			Object a = null;
			// The cast spells out the Object-to-bool conversion so the compiler binds and emits it
			// at this point.
			bool result = (bool)a;
			// Two type arguments here, one parameter and the result, against three in the
			// comparison methods, because a conversion has a single operand.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			// One argument follows the leading null, matching the single Object type argument that
			// comes before bool.
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as the equality method, with != in place of ==. op_Inequality is the metadata
		/// name of the != operator.
		/// </summary>
		public static void Main_GameMode_Battle_op_Inequality() {
			Object a = null;
			Object b = null;
			// != is bound separately from ==, so it gets its own call site even though the operand
			// types are the same.
			bool result = a != b;
			// Uses the same closed type as the equality method, StaticFunctionInvoker<Object,
			// Object, bool>, since both comparison operators take two Object values and return
			// bool.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Repeats the trio above under the CreateRoom prefix. The bodies are unchanged, so the
		/// operators and invoker types referenced are the same ones.
		/// </summary>
		public static void Main_GameMode_CreateRoom_op_Equality() {
			Object a = null;
			Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_GameMode_CreateRoom_op_Implicit() {
			Object a = null;
			// A null Object cast to bool follows the same path as in the Battle conversion method,
			// binding the single-operand conversion.
			bool result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void Main_GameMode_CreateRoom_op_Inequality() {
			Object a = null;
			Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Dungeon prefix starts another copy of the equality, conversion and inequality trio,
		/// in that order.
		/// </summary>
		public static void Main_GameMode_Dungeon_op_Equality() {
			Object a = null;
			Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_GameMode_Dungeon_op_Implicit() {
			Object a = null;
			bool result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void Main_GameMode_Dungeon_op_Inequality() {
			Object a = null;
			Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// LowStatus group. The LowStatus_CanNotPlay group that follows extends this prefix but
		/// keeps identical bodies.
		/// </summary>
		public static void Main_GameMode_LowStatus_op_Equality() {
			Object a = null;
			Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_GameMode_LowStatus_op_Implicit() {
			Object a = null;
			bool result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void Main_GameMode_LowStatus_op_Inequality() {
			Object a = null;
			Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The prefix adds a further segment to LowStatus, yet the body matches the plain LowStatus
		/// equality method line for line.
		/// </summary>
		public static void Main_GameMode_LowStatus_CanNotPlay_op_Equality() {
			Object a = null;
			Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_GameMode_LowStatus_CanNotPlay_op_Implicit() {
			Object a = null;
			bool result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void Main_GameMode_LowStatus_CanNotPlay_op_Inequality() {
			Object a = null;
			Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Penalty prefix carries the same three-method pattern with its equality stub first.
		/// </summary>
		public static void Main_GameMode_Penalty_op_Equality() {
			Object a = null;
			Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_GameMode_Penalty_op_Implicit() {
			Object a = null;
			bool result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void Main_GameMode_Penalty_op_Inequality() {
			Object a = null;
			Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This prefix has no GameMode segment, unlike the six groups before it, but the body is
		/// the same equality pattern.
		/// </summary>
		public static void Main_GameStart_op_Equality() {
			Object a = null;
			Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_GameStart_op_Implicit() {
			Object a = null;
			bool result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void Main_GameStart_op_Inequality() {
			Object a = null;
			Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Get_MagicEssence group keeps the equality, conversion and inequality order used
		/// throughout.
		/// </summary>
		public static void Main_Get_MagicEssence_op_Equality() {
			Object a = null;
			Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_Get_MagicEssence_op_Implicit() {
			Object a = null;
			bool result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void Main_Get_MagicEssence_op_Inequality() {
			Object a = null;
			Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Help_Panel group reuses the two-operand invoker shape for its comparison methods.
		/// </summary>
		public static void Main_Help_Panel_op_Equality() {
			Object a = null;
			Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_Help_Panel_op_Implicit() {
			Object a = null;
			bool result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void Main_Help_Panel_op_Inequality() {
			Object a = null;
			Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The InAppBuyError group opens with the same two-null comparison and invoker calls.
		/// </summary>
		public static void Main_InAppBuyError_op_Equality() {
			Object a = null;
			Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_InAppBuyError_op_Implicit() {
			Object a = null;
			bool result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void Main_InAppBuyError_op_Inequality() {
			Object a = null;
			Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Begins a run of prefixes numbered 0 through 9, each with the same three methods. The
		/// number changes only the method names, not the members referenced.
		/// </summary>
		public static void Main_InAppInduce_0_op_Equality() {
			Object a = null;
			Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_0_op_Implicit() {
			Object a = null;
			bool result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_0_op_Inequality() {
			Object a = null;
			Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_1_op_Equality() {
			Object a = null;
			Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_1_op_Implicit() {
			Object a = null;
			bool result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_1_op_Inequality() {
			Object a = null;
			Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_2_op_Equality() {
			Object a = null;
			Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_2_op_Implicit() {
			Object a = null;
			bool result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_2_op_Inequality() {
			Object a = null;
			Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Group 3 of the numbered run. Its conversion method below again uses the one-parameter
		/// invoker type.
		/// </summary>
		public static void Main_InAppInduce_3_op_Equality() {
			Object a = null;
			Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_3_op_Implicit() {
			Object a = null;
			bool result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_3_op_Inequality() {
			Object a = null;
			Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_4_op_Equality() {
			Object a = null;
			Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_4_op_Implicit() {
			Object a = null;
			bool result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_4_op_Inequality() {
			Object a = null;
			Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_5_op_Equality() {
			Object a = null;
			Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_5_op_Implicit() {
			Object a = null;
			bool result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_5_op_Inequality() {
			Object a = null;
			Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_6_op_Equality() {
			Object a = null;
			Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_6_op_Implicit() {
			Object a = null;
			bool result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_6_op_Inequality() {
			Object a = null;
			Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Group 7 of the numbered run, with an unchanged comparison body.
		/// </summary>
		public static void Main_InAppInduce_7_op_Equality() {
			Object a = null;
			Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_7_op_Implicit() {
			Object a = null;
			bool result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_7_op_Inequality() {
			Object a = null;
			Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_8_op_Equality() {
			Object a = null;
			Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_8_op_Implicit() {
			Object a = null;
			bool result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_8_op_Inequality() {
			Object a = null;
			Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Group 9 closes the numbered run that began with group 0.
		/// </summary>
		public static void Main_InAppInduce_9_op_Equality() {
			Object a = null;
			Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_9_op_Implicit() {
			Object a = null;
			bool result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void Main_InAppInduce_9_op_Inequality() {
			Object a = null;
			Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The InfoMakeRoom prefix resumes the unnumbered names after the numbered run.
		/// </summary>
		public static void Main_InfoMakeRoom_op_Equality() {
			Object a = null;
			Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void Main_InfoMakeRoom_op_Implicit() {
			Object a = null;
			bool result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void Main_InfoMakeRoom_op_Inequality() {
			Object a = null;
			Object b = null;
			bool result = a != b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The last group consists of this equality method and the conversion method after it.
		/// </summary>
		public static void Main_InGameFriendHistory_op_Equality() {
			Object a = null;
			Object b = null;
			bool result = a == b;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Ends the class with the single-operand conversion pattern, calling Invoke once with a
		/// and once with only the leading null.
		/// </summary>
		public static void Main_InGameFriendHistory_op_Implicit() {
			Object a = null;
			bool result = (bool)a;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

	}
}
