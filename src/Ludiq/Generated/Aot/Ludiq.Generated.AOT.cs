/*
 * Declares a run of parameterless static methods on the partial AotStubs class. Each one applies
 * one of UnityEngine.Object's operators (the implicit conversion to bool, == or !=) to null
 * operands typed as UnityEngine.Object. It then builds a StaticFunctionInvoker whose type
 * arguments match that operator's signature and calls two of its Invoke overloads. The methods
 * share no state, do not call one another and need no particular order. All operands and leading
 * Invoke arguments are null, and nothing leaves a method. What each method contributes is the
 * operator call and generic invoker instantiation it references, which an ahead-of-time compiler
 * can only generate code for when they appear in compiled code.
 */
using Ludiq;
using UnityEngine;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// This prefix has only Implicit and Inequality, while the later prefixes each come as
		/// Equality, Implicit and Inequality. The bodies do not depend on the prefix: every operand
		/// is typed UnityEngine.Object, so each prefix references the same operators.
		/// </summary>
		public static void Main_Shop_Period_op_Implicit()
		{
			// The cast gives var a static type. Without it the declaration would not compile, and
			// if val0 were typed object the bool cast below would be an unboxing cast instead of a
			// call to UnityEngine.Object's conversion operator.
			var val0 = ((UnityEngine.Object)null);
			// UnityEngine.Object's implicit bool conversion reports whether the object exists, so
			// for this null operand it yields false.
			var res0 = (bool)val0;
			// The type arguments mirror the conversion's signature: one UnityEngine.Object
			// parameter followed by the bool result, giving a two-argument instantiation distinct
			// from the three-argument one used for == and !=.
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// This call passes a null leading argument followed by the single operand, so the
			// overload that takes the operand explicitly is referenced with these type arguments.
			action0.Invoke(null, val0);
			// This call passes only the leading null, which binds to a different Invoke overload
			// from the call above. Keeping both calls means both overloads are referenced for this
			// instantiation.
			action0.Invoke(null);
		}

		public static void Main_Shop_Period_op_Inequality()
		{
			// Both operands are typed UnityEngine.Object for the same reason as in the conversion
			// methods. Typed as object, != would compile to plain reference comparison and Unity's
			// operator would not be referenced.
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			// Unity's != on two null references finds them equal, so this yields false.
			var res0 = (val0 != val1);
			// Three type arguments: the two operand types followed by the bool result of the
			// operator.
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading null is followed by both operands in the order the operator takes them,
			// left then right.
			action0.Invoke(null, val0, val1);
			// This references the overload that receives no operands, as in the conversion
			// methods.
			action0.Invoke(null);
		}

		public static void Main_Shop_Ticket_op_Equality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			// For two nulls Unity's == yields true. Unity's operator also treats a destroyed
			// object as equal to null, which a plain reference comparison would not, so the
			// operands must stay typed UnityEngine.Object for this to bind to it.
			var res0 = (val0 == val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_Shop_Ticket_op_Implicit()
		{
			var val0 = ((UnityEngine.Object)null);
			// This body is identical to Main_Shop_Period_op_Implicit and references the same
			// conversion and the same invoker instantiation.
			var res0 = (bool)val0;
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0);
			action0.Invoke(null);
		}

		public static void Main_Shop_Ticket_op_Inequality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 != val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		/// <summary>
		/// This prefix repeats the Equality, Implicit and Inequality bodies seen above. The == and
		/// != methods reference the same StaticFunctionInvoker instantiation, since both operators
		/// have identical parameter and result types.
		/// </summary>
		public static void Main_ShopConnect_op_Equality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 == val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_ShopConnect_op_Implicit()
		{
			var val0 = ((UnityEngine.Object)null);
			// With a null operand this conversion again evaluates to false, as in every Implicit
			// method in the class.
			var res0 = (bool)val0;
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0);
			action0.Invoke(null);
		}

		public static void Main_ShopConnect_op_Inequality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 != val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_Social_op_Equality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			// Two nulls compare equal here too, giving true, because every == method works on the
			// same operand values.
			var res0 = (val0 == val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_Social_op_Implicit()
		{
			var val0 = ((UnityEngine.Object)null);
			var res0 = (bool)val0;
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0);
			action0.Invoke(null);
		}

		public static void Main_Social_op_Inequality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			// Null against null gives false for !=, the inverse of the true that == gives for the
			// same pair.
			var res0 = (val0 != val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		/// <summary>
		/// Changing the operand type in one of these methods would change which operator and which
		/// invoker instantiation it references. The other methods would not follow, because each
		/// body is written out in full.
		/// </summary>
		public static void Main_SocialClanJoining_Panel_op_Equality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 == val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_SocialClanJoining_Panel_op_Implicit()
		{
			var val0 = ((UnityEngine.Object)null);
			var res0 = (bool)val0;
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0);
			action0.Invoke(null);
		}

		public static void Main_SocialClanJoining_Panel_op_Inequality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			// The operands and the result type match the Equality method just above, so both use
			// one instantiation, StaticFunctionInvoker with two UnityEngine.Object operands and a
			// bool result.
			var res0 = (val0 != val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_SocialClanNotJoining_Panel_op_Equality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 == val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_SocialClanNotJoining_Panel_op_Implicit()
		{
			var val0 = ((UnityEngine.Object)null);
			var res0 = (bool)val0;
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0);
			action0.Invoke(null);
		}

		public static void Main_SocialClanNotJoining_Panel_op_Inequality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 != val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		/// <summary>
		/// The body matches every other Equality method. Only the method name distinguishes it, and
		/// the name has no effect on which operator is called.
		/// </summary>
		public static void Main_SpinnerBuy_op_Equality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 == val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_SpinnerBuy_op_Implicit()
		{
			var val0 = ((UnityEngine.Object)null);
			var res0 = (bool)val0;
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0);
			action0.Invoke(null);
		}

		public static void Main_SpinnerBuy_op_Inequality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 != val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			// As in every method here, the single-argument Invoke call comes after the
			// full-argument call. Neither call depends on the other, so their order carries no
			// meaning.
			action0.Invoke(null);
		}

		public static void Main_SpinnerInformation_op_Equality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			// For two nulls this yields true, like the other Equality methods.
			var res0 = (val0 == val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_SpinnerInformation_op_Implicit()
		{
			var val0 = ((UnityEngine.Object)null);
			var res0 = (bool)val0;
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0);
			action0.Invoke(null);
		}

		public static void Main_SpinnerInformation_op_Inequality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 != val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		/// <summary>
		/// This prefix has the same three bodies again. Equality and Inequality reference the
		/// three-argument invoker, while Implicit references the two-argument one.
		/// </summary>
		public static void Main_SpinnerRank_Panel_op_Equality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 == val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_SpinnerRank_Panel_op_Implicit()
		{
			var val0 = ((UnityEngine.Object)null);
			// The bool cast binds to UnityEngine.Object's conversion because val0 is statically
			// typed UnityEngine.Object. Null again gives false.
			var res0 = (bool)val0;
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0);
			action0.Invoke(null);
		}

		public static void Main_SpinnerRank_Panel_op_Inequality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 != val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		/// <summary>
		/// A further copy of the Equality body. The null operands make the outcome fixed: == gives
		/// true.
		/// </summary>
		public static void Main_SpinnerRankUp_op_Equality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 == val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_SpinnerRankUp_op_Implicit()
		{
			var val0 = ((UnityEngine.Object)null);
			var res0 = (bool)val0;
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0);
			action0.Invoke(null);
		}

		public static void Main_SpinnerRankUp_op_Inequality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			// A further copy of the Inequality body. The null operands make the outcome fixed: !=
			// gives false.
			var res0 = (val0 != val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		/// <summary>
		/// Every method in this group repeats the pattern: declare typed null operands, evaluate
		/// the operator, construct the matching invoker with null, then make the two Invoke calls.
		/// </summary>
		public static void Main_Stage_Panel_op_Equality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 == val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_Stage_Panel_op_Implicit()
		{
			var val0 = ((UnityEngine.Object)null);
			var res0 = (bool)val0;
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0);
			action0.Invoke(null);
		}

		public static void Main_Stage_Panel_op_Inequality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 != val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		/// <summary>
		/// This prefix's Equality method is identical in body to every other Equality method in the
		/// class.
		/// </summary>
		public static void Main_StartAction_op_Equality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 == val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_StartAction_op_Implicit()
		{
			var val0 = ((UnityEngine.Object)null);
			var res0 = (bool)val0;
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0);
			action0.Invoke(null);
		}

		public static void Main_StartAction_op_Inequality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 != val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		/// <summary>
		/// As elsewhere, both operands are the same null value, so this compares a value with
		/// itself and gives true.
		/// </summary>
		public static void Main_StartUser_op_Equality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 == val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_StartUser_op_Implicit()
		{
			var val0 = ((UnityEngine.Object)null);
			var res0 = (bool)val0;
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0);
			action0.Invoke(null);
		}

		public static void Main_StartUser_op_Inequality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 != val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		/// <summary>
		/// This prefix keeps the Equality, Implicit and Inequality order used by all prefixes after
		/// the first.
		/// </summary>
		public static void Main_StatusRank_Panel_op_Equality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 == val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_StatusRank_Panel_op_Implicit()
		{
			var val0 = ((UnityEngine.Object)null);
			var res0 = (bool)val0;
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0);
			action0.Invoke(null);
		}

		public static void Main_StatusRank_Panel_op_Inequality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 != val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		/// <summary>
		/// This body is a copy of the other Equality methods and references the same operator and
		/// invoker instantiation.
		/// </summary>
		public static void Main_TicketHelp_op_Equality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 == val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_TicketHelp_op_Implicit()
		{
			var val0 = ((UnityEngine.Object)null);
			var res0 = (bool)val0;
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0);
			action0.Invoke(null);
		}

		public static void Main_TicketHelp_op_Inequality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 != val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		/// <summary>
		/// Each of the prefixes beginning Upgrade_ holds the same three bodies as the earlier
		/// prefixes, with operands typed UnityEngine.Object.
		/// </summary>
		public static void Main_Upgrade_Character_op_Equality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 == val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_Upgrade_Character_op_Implicit()
		{
			var val0 = ((UnityEngine.Object)null);
			var res0 = (bool)val0;
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0);
			action0.Invoke(null);
		}

		public static void Main_Upgrade_Character_op_Inequality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 != val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_Upgrade_Gear_op_Equality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 == val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_Upgrade_Gear_op_Implicit()
		{
			var val0 = ((UnityEngine.Object)null);
			var res0 = (bool)val0;
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0);
			action0.Invoke(null);
		}

		public static void Main_Upgrade_Gear_op_Inequality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 != val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_Upgrade_Material_op_Equality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 == val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_Upgrade_Material_op_Implicit()
		{
			var val0 = ((UnityEngine.Object)null);
			var res0 = (bool)val0;
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0);
			action0.Invoke(null);
		}

		public static void Main_Upgrade_Material_op_Inequality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 != val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		/// <summary>
		/// UpGrade_Panel differs from Upgrade_ only in letter case. C# identifiers are
		/// case-sensitive, so these are separate methods and do not clash with the Upgrade_
		/// methods.
		/// </summary>
		public static void Main_UpGrade_Panel_op_Equality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 == val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_UpGrade_Panel_op_Implicit()
		{
			var val0 = ((UnityEngine.Object)null);
			var res0 = (bool)val0;
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0);
			action0.Invoke(null);
		}

		public static void Main_UpGrade_Panel_op_Inequality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 != val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		/// <summary>
		/// This is the same Equality body again: null against null gives true.
		/// </summary>
		public static void Main_Upgrade_Spinner_op_Equality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 == val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_Upgrade_Spinner_op_Implicit()
		{
			var val0 = ((UnityEngine.Object)null);
			var res0 = (bool)val0;
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0);
			action0.Invoke(null);
		}

		public static void Main_Upgrade_Spinner_op_Inequality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 != val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		/// <summary>
		/// Another copy of the Equality body. Its invoker instantiation matches the Inequality
		/// method two below it.
		/// </summary>
		public static void Main_Upgrade_Status_op_Equality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 == val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_Upgrade_Status_op_Implicit()
		{
			var val0 = ((UnityEngine.Object)null);
			var res0 = (bool)val0;
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0);
			action0.Invoke(null);
		}

		public static void Main_Upgrade_Status_op_Inequality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 != val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		/// <summary>
		/// UpGrade_UserInfo is also spelled with a capital G, separate from the Upgrade_ names by
		/// case alone.
		/// </summary>
		public static void Main_UpGrade_UserInfo_op_Equality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 == val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}

		public static void Main_UpGrade_UserInfo_op_Implicit()
		{
			var val0 = ((UnityEngine.Object)null);
			var res0 = (bool)val0;
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0);
			action0.Invoke(null);
		}

		/// <summary>
		/// This is the last method of the class. It uses the same Inequality body as the rest, so
		/// null against null yields false and the three-argument invoker is referenced once more.
		/// </summary>
		public static void Main_UpGrade_UserInfo_op_Inequality()
		{
			var val0 = ((UnityEngine.Object)null);
			var val1 = ((UnityEngine.Object)null);
			var res0 = (val0 != val1);
			var action0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			action0.Invoke(null, val0, val1);
			action0.Invoke(null);
		}
	}
}
