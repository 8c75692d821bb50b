/*
 * Each public static method below applies one operator of UnityEngine.Object to null operands,
 * then builds a StaticFunctionInvoker whose type arguments match that operator's signature and
 * calls Invoke on it twice. This places both the operator call and the closed invoker type in
 * compiled code. The methods form sets of equality, implicit bool conversion and inequality that
 * differ only in their names. Every one declares its operands as UnityEngine.Object, not as the
 * type its name carries. No method shares state with another or depends on call order, and every
 * computed value, including temp and both Invoke results, is dropped.
 */
using System;
using System.Reflection;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Inequality stub. With both operands null, UnityEngine.Object's != yields false. The
		/// invoker is shaped as two UnityEngine.Object parameters returning bool, matching that
		/// operator's signature.
		/// </summary>
		public static void Item_DropItem_op_Inequality()
		{
			// Both operands stay null, so the operator never reaches a live engine object and its
			// answer depends only on both sides being null.
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			// temp is never read afterwards. For null != null the value stored is false.
			bool temp = (Item_arg0 != Item_arg1);
			// The cast to MethodInfo fixes which constructor overload receives the null literal.
			// The invoker is therefore given no method to call.
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			// The leading null stands where a target instance would go, since a static operator
			// has none. The two operands follow in the same order as the generic parameters.
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			// This second call passes only the null target and no operands, so it reaches Invoke
			// through a different argument list than the line above. Its result is discarded like
			// the first.
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Equality stub. For two null UnityEngine.Object values, == returns true. This is the same
		/// answer Unity gives when a destroyed object is compared with null.
		/// </summary>
		public static void Item_DungeonGameChat_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			// Worked case: null == null gives true. The value lands in temp and is never used.
			bool temp = (Item_arg0 == Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Implicit conversion stub. UnityEngine.Object converts to bool as false for null or
		/// destroyed objects, so the cast below evaluates to false.
		/// </summary>
		public static void Item_DungeonGameChat_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			// The explicit (bool) cast is satisfied by the class's implicit operator. With a null
			// operand the result is false.
			bool temp = (bool)(Item_arg0);
			// Only two type arguments here: one operand and the bool result. This matches the
			// conversion's single parameter, while the comparison stubs use three.
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			// One operand follows the null target here, where the equality and inequality stubs
			// pass two.
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Same body as the first inequality stub. The name differs, but the operand type, operator
		/// and invoker type are identical.
		/// </summary>
		public static void Item_DungeonGameChat_op_Inequality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			// Both sides are null, so != gives false here exactly as in every other inequality
			// stub in this class.
			bool temp = (Item_arg0 != Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Equality stub for another name. Each body is self-contained, takes no parameters and
		/// returns void, so none relies on another having run first.
		/// </summary>
		public static void Item_FriendHistory_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 == Item_arg1);
			// Equality and inequality stubs build the same closed type,
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>. The comparison
			// operators differ only in the line above, not in the invoker.
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Conversion stub with the same shape as the others: one null operand, a bool cast that
		/// yields false, then a two-argument invoker.
		/// </summary>
		public static void Item_FriendHistory_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			bool temp = (bool)(Item_arg0);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_FriendHistory_op_Inequality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 != Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// The locals are typed UnityEngine.Object, so overload resolution binds == to that class's
		/// user-defined operator rather than plain reference equality. For two nulls both would
		/// give true.
		/// </summary>
		public static void Item_FriendModeCreate_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 == Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_FriendModeCreate_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			// Changing Item_arg0 to a non-null subclass instance would make this cast depend on
			// whether that object still exists in the engine, instead of always giving false.
			bool temp = (bool)(Item_arg0);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_FriendModeCreate_op_Inequality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 != Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Equality stub. Nothing here reads the method name; the prefix is only a label, and the
		/// body matches every other equality stub in the class.
		/// </summary>
		public static void Item_FriendRequest_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 == Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_FriendRequest_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			// The cast calls UnityEngine.Object's conversion, not a C# null check. On null both
			// agree, giving false.
			bool temp = (bool)(Item_arg0);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_FriendRequest_op_Inequality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			// Worked case: null != null evaluates to false, the negation of the true produced by
			// the matching equality stub.
			bool temp = (Item_arg0 != Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_Hammer_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 == Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Conversion stub. The invoker has type arguments &lt;UnityEngine.Object, bool&gt;, the
		/// one closed type shared by all conversion stubs in this class.
		/// </summary>
		public static void Item_Hammer_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			bool temp = (bool)(Item_arg0);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_Hammer_op_Inequality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 != Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_Material_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			// Equality on two nulls yields true; the result is never returned or stored outside
			// the method.
			bool temp = (Item_arg0 == Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_Material_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			bool temp = (bool)(Item_arg0);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_Material_op_Inequality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 != Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Equality stub whose name contains an extra underscore-separated part. The body is
		/// unchanged: two null operands, ==, and the three-argument invoker.
		/// </summary>
		public static void Item_Result_Chest_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 == Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_Result_Chest_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			// As in every conversion stub, a null operand converts to false.
			bool temp = (bool)(Item_arg0);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_Result_Chest_op_Inequality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 != Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Equality stub for another name, following the same pattern: the operator line first,
		/// then invoker construction, then the two Invoke calls.
		/// </summary>
		public static void Item_SelectEquipment_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 == Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_SelectEquipment_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			bool temp = (bool)(Item_arg0);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_SelectEquipment_op_Inequality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 != Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Equality stub. Because operands are never assigned anything but null, temp always holds
		/// true in this method.
		/// </summary>
		public static void Item_Spinner_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 == Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_Spinner_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			bool temp = (bool)(Item_arg0);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_Spinner_op_Inequality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 != Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Equality stub with a longer name. Only the identifier changes; the operand type stays
		/// UnityEngine.Object.
		/// </summary>
		public static void Item_Spinner_RankUp_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 == Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_Spinner_RankUp_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			bool temp = (bool)(Item_arg0);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_Spinner_RankUp_op_Inequality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 != Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Equality stub. The constructor argument is cast null, matching every other invoker built
		/// in this class.
		/// </summary>
		public static void Item_Symbol_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 == Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_Symbol_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			bool temp = (bool)(Item_arg0);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_Symbol_op_Inequality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 != Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Another equality stub. null == null gives true, and the invoker is called with and then
		/// without operands.
		/// </summary>
		public static void Item_TapButtons_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 == Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_TapButtons_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			bool temp = (bool)(Item_arg0);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_TapButtons_op_Inequality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 != Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Equality stub following the shared pattern; temp ends as true and is discarded.
		/// </summary>
		public static void Item_Tree_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 == Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_Tree_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			bool temp = (bool)(Item_arg0);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}
	
		public static void Item_Tree_op_Inequality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 != Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Equality stub whose name has no underscore after the first word, unlike most above. The
		/// body is the same.
		/// </summary>
		public static void ItemClanList_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 == Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		public static void ItemClanList_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			bool temp = (bool)(Item_arg0);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}
	
		public static void ItemClanList_op_Inequality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 != Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Equality stub. Both operands are null, so == returns true without touching any engine
		/// object.
		/// </summary>
		public static void ItemClanNote_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 == Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		public static void ItemClanNote_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			bool temp = (bool)(Item_arg0);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. For two nulls, != yields false, the opposite of the equality stub just
		/// above it.
		/// </summary>
		public static void ItemClanNote_op_Inequality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 != Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Equality stub, identical in body to the others; only the method identifier distinguishes
		/// it.
		/// </summary>
		public static void ItemDropManager_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 == Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		public static void ItemDropManager_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			bool temp = (bool)(Item_arg0);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}
	
		public static void ItemDropManager_op_Inequality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 != Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Equality stub whose name begins in lower case. Its body still uses UnityEngine.Object
		/// operands and the three-argument invoker.
		/// </summary>
		public static void iTween_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 == Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		public static void iTween_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			bool temp = (bool)(Item_arg0);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}
	
		public static void iTween_op_Inequality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 != Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Equality stub. Worked case: null == null gives true, stored in temp and unused.
		/// </summary>
		public static void iTweenEvent_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 == Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		public static void iTweenEvent_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			bool temp = (bool)(Item_arg0);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}
	
		public static void iTweenEvent_op_Inequality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 != Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Equality stub for another lower-case name. The two Invoke calls follow the operator line
		/// as elsewhere.
		/// </summary>
		public static void iTweenPath_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 == Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		public static void iTweenPath_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			bool temp = (bool)(Item_arg0);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}
	
		public static void iTweenPath_op_Inequality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 != Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Equality stub with a long dotted-path-style name made of underscores. The body is
		/// unchanged from the shared pattern.
		/// </summary>
		public static void JacobGames_SuperInvoke_Examples_FigureMover_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 == Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Conversion stub for the same long name. A null operand yields false through the implicit
		/// bool operator.
		/// </summary>
		public static void JacobGames_SuperInvoke_Examples_FigureMover_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			bool temp = (bool)(Item_arg0);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}
	
		public static void JacobGames_SuperInvoke_Examples_FigureMover_op_Inequality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 != Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Equality stub. The invoker's three type arguments are the two operand types and the bool
		/// result.
		/// </summary>
		public static void JacobGames_SuperInvoke_Examples_FigureRotator_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 == Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		public static void JacobGames_SuperInvoke_Examples_FigureRotator_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			bool temp = (bool)(Item_arg0);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Inequality stub. null != null gives false, and both Invoke results are discarded.
		/// </summary>
		public static void JacobGames_SuperInvoke_Examples_FigureRotator_op_Inequality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 != Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Equality stub, again with null operands, so == returns true.
		/// </summary>
		public static void JacobGames_SuperInvoke_Examples_FigureScaler_op_Equality()
		{
			UnityEngine.Object Item_arg0 = null;
			UnityEngine.Object Item_arg1 = null;
			bool temp = (Item_arg0 == Item_arg1);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			Item_invoker.Invoke(null, Item_arg0, Item_arg1);
			Item_invoker.Invoke(null);
		}
	
		/// <summary>
		/// Conversion stub and the last method in the class. A null operand converts to false, and
		/// the two-argument invoker is called with one operand and then with none.
		/// </summary>
		public static void JacobGames_SuperInvoke_Examples_FigureScaler_op_Implicit()
		{
			UnityEngine.Object Item_arg0 = null;
			bool temp = (bool)(Item_arg0);
			var Item_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			// Same one-operand call as in every conversion stub: the null target first, then
			// Item_arg0.
			Item_invoker.Invoke(null, Item_arg0);
			Item_invoker.Invoke(null);
		}
	}
}
