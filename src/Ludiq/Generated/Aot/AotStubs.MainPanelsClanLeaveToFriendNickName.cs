/*
 * Each method in this part of the AotStubs partial class names one operator of a type in its
 * leading comment, then writes that operator out on UnityEngine.Object locals that are all null:
 * the == or != comparison, or the implicit conversion to bool. It then builds a
 * Ludiq.StaticFunctionInvoker closed over the same parameter and return types, and calls Invoke in
 * two shapes. No method takes input, returns a value or shares state, so the methods do not depend
 * on one another and need no call order. Writing each expression and each closed generic invoker
 * type out in code lets an ahead-of-time compiler emit native code for them, which it cannot do
 * for generic instantiations first created through reflection at runtime.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Covers the bool conversion of the listed type. A single null UnityEngine.Object is
		/// converted, and the invoker is closed over one parameter type and a Boolean result.
		/// </summary>
		public static void Main_ClanLeave_Master_op_Implicit()
		{
			// UniversalCompilation.ClanLeave.Master.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// The cast binds to UnityEngine.Object's implicit bool operator because arg1 is
			// declared as that type. With arg1 null the value is false, since Unity treats a null
			// or destroyed object as false; a live object would give true.
			var _result5D_0 = (bool)arg1;
			// The type arguments give the parameter type first and the Boolean return type last,
			// matching the signature in the comment above. The constructor receives null, so no
			// real member is attached to this invoker.
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			// Passes the leading null followed by the typed argument, which references the call
			// shape that carries one typed parameter.
			invoker.Invoke(null, arg1);
			// Passes only the leading null, a second call shape on the same invoker. With both
			// calls present, both shapes appear in compiled code.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same pattern for the != operator, with two null UnityEngine.Object operands and an
		/// invoker closed over two parameter types plus the Boolean result.
		/// </summary>
		public static void Main_ClanLeave_Master_op_Inequality()
		{
			// UniversalCompilation.ClanLeave.Master.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// Binds to UnityEngine.Object's != operator. With both operands null it yields false,
			// because Unity's equality counts two null references as equal.
			var _result5E_0 = arg1 != arg2;
			// Three type arguments here, two operand types and then Boolean, where the conversion
			// stubs use two. The count has to follow the operator's arity, or the closed type
			// would not match the signature in the comment.
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stub for ==. Two null operands are compared once directly and once through an invoker of
		/// the two-operand shape.
		/// </summary>
		public static void Main_ClanLeave_Panel_op_Equality()
		{
			// UniversalCompilation.ClanLeave.Panel.op_Equality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// With both sides null, Unity's == returns true. The result goes into a local only so
			// that the comparison is compiled.
			var _result64_0 = arg1 == arg2;
			// This is the same closed generic type as in the != stub above. Each stub builds its
			// own invoker rather than sharing one, which keeps every method self-contained.
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub repeating the one-operand pattern of the first method, for the type
		/// named in the comment below.
		/// </summary>
		public static void Main_ClanLeave_Panel_op_Implicit()
		{
			// UniversalCompilation.ClanLeave.Panel.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// The direct cast comes before the invoker is built. The two steps do not depend on
			// each other, so reordering them would not change what gets compiled.
			var _result65_0 = (bool)arg1;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same type as the two methods above, completing its group of
		/// three.
		/// </summary>
		public static void Main_ClanLeave_Panel_op_Inequality()
		{
			// UniversalCompilation.ClanLeave.Panel.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// Declaring arg1 and arg2 as a narrower type would change which operator binds only if
			// that type declares its own !=. As written, the comparison always binds to
			// UnityEngine.Object's operator.
			var _result66_0 = arg1 != arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Starts the next group, which again runs Equality, Implicit, Inequality. A nested type in
		/// the comment's path does not change the body, since only UnityEngine.Object appears in
		/// the code.
		/// </summary>
		public static void Main_DisassembleAura_Select_op_Equality()
		{
			// UniversalCompilation.DisassembleAura.Select.op_Equality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// Worked case: null == null gives true here, and a destroyed object compared with null
			// would also give true under Unity's equality.
			var _result67_0 = arg1 == arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Bool conversion stub for the same type as the equality stub just above.
		/// </summary>
		public static void Main_DisassembleAura_Select_op_Implicit()
		{
			// UniversalCompilation.DisassembleAura.Select.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// Evaluates to false because arg1 is null. The value itself is never read; the
			// expression only has to be present.
			var _result68_0 = (bool)arg1;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub closing the group for this type.
		/// </summary>
		public static void Main_DisassembleAura_Select_op_Inequality()
		{
			// UniversalCompilation.DisassembleAura.Select.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// Both operands null, so the comparison gives false, the opposite of the matching
			// equality stub.
			var _result69_0 = arg1 != arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for a top-level type; the body is the same as for the nested types above.
		/// </summary>
		public static void Main_DisassembleHelp_op_Equality()
		{
			// UniversalCompilation.DisassembleHelp.op_Equality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// The two null locals are passed straight to the operator. No instance of the named
			// type is created anywhere in these stubs.
			var _result6D_0 = arg1 == arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; the invoker uses the two-type form, UnityEngine.Object then Boolean.
		/// </summary>
		public static void Main_DisassembleHelp_op_Implicit()
		{
			// UniversalCompilation.DisassembleHelp.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// Gives false for the null argument, the same result as in every other conversion stub
			// in this part.
			var _result6E_0 = (bool)arg1;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same type.
		/// </summary>
		public static void Main_DisassembleHelp_op_Inequality()
		{
			// UniversalCompilation.DisassembleHelp.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// With both operands null the result is false.
			var _result6F_0 = arg1 != arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Next group, Equality first, built from the same template as the groups before it.
		/// </summary>
		public static void Main_DisassembleInformation_op_Equality()
		{
			// UniversalCompilation.DisassembleInformation.op_Equality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// Both null, so the result is true.
			var _result73_0 = arg1 == arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the type above.
		/// </summary>
		public static void Main_DisassembleInformation_op_Implicit()
		{
			// UniversalCompilation.DisassembleInformation.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// The cast is explicit in the source but binds to the implicit conversion operator,
			// because no explicit bool operator is declared on UnityEngine.Object.
			var _result74_0 = (bool)arg1;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same type.
		/// </summary>
		public static void Main_DisassembleInformation_op_Inequality()
		{
			// UniversalCompilation.DisassembleInformation.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// Gives false for two nulls.
			var _result75_0 = arg1 != arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for another nested type path; the code differs only in the comment and the
		/// result local's name.
		/// </summary>
		public static void Main_DisassembleSpinner_Select_op_Equality()
		{
			// UniversalCompilation.DisassembleSpinner.Select.op_Equality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// The result is true for two nulls, and it is held in a uniquely named local.
			var _result79_0 = arg1 == arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the same nested type.
		/// </summary>
		public static void Main_DisassembleSpinner_Select_op_Implicit()
		{
			// UniversalCompilation.DisassembleSpinner.Select.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// Gives false for the null argument.
			var _result7A_0 = (bool)arg1;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub closing this group.
		/// </summary>
		public static void Main_DisassembleSpinner_Select_op_Inequality()
		{
			// UniversalCompilation.DisassembleSpinner.Select.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// Both operands null, so the result is false.
			var _result7B_0 = arg1 != arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the next type. A new type's stubs would follow this same three-method
		/// group with its own name in the leading comment.
		/// </summary>
		public static void Main_DropItem_op_Equality()
		{
			// UniversalCompilation.DropItem.op_Equality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// True for two nulls.
			var _result7F_0 = arg1 == arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub. The invoker is built with the one-parameter closed type, which has to
		/// match the single argument passed to Invoke below.
		/// </summary>
		public static void Main_DropItem_op_Implicit()
		{
			// UniversalCompilation.DropItem.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// False for the null argument.
			var _result80_0 = (bool)arg1;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same type.
		/// </summary>
		public static void Main_DropItem_op_Inequality()
		{
			// UniversalCompilation.DropItem.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// False, because both operands are null.
			var _result81_0 = arg1 != arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for a type whose nested types get their own groups right after this one.
		/// </summary>
		public static void Main_Dungeon_Type_2_op_Equality()
		{
			// UniversalCompilation.Dungeon_Type_2.op_Equality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// True when both sides are null.
			var _result83_0 = arg1 == arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the same type.
		/// </summary>
		public static void Main_Dungeon_Type_2_op_Implicit()
		{
			// UniversalCompilation.Dungeon_Type_2.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// Gives false. A non-null, live object would give true.
			var _result84_0 = (bool)arg1;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub finishing this type's group before the nested types begin.
		/// </summary>
		public static void Main_Dungeon_Type_2_op_Inequality()
		{
			// UniversalCompilation.Dungeon_Type_2.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// False for two nulls.
			var _result85_0 = arg1 != arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the first nested type of the one above. Nesting does not alter the
		/// body because the operands stay typed as UnityEngine.Object.
		/// </summary>
		public static void Main_Dungeon_Type_2_CreateRoom_op_Equality()
		{
			// UniversalCompilation.Dungeon_Type_2.CreateRoom.op_Equality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// True for two nulls.
			var _result8B_0 = arg1 == arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the same nested type.
		/// </summary>
		public static void Main_Dungeon_Type_2_CreateRoom_op_Implicit()
		{
			// UniversalCompilation.Dungeon_Type_2.CreateRoom.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// False for the null argument.
			var _result8C_0 = (bool)arg1;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same nested type.
		/// </summary>
		public static void Main_Dungeon_Type_2_CreateRoom_op_Inequality()
		{
			// UniversalCompilation.Dungeon_Type_2.CreateRoom.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// False for two nulls.
			var _result8D_0 = arg1 != arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the next nested type, same template.
		/// </summary>
		public static void Main_Dungeon_Type_2_JoinRoom_op_Equality()
		{
			// UniversalCompilation.Dungeon_Type_2.JoinRoom.op_Equality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// The comparison gives true here.
			var _result93_0 = arg1 == arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the same nested type.
		/// </summary>
		public static void Main_Dungeon_Type_2_JoinRoom_op_Implicit()
		{
			// UniversalCompilation.Dungeon_Type_2.JoinRoom.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// The cast gives false.
			var _result94_0 = (bool)arg1;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same nested type.
		/// </summary>
		public static void Main_Dungeon_Type_2_JoinRoom_op_Inequality()
		{
			// UniversalCompilation.Dungeon_Type_2.JoinRoom.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// Both null, so false.
			var _result95_0 = arg1 != arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for another nested type of the same outer type.
		/// </summary>
		public static void Main_Dungeon_Type_2_NoHeart_op_Equality()
		{
			// UniversalCompilation.Dungeon_Type_2.NoHeart.op_Equality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// True for two null operands.
			var _result9B_0 = arg1 == arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the same nested type.
		/// </summary>
		public static void Main_Dungeon_Type_2_NoHeart_op_Implicit()
		{
			// UniversalCompilation.Dungeon_Type_2.NoHeart.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// False for a null argument.
			var _result9C_0 = (bool)arg1;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same nested type.
		/// </summary>
		public static void Main_Dungeon_Type_2_NoHeart_op_Inequality()
		{
			// UniversalCompilation.Dungeon_Type_2.NoHeart.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// False for two nulls.
			var _result9D_0 = arg1 != arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the last nested type in this run.
		/// </summary>
		public static void Main_Dungeon_Type_2_NoRoom_op_Equality()
		{
			// UniversalCompilation.Dungeon_Type_2.NoRoom.op_Equality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// True for two nulls.
			var _result9F_0 = arg1 == arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the same nested type; its result local's name does not follow the
		/// sequence of its neighbours, which does not affect the compiled expression.
		/// </summary>
		public static void Main_Dungeon_Type_2_NoRoom_op_Implicit()
		{
			// UniversalCompilation.Dungeon_Type_2.NoRoom.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// Gives false.
			var _result97_0 = (bool)arg1;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same nested type.
		/// </summary>
		public static void Main_Dungeon_Type_2_NoRoom_op_Inequality()
		{
			// UniversalCompilation.Dungeon_Type_2.NoRoom.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// False for two nulls.
			var _resultA0_0 = arg1 != arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub starting the next type's group.
		/// </summary>
		public static void Main_EntryLimitReset_op_Equality()
		{
			// UniversalCompilation.EntryLimitReset.op_Equality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// True for two nulls.
			var _resultA9_0 = arg1 == arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the same type.
		/// </summary>
		public static void Main_EntryLimitReset_op_Implicit()
		{
			// UniversalCompilation.EntryLimitReset.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// False for a null argument.
			var _resultAA_0 = (bool)arg1;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same type.
		/// </summary>
		public static void Main_EntryLimitReset_op_Inequality()
		{
			// UniversalCompilation.EntryLimitReset.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// False for two nulls.
			var _resultAB_0 = arg1 != arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for a type whose name extends the one above; it is a separate entry with
		/// its own group of three.
		/// </summary>
		public static void Main_EntryLimitResetEnd_op_Equality()
		{
			// UniversalCompilation.EntryLimitResetEnd.op_Equality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// True for two nulls.
			var _resultAF_0 = arg1 == arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the same type.
		/// </summary>
		public static void Main_EntryLimitResetEnd_op_Implicit()
		{
			// UniversalCompilation.EntryLimitResetEnd.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// False for a null argument.
			var _resultB0_0 = (bool)arg1;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same type.
		/// </summary>
		public static void Main_EntryLimitResetEnd_op_Inequality()
		{
			// UniversalCompilation.EntryLimitResetEnd.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// False when both sides are null.
			var _resultB1_0 = arg1 != arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the next type.
		/// </summary>
		public static void Main_Exit_Panel_op_Equality()
		{
			// UniversalCompilation.Exit_Panel.op_Equality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// True for two nulls.
			var _resultB5_0 = arg1 == arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the same type.
		/// </summary>
		public static void Main_Exit_Panel_op_Implicit()
		{
			// UniversalCompilation.Exit_Panel.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// Gives false.
			var _resultB6_0 = (bool)arg1;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same type.
		/// </summary>
		public static void Main_Exit_Panel_op_Inequality()
		{
			// UniversalCompilation.Exit_Panel.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// False for two nulls.
			var _resultB7_0 = arg1 != arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the next type, same template.
		/// </summary>
		public static void Main_FreeGold_op_Equality()
		{
			// UniversalCompilation.FreeGold.op_Equality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// True for two nulls.
			var _resultBB_0 = arg1 == arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the same type.
		/// </summary>
		public static void Main_FreeGold_op_Implicit()
		{
			// UniversalCompilation.FreeGold.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// False for a null argument.
			var _resultBC_0 = (bool)arg1;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same type.
		/// </summary>
		public static void Main_FreeGold_op_Inequality()
		{
			// UniversalCompilation.FreeGold.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// Both null, so false.
			var _resultBD_0 = arg1 != arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for a type whose nested scroll-view types follow in their own groups.
		/// </summary>
		public static void Main_Friend_Panel_op_Equality()
		{
			// UniversalCompilation.Friend_Panel.op_Equality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// True for two nulls.
			var _resultC1_0 = arg1 == arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the same type.
		/// </summary>
		public static void Main_Friend_Panel_op_Implicit()
		{
			// UniversalCompilation.Friend_Panel.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// Gives false.
			var _resultC2_0 = (bool)arg1;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same type.
		/// </summary>
		public static void Main_Friend_Panel_op_Inequality()
		{
			// UniversalCompilation.Friend_Panel.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// False for two nulls.
			var _resultC3_0 = arg1 != arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the first of three nested types under the type above.
		/// </summary>
		public static void Main_Friend_Panel_ScrollViewFriendHistory_op_Equality()
		{
			// UniversalCompilation.Friend_Panel.ScrollViewFriendHistory.op_Equality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// True for two nulls.
			var _resultD5_0 = arg1 == arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the same nested type.
		/// </summary>
		public static void Main_Friend_Panel_ScrollViewFriendHistory_op_Implicit()
		{
			// UniversalCompilation.Friend_Panel.ScrollViewFriendHistory.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// False for the null argument.
			var _resultD6_0 = (bool)arg1;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same nested type.
		/// </summary>
		public static void Main_Friend_Panel_ScrollViewFriendHistory_op_Inequality()
		{
			// UniversalCompilation.Friend_Panel.ScrollViewFriendHistory.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// False for two nulls.
			var _resultD7_0 = arg1 != arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the second nested type.
		/// </summary>
		public static void Main_Friend_Panel_ScrollViewFriendList_op_Equality()
		{
			// UniversalCompilation.Friend_Panel.ScrollViewFriendList.op_Equality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// True for two nulls.
			var _resultDB_0 = arg1 == arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the same nested type.
		/// </summary>
		public static void Main_Friend_Panel_ScrollViewFriendList_op_Implicit()
		{
			// UniversalCompilation.Friend_Panel.ScrollViewFriendList.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// Gives false.
			var _resultDC_0 = (bool)arg1;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same nested type.
		/// </summary>
		public static void Main_Friend_Panel_ScrollViewFriendList_op_Inequality()
		{
			// UniversalCompilation.Friend_Panel.ScrollViewFriendList.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// False for two nulls.
			var _resultDD_0 = arg1 != arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the third nested type.
		/// </summary>
		public static void Main_Friend_Panel_ScrollViewFriendRequest_op_Equality()
		{
			// UniversalCompilation.Friend_Panel.ScrollViewFriendRequest.op_Equality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// True for two nulls.
			var _resultE1_0 = arg1 == arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the same nested type.
		/// </summary>
		public static void Main_Friend_Panel_ScrollViewFriendRequest_op_Implicit()
		{
			// UniversalCompilation.Friend_Panel.ScrollViewFriendRequest.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// False for a null argument.
			var _resultE2_0 = (bool)arg1;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same nested type.
		/// </summary>
		public static void Main_Friend_Panel_ScrollViewFriendRequest_op_Inequality()
		{
			// UniversalCompilation.Friend_Panel.ScrollViewFriendRequest.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// False for two nulls.
			var _resultE3_0 = arg1 != arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the next type.
		/// </summary>
		public static void Main_FriendFail_op_Equality()
		{
			// UniversalCompilation.FriendFail.op_Equality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// True for two nulls.
			var _resultE7_0 = arg1 == arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the same type.
		/// </summary>
		public static void Main_FriendFail_op_Implicit()
		{
			// UniversalCompilation.FriendFail.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// Gives false.
			var _resultE8_0 = (bool)arg1;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same type.
		/// </summary>
		public static void Main_FriendFail_op_Inequality()
		{
			// UniversalCompilation.FriendFail.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// False for two nulls.
			var _resultE9_0 = arg1 != arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the last type in this part of the partial class.
		/// </summary>
		public static void Main_FriendNickName_op_Equality()
		{
			// UniversalCompilation.FriendNickName.op_Equality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// True for two nulls.
			var _resultED_0 = arg1 == arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for the same type.
		/// </summary>
		public static void Main_FriendNickName_op_Implicit()
		{
			// UniversalCompilation.FriendNickName.op_Implicit (UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			// False for a null argument, as in every conversion stub here.
			var _resultEE_0 = (bool)arg1;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub, the final method in this part. It uses the same three-type invoker and
		/// both Invoke shapes as every other two-operand stub.
		/// </summary>
		public static void Main_FriendNickName_op_Inequality()
		{
			// UniversalCompilation.FriendNickName.op_Inequality (UnityEngine.Object, UnityEngine.Object) -> (Boolean)
			UnityEngine.Object arg1 = null;
			UnityEngine.Object arg2 = null;
			// Both operands null, so the result is false.
			var _resultEF_0 = arg1 != arg2;
			var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);	// !global
			invoker.Invoke(null, arg1, arg2);
			invoker.Invoke(null);
		}
	}
}
