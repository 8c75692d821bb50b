/*
 * Exercises the three UnityEngine.Object operators, ==, != and the implicit conversion to bool, on
 * null operands. Each method then builds a StaticFunctionInvoker whose type arguments mirror that
 * operator's shape and calls its Invoke in two forms. Every method works only with local variables
 * set to null, touches no fields and discards what it computes, so the methods share no state and
 * need no call order. Each name joins a prefix with an operator suffix, but only the suffix
 * decides the body, so methods with the same suffix are copies of one another.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Inequality form: compares two UnityEngine.Object references with !=, then builds a
		/// two-parameter invoker that returns System.Boolean.
		/// </summary>
		public static void Main_RelicGet_op_Inequality()
		{
			// Both operands start as null, so the outcome is fixed and running the method needs no
			// scene object.
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			// UnityEngine.Object overloads != as the negation of its own ==, which also counts a
			// destroyed object as null. With both sides null, result is false.
			var result = (lhs != rhs);
			// The type arguments list the two operand types first and the System.Boolean return
			// last, matching the (Object, Object) to bool shape of the operator on the line above.
			// The constructor receives null.
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The leading null comes first, followed by both operands in the same order as in the
			// comparison above.
			op.Invoke(null, lhs, rhs);
			// This second call form passes only the leading null and no operands, so the shorter
			// Invoke form is used alongside the full one.
			op.Invoke(null);
		}
		/// <summary>
		/// Equality form: same layout as the inequality method, with == in place of !=.
		/// </summary>
		public static void Main_RelicRank_Panel_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			// With lhs and rhs both null, Unity's == returns true. It would also return true if
			// one side were a destroyed object and the other null, because the overload checks
			// whether the native object still exists, not only reference identity.
			var result = (lhs == rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Conversion form: tests a single UnityEngine.Object for existence through its implicit
		/// conversion to bool, so the invoker takes one parameter instead of two.
		/// </summary>
		public static void Main_RelicRank_Panel_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// The explicit cast runs Unity's implicit bool operator. That operator gives true only
			// for a reference that is non-null and not destroyed, so for the null here result is
			// false.
			var result = (System.Boolean)obj;
			// One input type and the System.Boolean return, matching the single-operand conversion
			// above. Compare the three-argument form used by the equality and inequality methods.
			var op = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Here Invoke gets the leading null plus one operand, where the binary forms pass two.
			op.Invoke(null, obj);
			op.Invoke(null);
		}
		/// <summary>
		/// Same body as the other _op_Inequality methods; only the name differs.
		/// </summary>
		public static void Main_RelicRank_Panel_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			// Trace: lhs = null and rhs = null, so == would give true and therefore result =
			// false.
			var result = (lhs != rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Equality check on two null references, in the same shape as every other _op_Equality
		/// method here.
		/// </summary>
		public static void Main_Relics_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			// result holds true and is never read afterwards; the comparison is here for the
			// operator call itself, not for its value.
			var result = (lhs == rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// The body never uses the Relics prefix from its name: the operand is typed as
		/// UnityEngine.Object, like in every other method.
		/// </summary>
		public static void Main_Relics_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// A null UnityEngine.Object converts to false without throwing, because the operator
			// handles a null reference itself.
			var result = (System.Boolean)obj;
			var op = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, obj);
			op.Invoke(null);
		}
		/// <summary>
		/// Inequality copy; lhs != rhs on two nulls gives false.
		/// </summary>
		public static void Main_Relics_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs != rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Equality form again. A change to the operator shape, such as a different type argument,
		/// has to be made in each copy with this suffix, because the copies share no code.
		/// </summary>
		public static void Main_RewardBox_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs == rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Existence check through the bool conversion, with the single-parameter invoker.
		/// </summary>
		public static void Main_RewardBox_op_Implicit()
		{
			UnityEngine.Object obj = null;
			var result = (System.Boolean)obj;
			var op = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, obj);
			// The argument-less call form follows the full one, as in every method.
			op.Invoke(null);
		}
		/// <summary>
		/// Inequality form; only the operator on the result line separates it from the equality
		/// copy just above.
		/// </summary>
		public static void Main_RewardBox_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs != rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Equality form: the null-versus-null comparison yields true.
		/// </summary>
		public static void Main_RewardGold_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs == rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Conversion form: a null input yields false.
		/// </summary>
		public static void Main_RewardGold_op_Implicit()
		{
			UnityEngine.Object obj = null;
			var result = (System.Boolean)obj;
			// The invoker is constructed from null, exactly as in the binary forms; the
			// constructor argument is the same in every method.
			var op = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, obj);
			op.Invoke(null);
		}
		/// <summary>
		/// Inequality copy; the two-argument invoker is identical to the one in the equality
		/// methods.
		/// </summary>
		public static void Main_RewardGold_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs != rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Equality form; lhs == rhs with two nulls evaluates to true.
		/// </summary>
		public static void Main_RoomLimits_Panel_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs == rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		public static void Main_RoomLimits_Panel_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// The cast on a null reference gives false, the same value every conversion method
			// here computes.
			var result = (System.Boolean)obj;
			var op = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, obj);
			op.Invoke(null);
		}
		/// <summary>
		/// Inequality form with the fixed outcome false.
		/// </summary>
		public static void Main_RoomLimits_Panel_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs != rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Equality form; the operands and invoker match the earlier equality copies exactly.
		/// </summary>
		public static void Main_SearchingForPlayers_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs == rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Conversion form; the one-parameter invoker pairs with the single operand.
		/// </summary>
		public static void Main_SearchingForPlayers_op_Implicit()
		{
			UnityEngine.Object obj = null;
			var result = (System.Boolean)obj;
			var op = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, obj);
			op.Invoke(null);
		}
		public static void Main_SearchingForPlayers_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs != rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// The _Not part of the name has no effect on the body: this is a plain ==, not a negated
		/// one.
		/// </summary>
		public static void Main_SearchingForPlayers_Not_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs == rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		public static void Main_SearchingForPlayers_Not_op_Implicit()
		{
			UnityEngine.Object obj = null;
			var result = (System.Boolean)obj;
			var op = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, obj);
			op.Invoke(null);
		}
		/// <summary>
		/// Uses !=, like every _op_Inequality method, regardless of the _Not in its name.
		/// </summary>
		public static void Main_SearchingForPlayers_Not_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs != rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Equality form; result is true and discarded.
		/// </summary>
		public static void Main_SelectEquipment_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs == rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Conversion form; result is false and discarded.
		/// </summary>
		public static void Main_SelectEquipment_op_Implicit()
		{
			UnityEngine.Object obj = null;
			var result = (System.Boolean)obj;
			var op = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, obj);
			op.Invoke(null);
		}
		public static void Main_SelectEquipment_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs != rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Equality form: same null operands, same three-type invoker.
		/// </summary>
		public static void Main_Sell_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs == rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		public static void Main_Sell_op_Implicit()
		{
			UnityEngine.Object obj = null;
			var result = (System.Boolean)obj;
			var op = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, obj);
			op.Invoke(null);
		}
		/// <summary>
		/// Inequality form; lhs != rhs with both null gives false.
		/// </summary>
		public static void Main_Sell_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs != rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		public static void Main_Sell_Select_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs == rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Conversion form: a single null operand, so Invoke is passed the leading null and that
		/// operand.
		/// </summary>
		public static void Main_Sell_Select_op_Implicit()
		{
			UnityEngine.Object obj = null;
			var result = (System.Boolean)obj;
			var op = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, obj);
			op.Invoke(null);
		}
		public static void Main_Sell_Select_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs != rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Equality form; the outcome is true for the two nulls.
		/// </summary>
		public static void Main_ServerError_Kill_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs == rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		public static void Main_ServerError_Kill_op_Implicit()
		{
			UnityEngine.Object obj = null;
			var result = (System.Boolean)obj;
			var op = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, obj);
			op.Invoke(null);
		}
		/// <summary>
		/// Inequality copy with the result false.
		/// </summary>
		public static void Main_ServerError_Kill_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs != rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		public static void Main_SetNickName_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs == rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Conversion form; the invoker's first type argument is the operand type and the second is
		/// the Boolean result.
		/// </summary>
		public static void Main_SetNickName_op_Implicit()
		{
			UnityEngine.Object obj = null;
			var result = (System.Boolean)obj;
			var op = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, obj);
			op.Invoke(null);
		}
		public static void Main_SetNickName_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs != rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Equality form, unchanged from the other copies.
		/// </summary>
		public static void Main_Settings_Out_Panel_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs == rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		public static void Main_Settings_Out_Panel_op_Implicit()
		{
			UnityEngine.Object obj = null;
			var result = (System.Boolean)obj;
			var op = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, obj);
			op.Invoke(null);
		}
		/// <summary>
		/// Inequality form; Invoke is called first with both operands, then with the leading null
		/// alone.
		/// </summary>
		public static void Main_Settings_Out_Panel_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs != rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		public static void Main_Settings_Panel_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs == rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Conversion form; null converts to false.
		/// </summary>
		public static void Main_Settings_Panel_op_Implicit()
		{
			UnityEngine.Object obj = null;
			var result = (System.Boolean)obj;
			var op = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, obj);
			op.Invoke(null);
		}
		public static void Main_Settings_Panel_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs != rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Equality form; result is true.
		/// </summary>
		public static void Main_Shop_BuyJewel_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs == rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		public static void Main_Shop_BuyJewel_op_Implicit()
		{
			UnityEngine.Object obj = null;
			var result = (System.Boolean)obj;
			var op = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, obj);
			op.Invoke(null);
		}
		/// <summary>
		/// Inequality form; result is false.
		/// </summary>
		public static void Main_Shop_BuyJewel_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs != rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		public static void Main_Shop_ChestBox_AType_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs == rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Conversion form with one operand.
		/// </summary>
		public static void Main_Shop_ChestBox_AType_op_Implicit()
		{
			UnityEngine.Object obj = null;
			var result = (System.Boolean)obj;
			var op = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, obj);
			op.Invoke(null);
		}
		public static void Main_Shop_ChestBox_AType_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs != rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Equality form; lhs and rhs are both null, giving true.
		/// </summary>
		public static void Main_Shop_ChestBox_MainMenuType_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs == rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		public static void Main_Shop_ChestBox_MainMenuType_op_Implicit()
		{
			UnityEngine.Object obj = null;
			var result = (System.Boolean)obj;
			var op = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, obj);
			op.Invoke(null);
		}
		/// <summary>
		/// Inequality form; both operands are null, giving false.
		/// </summary>
		public static void Main_Shop_ChestBox_MainMenuType_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs != rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		public static void Main_Shop_Etc_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs == rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Conversion form; nothing in the body depends on the Shop_Etc part of the name.
		/// </summary>
		public static void Main_Shop_Etc_op_Implicit()
		{
			UnityEngine.Object obj = null;
			var result = (System.Boolean)obj;
			var op = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, obj);
			op.Invoke(null);
		}
		public static void Main_Shop_Etc_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs != rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Equality form; same body as every _op_Equality method above.
		/// </summary>
		public static void Main_Shop_Mileage_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs == rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		public static void Main_Shop_Mileage_op_Implicit()
		{
			UnityEngine.Object obj = null;
			var result = (System.Boolean)obj;
			var op = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, obj);
			op.Invoke(null);
		}
		/// <summary>
		/// Inequality form; same two-operand invoker as the equality copies.
		/// </summary>
		public static void Main_Shop_Mileage_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs != rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		public static void Main_Shop_Panel_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs == rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Conversion form: the null operand yields false.
		/// </summary>
		public static void Main_Shop_Panel_op_Implicit()
		{
			UnityEngine.Object obj = null;
			var result = (System.Boolean)obj;
			var op = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, obj);
			op.Invoke(null);
		}
		public static void Main_Shop_Panel_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs != rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Equality form; the invoker's type arguments again mirror the (Object, Object) to bool
		/// operator.
		/// </summary>
		public static void Main_Shop_Panel_Spinner_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs == rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		public static void Main_Shop_Panel_Spinner_op_Implicit()
		{
			UnityEngine.Object obj = null;
			var result = (System.Boolean)obj;
			var op = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, obj);
			op.Invoke(null);
		}
		/// <summary>
		/// Inequality form; the last inequality copy, identical in body to the first.
		/// </summary>
		public static void Main_Shop_Panel_Spinner_op_Inequality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			var result = (lhs != rhs);
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
		/// <summary>
		/// Equality form: two null UnityEngine.Object locals compared with ==, then the three-type
		/// invoker.
		/// </summary>
		public static void Main_Shop_Period_op_Equality()
		{
			UnityEngine.Object lhs = null;
			UnityEngine.Object rhs = null;
			// Both operands are null, so Unity's == gives result = true.
			var result = (lhs == rhs);
			// Built from null like every other invoker here, then called with the operands and
			// again with the leading null only.
			var op = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			op.Invoke(null, lhs, rhs);
			op.Invoke(null);
		}
	}
}
