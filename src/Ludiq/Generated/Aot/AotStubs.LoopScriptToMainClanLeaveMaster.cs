/*
 * Applies Unity's overloaded ==, != and bool conversion to null UnityEngine.Object locals. Beside
 * each use it builds a StaticFunctionInvoker whose type arguments copy that operator's signature,
 * and calls two of its Invoke overloads. Each operator use and each closed invoker type thus
 * appears as a concrete reference in compiled code. The methods take no parameters, return
 * nothing, read no fields and share no state, so they can be called in any order or not at all.
 * Bodies with the same operator differ only in their method names.
 */
using System;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Applies the bool conversion to a null UnityEngine.Object, then builds and calls the
        /// matching invoker. Unity's conversion reports whether the reference points at a live
        /// object, so for null it yields false.
        /// </summary>
        public static void loopScript_op_Implicit()
        {
            // The local is typed UnityEngine.Object rather than object so the cast below binds to
            // that type's user-defined conversion. On a plain object, a cast to bool would be an
            // unboxing cast, which throws on null.
            UnityEngine.Object arg0 = null;
            // The explicit cast syntax is accepted for an implicit user-defined conversion.
            // Storing the result in a local is needed because a bare cast expression is not a
            // valid C# statement.
            bool result0 = (bool)arg0;

            // The type arguments follow the conversion's shape: first the one UnityEngine.Object
            // operand, then the bool result. This names the closed type
            // StaticFunctionInvoker<UnityEngine.Object, bool>, and its constructor here receives
            // the literal null.
            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is null and the second is the operand, in the same order as the
            // invoker's operand type argument.
            delegate1.Invoke(null, arg0);
            // This call uses the one-argument overload, so that form of the closed invoker type is
            // referenced alongside the two-argument form above.
            delegate1.Invoke(null);
        }

        /// <summary>
        /// Compares two null UnityEngine.Object locals with Unity's != operator. Both sides are
        /// null, so the comparison yields false.
        /// </summary>
        public static void loopScript_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both operands are statically UnityEngine.Object, so overload resolution picks
            // Unity's operator != instead of reference inequality. Typing them as object would
            // reference no user-defined operator at all.
            bool result0 = arg0 != arg1;

            // Three type arguments: the two operand types, then the bool result, in that order.
            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands follow the leading null in the same order as the type arguments, arg0
            // then arg1.
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// result0 is true in every _op_Equality method in this class, and false in every
        /// _op_Implicit and _op_Inequality method, because every operand is the literal null.
        /// </summary>
        public static void Ludiq_LudiqBehaviour_op_Equality()
        {
            // The method name carries a type prefix, but the operands are declared as
            // UnityEngine.Object, the type that declares these operators.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 == arg1;

            // This is the same closed invoker type as in the inequality stubs. The type arguments
            // describe only the signature, so they do not distinguish == from !=.
            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// Same shape as loopScript_op_Implicit: one null operand, a result of false, and the
        /// invoker with two type arguments.
        /// </summary>
        public static void Ludiq_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = (bool)arg0;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// Unity's != returns the negation of ==, so null != null gives false here, the opposite of
        /// the equality stub before it.
        /// </summary>
        public static void Ludiq_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 != arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// Most name prefixes get a trio of Equality, Implicit and Inequality stubs. Because the
        /// bodies within each role are identical across prefixes, changing the pattern means
        /// changing every copy.
        /// </summary>
        public static void Ludiq_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 == arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// Passing a null reference through the conversion returns false without throwing. A member
        /// call on arg0, by contrast, would throw NullReferenceException.
        /// </summary>
        public static void Ludiq_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = (bool)arg0;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// Every operand is the literal null, so result0 never depends on scene or asset state. It
        /// is the same every time the method runs.
        /// </summary>
        public static void Ludiq_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 != arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// The Main-prefixed stubs start here. Apart from their names, they match the
        /// Ludiq-prefixed ones line for line.
        /// </summary>
        public static void Main_op_Equality()
        {
            // Both locals start as null and are never reassigned, so the comparison below always
            // sees null == null.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 == arg1;

            // The invoker is created fresh inside the method and kept only in a local. No field
            // holds it, so nothing is shared between methods or calls.
            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// result0 is false: the conversion tests for a live object, and arg0 refers to none.
        /// </summary>
        public static void Main_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = (bool)arg0;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// A new inequality stub copies this body unchanged and alters only the method name. The
        /// operand and result types stay UnityEngine.Object and bool whatever the prefix.
        /// </summary>
        public static void Main_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 != arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// Method names must stay unique within the partial class AotStubs, because all its partial
        /// declarations share one member namespace. Two parameterless methods with the same name
        /// will not compile.
        /// </summary>
        public static void Main_AttendanceCheck_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 == arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// result0 lives only in this method and is discarded on return. Nothing reads it
        /// afterwards.
        /// </summary>
        public static void Main_AttendanceCheck_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = (bool)arg0;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0);
            delegate1.Invoke(null);
        }

        public static void Main_AttendanceCheck_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Swapping arg0 and arg1 gives the same result here, since both are null.
            bool result0 = arg0 != arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// Trace: arg0 = null and arg1 = null. Unity's == treats two null references as equal, so
        /// result0 = true.
        /// </summary>
        public static void Main_AuraInformation_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 == arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// Trace: arg0 = null. The conversion finds no live object, so result0 = false.
        /// </summary>
        public static void Main_AuraInformation_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = (bool)arg0;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// Trace: both operands are null. == would give true, so != gives false, and result0 =
        /// false.
        /// </summary>
        public static void Main_AuraInformation_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 != arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// Keep the operands declared as UnityEngine.Object. Narrowing them to a derived type still
        /// resolves to the same inherited operator, but widening them to object silently switches
        /// to reference comparison.
        /// </summary>
        public static void Main_AuraRankUp_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 == arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// Without the cast, arg0 would reach no operator, and this method would no longer
        /// reference the conversion directly.
        /// </summary>
        public static void Main_AuraRankUp_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = (bool)arg0;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0);
            delegate1.Invoke(null);
        }

        public static void Main_AuraRankUp_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 != arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// Every stub is public, static and parameterless, so a caller can reach it as
        /// AotStubs.Main_BanUser_op_Equality() without an instance.
        /// </summary>
        public static void Main_BanUser_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 == arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_BanUser_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = (bool)arg0;

            // var infers StaticFunctionInvoker<UnityEngine.Object, bool> from the constructor
            // expression, so delegate1 has that closed type.
            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0);
            delegate1.Invoke(null);
        }

        public static void Main_BanUser_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 != arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// result0 is never passed to the invoker. The invoker calls receive the original operands,
        /// not the comparison's result.
        /// </summary>
        public static void Main_BattleMode_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 == arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// Conversion stubs use one operand and an invoker with two type arguments. Comparison
        /// stubs use two operands and an invoker with three.
        /// </summary>
        public static void Main_BattleMode_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = (bool)arg0;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0);
            delegate1.Invoke(null);
        }

        public static void Main_BattleMode_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 != arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_Bottom_Panel_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Unity's == also treats a destroyed object as equal to null, but with literal nulls
            // only the both-null case is reached.
            bool result0 = arg0 == arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_Bottom_Panel_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = (bool)arg0;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0);
            delegate1.Invoke(null);
        }

        public static void Main_Bottom_Panel_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 != arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// The ChangeItem, ChangeItemLvDown, ChangeItemRemove and ChangeItemResult prefixes follow
        /// in turn. Each gets its own trio even though the bodies are identical.
        /// </summary>
        public static void Main_ChangeItem_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 == arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_ChangeItem_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = (bool)arg0;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0);
            delegate1.Invoke(null);
        }

        public static void Main_ChangeItem_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 != arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_ChangeItemLvDown_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 == arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_ChangeItemLvDown_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = (bool)arg0;

            // Changing a type argument here would name a different closed generic type, and the
            // operand passed to Invoke would then have to match it.
            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0);
            delegate1.Invoke(null);
        }

        public static void Main_ChangeItemLvDown_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 != arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_ChangeItemRemove_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 == arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_ChangeItemRemove_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = (bool)arg0;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0);
            delegate1.Invoke(null);
        }

        public static void Main_ChangeItemRemove_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 != arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_ChangeItemResult_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 == arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_ChangeItemResult_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = (bool)arg0;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0);
            delegate1.Invoke(null);
        }

        public static void Main_ChangeItemResult_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 != arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// The stubs are ordered by name prefix, with the Equality, Implicit and Inequality members
        /// of each prefix kept together.
        /// </summary>
        public static void Main_Character_Panel_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 == arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_Character_Panel_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = (bool)arg0;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0);
            delegate1.Invoke(null);
        }

        public static void Main_Character_Panel_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 != arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_CharacterRank_Panel_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 == arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_CharacterRank_Panel_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = (bool)arg0;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0);
            delegate1.Invoke(null);
        }

        public static void Main_CharacterRank_Panel_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 != arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_ChestBoxBuy_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 == arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_ChestBoxBuy_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = (bool)arg0;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0);
            delegate1.Invoke(null);
        }

        public static void Main_ChestBoxBuy_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 != arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// The Clan-prefixed stubs begin here and follow the same trio layout as the prefixes
        /// above.
        /// </summary>
        public static void Main_Clan_Create_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 == arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_Clan_Create_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = (bool)arg0;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0);
            delegate1.Invoke(null);
        }

        public static void Main_Clan_Create_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 != arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_Clan_Help_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 == arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_Clan_Help_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = (bool)arg0;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0);
            delegate1.Invoke(null);
        }

        public static void Main_Clan_Help_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 != arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_Clan_Info_Master_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 == arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_Clan_Info_Master_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = (bool)arg0;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0);
            delegate1.Invoke(null);
        }

        public static void Main_Clan_Info_Master_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 != arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// The Info_Master and Info_Member prefixes have separate stubs whose bodies are the same,
        /// line for line.
        /// </summary>
        public static void Main_Clan_Info_Member_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 == arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_Clan_Info_Member_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = (bool)arg0;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0);
            delegate1.Invoke(null);
        }

        public static void Main_Clan_Info_Member_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 != arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_ClanForcedExpulsion_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 == arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        public static void Main_ClanForcedExpulsion_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool result0 = (bool)arg0;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0);
            delegate1.Invoke(null);
        }

        public static void Main_ClanForcedExpulsion_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 != arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }

        /// <summary>
        /// This final stub has the same comparison body as every other _op_Equality method, so
        /// result0 is again true for two null operands.
        /// </summary>
        public static void Main_ClanLeave_Master_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool result0 = arg0 == arg1;

            var delegate1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            delegate1.Invoke(null, arg0, arg1);
            delegate1.Invoke(null);
        }
    }
}
