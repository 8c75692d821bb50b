/*
 * Runs UnityEngine.Object's equality, inequality and implicit bool operators for a series of
 * component names, once directly and once through a Ludiq.StaticFunctionInvoker built with the
 * matching type arguments. Every method has the same shape: it declares null UnityEngine.Object
 * locals, applies one operator to them, builds an invoker with a null argument and calls two
 * Invoke overloads on it. Only the method name changes from one method to the next; the operand,
 * return and invoker types stay the same throughout. The methods share no state and need no call
 * order, since each one touches only its own locals.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Inequality entry for the Button_Share name, and the only method for that name here; the
		/// equality and implicit entries start with the Button_Shop name below.
		/// </summary>
		public static void Button_Share_op_Inequality()
		{
			// default of a reference type is null, so both operands start as null and no Unity
			// object is created or looked up.
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			// The type arguments follow the operator's signature: the two UnityEngine.Object
			// parameters first and the System.Boolean return type last.
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// UnityEngine.Object overloads !=, so this calls that operator rather than comparing
			// references; with both operands null the result is false.
			System.Boolean result = a_this != other;
			// Operands are passed in the same order as the invoker's type arguments, a_this then
			// other, after a leading null.
			invoker.Invoke(null, a_this, other);
			// The shorter overload is called as well, so both Invoke forms appear for this closed
			// invoker type.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality entry for Button_Shop; it mirrors the inequality entry that follows, with == in
		/// place of !=.
		/// </summary>
		public static void Button_Shop_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Unity's overloaded == treats two null references as equal, so the traced defaults
			// give true; a destroyed object would also compare equal to null under this operator.
			System.Boolean result = a_this == other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit-conversion entry: one UnityEngine.Object operand and a System.Boolean result,
		/// so the invoker takes two type arguments instead of three.
		/// </summary>
		public static void Button_Shop_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The cast spells out UnityEngine.Object's user-defined implicit conversion to bool,
			// which reports whether the object exists; for the null default it yields false.
			System.Boolean result = (System.Boolean)exists;
			// Only one operand follows the leading null here, matching the single input type of
			// this invoker.
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same body as Button_Share_op_Inequality; a change to the pattern has to be repeated in
		/// every method of this shape to keep them consistent.
		/// </summary>
		public static void Button_Shop_op_Inequality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// From the Button_Shop name onward, each name gets equality, implicit and inequality in
		/// that order.
		/// </summary>
		public static void Button_Sound_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			// Binary-operator invoker: both parameter types come before the return type, the same
			// layout as every equality and inequality method in this file.
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			System.Boolean result = a_this == other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		public static void Button_Sound_op_Implicit()
		{
			// A conversion has no second operand, so a single local named exists is declared.
			UnityEngine.Object exists = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			System.Boolean result = (System.Boolean)exists;
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality for Button_Sound; its traced result is the negation of the equality result
		/// for the same two null operands.
		/// </summary>
		public static void Button_Sound_op_Inequality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Two nulls compare equal under ==, so != gives false here.
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Button_SpeedUp equality; the operand types do not depend on the name, so this resolves
		/// to the same UnityEngine.Object operator as the Button_Sound version.
		/// </summary>
		public static void Button_SpeedUp_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Both operands are typed as UnityEngine.Object, so overload resolution picks the
			// UnityEngine.Object operator even though the method name refers to Button_SpeedUp.
			System.Boolean result = a_this == other;
			// The arguments are the same null locals used in the direct comparison above, so both
			// calls see identical operands.
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		public static void Button_SpeedUp_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// exists is null, so the conversion returns false; a live, undestroyed object assigned
			// here would give true.
			System.Boolean result = (System.Boolean)exists;
			invoker.Invoke(null, exists);
			// The one-argument Invoke passes no operand at all, unlike the call just above.
			invoker.Invoke(null);
		}
		public static void Button_SpeedUp_op_Inequality()
		{
			// The locals are named a_this and other to match the operator's two parameters;
			// neither is ever assigned a value other than null.
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Inequality for Button_Start, traced: null != null under Unity's operator is false.
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// First of the Button_Start group; each of the Button_Start_ names that follow gets its
		/// own full set of three.
		/// </summary>
		public static void Button_Start_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// With default operands this is true, the same value every equality method in this
			// file produces.
			System.Boolean result = a_this == other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		public static void Button_Start_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Conversion entry for Button_Start; the result variable holds false for the null
			// operand and is not passed on to the invoker.
			System.Boolean result = (System.Boolean)exists;
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		public static void Button_Start_op_Inequality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			// Three type arguments again: the two operands and the bool result of the inequality
			// operator.
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality entry for Button_Start_CreateRoom; the body is identical to the Button_Start
		/// version apart from the name.
		/// </summary>
		public static void Button_Start_CreateRoom_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The comparison result is stored in a local and not returned, since every method in
			// this file returns void.
			System.Boolean result = a_this == other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		public static void Button_Start_CreateRoom_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// An explicit cast is used to convert to bool, even though the conversion operator
			// itself is implicit.
			System.Boolean result = (System.Boolean)exists;
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		public static void Button_Start_CreateRoom_op_Inequality()
		{
			// Inequality for Button_Start_CreateRoom, closing that name's group of three.
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Button_Start_Offline group, in the same equality, implicit, inequality order.
		/// </summary>
		public static void Button_Start_Offline_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			System.Boolean result = a_this == other;
			// The first argument to Invoke is the literal null in every method, whatever the
			// operator.
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		public static void Button_Start_Offline_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The invoker for a unary conversion has one input type argument, so only one operand
			// can follow the leading null in the longer Invoke call.
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			System.Boolean result = (System.Boolean)exists;
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		public static void Button_Start_Offline_op_Inequality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// With both operands null the traced value is false.
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Button_Start_Online group; its bodies match the Offline group line for line.
		/// </summary>
		public static void Button_Start_Online_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Traced: null == null gives true under UnityEngine.Object's equality operator.
			System.Boolean result = a_this == other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		public static void Button_Start_Online_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// A null operand converts to false, so result is false here.
			System.Boolean result = (System.Boolean)exists;
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		public static void Button_Start_Online_op_Inequality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Inequality is the negation of equality, so the same two nulls give false.
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Button_Start_TeamBattle group, the last of the Button_Start_ names.
		/// </summary>
		public static void Button_Start_TeamBattle_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Equality on two nulls gives true, as in the groups above.
			System.Boolean result = a_this == other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		public static void Button_Start_TeamBattle_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The conversion reads only whether the object exists, never its contents, so a null
			// operand is enough to reach it.
			System.Boolean result = (System.Boolean)exists;
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		public static void Button_Start_TeamBattle_op_Inequality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			// Same invoker type as the equality entry above; only the operator used in the direct
			// expression differs.
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ButtonFacebook group; names without an underscore after Button follow the same
		/// three-method shape.
		/// </summary>
		public static void ButtonFacebook_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			System.Boolean result = a_this == other;
			// Arguments are passed positionally; swapping a_this and other would not change the
			// result for ==, which is symmetric in its operands.
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		public static void ButtonFacebook_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// For the null operand the conversion gives false; assigning a destroyed object would
			// also give false.
			System.Boolean result = (System.Boolean)exists;
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		public static void ButtonFacebook_op_Inequality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Traced result for the default operands: false.
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ButtonLongPress group: equality, implicit and inequality entries with the shared
		/// UnityEngine.Object types.
		/// </summary>
		public static void ButtonLongPress_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// With both operands null this gives true.
			System.Boolean result = a_this == other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		public static void ButtonLongPress_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The conversion is defined on UnityEngine.Object, so this cast works for any
			// component name without a type-specific overload.
			System.Boolean result = (System.Boolean)exists;
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		public static void ButtonLongPress_op_Inequality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Both operands null, so the traced value is false.
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ButtonNavi group, identical in body to the groups before it.
		/// </summary>
		public static void ButtonNavi_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			System.Boolean result = a_this == other;
			// The two-operand Invoke call passes the same locals the direct comparison used, in
			// the same order.
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		public static void ButtonNavi_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Converting the null default yields false.
			System.Boolean result = (System.Boolean)exists;
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		public static void ButtonNavi_op_Inequality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Same operands as the equality entry above, giving the opposite result: false.
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ButtonPause group.
		/// </summary>
		public static void ButtonPause_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Null equals null under Unity's operator, so result is true.
			System.Boolean result = a_this == other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		public static void ButtonPause_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The cast on a null UnityEngine.Object yields false.
			System.Boolean result = (System.Boolean)exists;
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		public static void ButtonPause_op_Inequality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Inequality on the two null locals yields false.
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ButtonScale group; the same three-method shape applies.
		/// </summary>
		public static void ButtonScale_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Traced: true for the default operands.
			System.Boolean result = a_this == other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		public static void ButtonScale_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// false for the null operand, matching the other conversion entries.
			System.Boolean result = (System.Boolean)exists;
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		public static void ButtonScale_op_Inequality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// false, the negation of the equality result above.
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ButtonSelect group.
		/// </summary>
		public static void ButtonSelect_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The direct comparison and the two Invoke calls are independent statements; none uses
			// the result of another.
			System.Boolean result = a_this == other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		public static void ButtonSelect_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The result of the cast is not passed to either Invoke call.
			System.Boolean result = (System.Boolean)exists;
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		public static void ButtonSelect_op_Inequality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Traced value for two nulls: false.
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// ButtonShowHide group, the last of the names beginning with Button.
		/// </summary>
		public static void ButtonShowHide_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Both operands null, so the overloaded == gives true.
			System.Boolean result = a_this == other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		public static void ButtonShowHide_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Null converts to false under UnityEngine.Object's bool conversion.
			System.Boolean result = (System.Boolean)exists;
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		public static void ButtonShowHide_op_Inequality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Gives false, the negation of the equality result for the same operands.
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CA106_ChatManager group; names outside the Button series use exactly the same operand
		/// and invoker types.
		/// </summary>
		public static void CA106_ChatManager_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Traced: true, since both operands are null.
			System.Boolean result = a_this == other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		public static void CA106_ChatManager_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The conversion on the null default gives false.
			System.Boolean result = (System.Boolean)exists;
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		public static void CA106_ChatManager_op_Inequality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// false for the two null operands.
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CA106_NetworkManager group, same shape as CA106_ChatManager.
		/// </summary>
		public static void CA106_NetworkManager_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Both nulls, so the result is true.
			System.Boolean result = a_this == other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		public static void CA106_NetworkManager_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Converts null to false.
			System.Boolean result = (System.Boolean)exists;
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		public static void CA106_NetworkManager_op_Inequality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Inequality of two nulls is false.
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CA106ErrorManager group; the name has no underscore after the prefix, and that
		/// difference affects nothing in the body.
		/// </summary>
		public static void CA106ErrorManager_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// true for the null operands.
			System.Boolean result = a_this == other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		public static void CA106ErrorManager_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// false for the null operand.
			System.Boolean result = (System.Boolean)exists;
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		public static void CA106ErrorManager_op_Inequality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// false, the negation of the equality result above.
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CalmEmergency group.
		/// </summary>
		public static void CalmEmergency_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Null == null gives true under the overloaded operator.
			System.Boolean result = a_this == other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		public static void CalmEmergency_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The cast yields false for the null default.
			System.Boolean result = (System.Boolean)exists;
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		public static void CalmEmergency_op_Inequality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Gives false for two nulls.
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CameraChecker group, the first of the Camera names.
		/// </summary>
		public static void CameraChecker_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Traced result: true.
			System.Boolean result = a_this == other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		public static void CameraChecker_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The null operand converts to false.
			System.Boolean result = (System.Boolean)exists;
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		public static void CameraChecker_op_Inequality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// false, as in every inequality entry in this file.
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CameraFollow group.
		/// </summary>
		public static void CameraFollow_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Both operands are null, so the result is true.
			System.Boolean result = a_this == other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		public static void CameraFollow_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Null converts to false.
			System.Boolean result = (System.Boolean)exists;
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		public static void CameraFollow_op_Inequality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Gives false for the default operands.
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		/// <summary>
		/// CameraGrading group, the final set of three in this file.
		/// </summary>
		public static void CameraGrading_op_Equality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Traced result with two nulls: true.
			System.Boolean result = a_this == other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
		public static void CameraGrading_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The null operand converts to false.
			System.Boolean result = (System.Boolean)exists;
			invoker.Invoke(null, exists);
			invoker.Invoke(null);
		}
		public static void CameraGrading_op_Inequality()
		{
			UnityEngine.Object a_this = default(UnityEngine.Object);
			UnityEngine.Object other = default(UnityEngine.Object);
			Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The last inequality entry; with both operands null it gives false, like every other
			// inequality method here.
			System.Boolean result = a_this != other;
			invoker.Invoke(null, a_this, other);
			invoker.Invoke(null);
		}
	}
}
