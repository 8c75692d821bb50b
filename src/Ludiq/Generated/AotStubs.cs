/*
 * Exercises UnityEngine.Object's ==, != and bool conversion operators, one per method, each time
 * followed by a StaticFunctionInvoker whose generic arguments repeat that operator's signature.
 * Every method has one of three shapes. The equality and inequality shapes take two
 * UnityEngine.Object operands and yield System.Boolean. The implicit shape converts one
 * UnityEngine.Object to System.Boolean. All operands are null references typed as
 * UnityEngine.Object, so a method's name prefix never changes which operator the compiler binds,
 * and the methods share no state, take no parameters and return nothing.
 */
namespace Ludiq.Generated
{
	using System;
	using UnityEngine;
	using Aot;
	using Ludiq;
	using Bolt;
	
    namespace Aot
    {
        public partial class AotStubs
        {
            
            /// <summary>
            /// Binds UnityEngine.Object's != operator rather than any operator on a type named by
            /// the prefix, because both operands are declared as UnityEngine.Object and C# resolves
            /// operators from compile-time types.
            /// </summary>
            public static void tk2dUIManager_op_Inequality()
            {
                // Starting from a null reference needs no live object; the cast fixes the static
                // type, and that type is what decides which operator overload applies.
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                // Unity's != treats two null references as equal, so with these inputs temp_2 is
                // false.
                bool temp_2 = temp_0 != temp_1;
                // The three type arguments mirror the operator just used: two UnityEngine.Object
                // parameters, then the System.Boolean result; editing them apart from the operands
                // above puts the invoker out of step with that signature.
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                // Calls the Invoke overload that takes a leading argument followed by both
                // operands, in the same order as the != expression.
                temp_3.Invoke(null, temp_0, temp_1);
                // Calls the overload that takes only the leading argument, so both Invoke entry
                // points of this closed generic type are referenced.
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Same shape as the inequality stub but with ==, again bound to UnityEngine.Object
            /// because of the declared operand types.
            /// </summary>
            public static void tk2dUIMask_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                // Trace: temp_0 and temp_1 are both null, Unity's == reports them equal, so temp_2
                // is true.
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Exercises the conversion from UnityEngine.Object to bool, which takes a single
            /// operand, so its invoker needs two type arguments instead of three.
            /// </summary>
            public static void tk2dUIMask_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                // The explicit cast still selects Unity's implicit bool conversion; a null
                // reference converts to false, so temp_1 is false.
                bool temp_1 = (bool)temp_0;
                // Parameter type UnityEngine.Object followed by result System.Boolean matches the
                // one-operand conversion above.
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                // The single-operand overload receives the leading null plus temp_0, the same
                // value that was just converted.
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
            /// <summary>
            /// Inequality shape for the tk2dUIMask prefix; two null operands give false, and the
            /// invoker is closed over three type arguments.
            /// </summary>
            public static void tk2dUIMask_op_Inequality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 != temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Equality shape; null == null under Unity's operator yields true, and the prefix has
            /// no effect on operator binding.
            /// </summary>
            public static void tk2dUIMultiStateToggleButton_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Implicit shape with one operand; null converts to false, and the invoker's two type
            /// arguments are operand type then result type.
            /// </summary>
            public static void tk2dUIMultiStateToggleButton_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                bool temp_1 = (bool)temp_0;
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
            /// <summary>
            /// Inequality shape; both Invoke calls go through the same closed three-argument
            /// invoker type that matches the != line.
            /// </summary>
            public static void tk2dUIMultiStateToggleButton_op_Inequality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 != temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Equality shape for the tk2dUIProgressBar prefix; since the operands are typed
            /// UnityEngine.Object, Unity's base == is the one bound.
            /// </summary>
            public static void tk2dUIProgressBar_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Implicit shape: a (bool) cast on a null UnityEngine.Object evaluates to false
            /// through Unity's conversion operator.
            /// </summary>
            public static void tk2dUIProgressBar_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                bool temp_1 = (bool)temp_0;
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
            /// <summary>
            /// Inequality shape; the two-operand Invoke passes temp_0 then temp_1, keeping the
            /// left-right order of the expression.
            /// </summary>
            public static void tk2dUIProgressBar_op_Inequality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 != temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Equality shape for the tk2dUIScrollableArea prefix; tracing two nulls through
            /// Unity's == gives true.
            /// </summary>
            public static void tk2dUIScrollableArea_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Implicit shape; the last Invoke passes only the leading null, unlike the call before
            /// it, which also passes temp_0.
            /// </summary>
            public static void tk2dUIScrollableArea_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                bool temp_1 = (bool)temp_0;
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
            /// <summary>
            /// Inequality shape; != on two nulls gives false, the opposite of the equality stub for
            /// the same prefix.
            /// </summary>
            public static void tk2dUIScrollableArea_op_Inequality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 != temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Equality shape for the tk2dUIScrollbar prefix; the invoker's generic arguments list
            /// both operand types before the Boolean result.
            /// </summary>
            public static void tk2dUIScrollbar_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Implicit shape; with temp_0 null the conversion yields false, and the invoker is
            /// closed over UnityEngine.Object and System.Boolean.
            /// </summary>
            public static void tk2dUIScrollbar_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                bool temp_1 = (bool)temp_0;
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
            /// <summary>
            /// Inequality shape; the operator line and the invoker use identical operand and result
            /// types, which is what ties each pair together.
            /// </summary>
            public static void tk2dUIScrollbar_op_Inequality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 != temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Equality shape for the tk2dUISoundItem prefix; null == null is true under Unity's
            /// operator.
            /// </summary>
            public static void tk2dUISoundItem_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Implicit shape; a single null operand, a false result, and an invoker with two type
            /// arguments.
            /// </summary>
            public static void tk2dUISoundItem_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                bool temp_1 = (bool)temp_0;
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
            /// <summary>
            /// Inequality shape; two null operands evaluate to false, and both Invoke overloads
            /// follow.
            /// </summary>
            public static void tk2dUISoundItem_op_Inequality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 != temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Equality shape for the tk2dUISpriteAnimator prefix; operand types, not the prefix,
            /// select Unity's == overload.
            /// </summary>
            public static void tk2dUISpriteAnimator_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Implicit shape; the conversion of null to bool gives false before the two-argument
            /// invoker is built.
            /// </summary>
            public static void tk2dUISpriteAnimator_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                bool temp_1 = (bool)temp_0;
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
            /// <summary>
            /// Inequality shape; temp_2 is false for two nulls, and the three-argument invoker
            /// repeats that signature.
            /// </summary>
            public static void tk2dUISpriteAnimator_op_Inequality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 != temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Equality shape for the tk2dUITextInput prefix; two nulls compare equal, so the
            /// result is true.
            /// </summary>
            public static void tk2dUITextInput_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Implicit shape; the first Invoke passes the leading argument plus the converted
            /// operand, the second only the leading argument.
            /// </summary>
            public static void tk2dUITextInput_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                bool temp_1 = (bool)temp_0;
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
            /// <summary>
            /// Inequality shape; operands declared as UnityEngine.Object keep Unity's != in use
            /// regardless of the prefix.
            /// </summary>
            public static void tk2dUITextInput_op_Inequality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 != temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Equality shape for the tk2dUIToggleButton prefix; trace gives true for null == null.
            /// </summary>
            public static void tk2dUIToggleButton_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Implicit shape; temp_1 is false because the operand is null.
            /// </summary>
            public static void tk2dUIToggleButton_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                bool temp_1 = (bool)temp_0;
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
            /// <summary>
            /// Inequality shape; the invoker's type arguments list Object, Object, Boolean in the
            /// same order as the operator signature.
            /// </summary>
            public static void tk2dUIToggleButton_op_Inequality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 != temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Equality shape for the tk2dUIToggleButtonGroup prefix; Unity's == on two nulls
            /// returns true.
            /// </summary>
            public static void tk2dUIToggleButtonGroup_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Implicit shape; one operand in, one Boolean out, so the invoker has exactly two type
            /// arguments.
            /// </summary>
            public static void tk2dUIToggleButtonGroup_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                bool temp_1 = (bool)temp_0;
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
            /// <summary>
            /// Inequality shape; two nulls give false, followed by the two-operand and leading-only
            /// Invoke calls.
            /// </summary>
            public static void tk2dUIToggleButtonGroup_op_Inequality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 != temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Equality shape for the tk2dUIToggleControl prefix; the declared type
            /// UnityEngine.Object binds Unity's == for both operands.
            /// </summary>
            public static void tk2dUIToggleControl_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Implicit shape; converting null yields false, and the invoker mirrors the
            /// UnityEngine.Object-to-Boolean signature.
            /// </summary>
            public static void tk2dUIToggleControl_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                bool temp_1 = (bool)temp_0;
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
            /// <summary>
            /// Inequality shape; result false for two nulls, with Invoke called first with both
            /// operands, then with only the leading argument.
            /// </summary>
            public static void tk2dUIToggleControl_op_Inequality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 != temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Equality shape for the tk2dUITweenItem prefix; temp_2 is true since both operands
            /// are null.
            /// </summary>
            public static void tk2dUITweenItem_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Implicit shape; a null operand converts to false through Unity's bool operator.
            /// </summary>
            public static void tk2dUITweenItem_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                bool temp_1 = (bool)temp_0;
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
            /// <summary>
            /// Inequality shape; the operator and invoker agree on two UnityEngine.Object inputs
            /// and a Boolean output.
            /// </summary>
            public static void tk2dUITweenItem_op_Inequality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 != temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Equality shape for the tk2dUIUpDownButton prefix; Unity's == reports two nulls as
            /// equal.
            /// </summary>
            public static void tk2dUIUpDownButton_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Implicit shape; the two-type-argument invoker matches a conversion that has one
            /// input.
            /// </summary>
            public static void tk2dUIUpDownButton_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                bool temp_1 = (bool)temp_0;
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
            /// <summary>
            /// Inequality shape; != on null operands is false, the negation of the equality result
            /// for the same inputs.
            /// </summary>
            public static void tk2dUIUpDownButton_op_Inequality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 != temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Equality shape for the tk2dUIUpDownHoverButton prefix; tracing null == null gives
            /// true.
            /// </summary>
            public static void tk2dUIUpDownHoverButton_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Implicit shape; temp_1 comes out false, and the invoker is built over the same two
            /// types.
            /// </summary>
            public static void tk2dUIUpDownHoverButton_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                bool temp_1 = (bool)temp_0;
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
            /// <summary>
            /// Inequality shape; operand types rather than the method name determine the bound
            /// operator.
            /// </summary>
            public static void tk2dUIUpDownHoverButton_op_Inequality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 != temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Equality shape for the tk2dUpdateManager prefix; both operands are null, so the
            /// comparison is true.
            /// </summary>
            public static void tk2dUpdateManager_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Implicit shape; the single operand is null, so the conversion gives false.
            /// </summary>
            public static void tk2dUpdateManager_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                bool temp_1 = (bool)temp_0;
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
            /// <summary>
            /// Inequality shape; the invoker's three type arguments follow the operator's parameter
            /// order, then its result.
            /// </summary>
            public static void tk2dUpdateManager_op_Inequality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 != temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Equality shape for the ToggleButtonIcon prefix; Unity's == on two nulls yields true.
            /// </summary>
            public static void ToggleButtonIcon_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Implicit shape; the conversion returns false for null, and both Invoke overloads of
            /// the two-argument invoker are called.
            /// </summary>
            public static void ToggleButtonIcon_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                bool temp_1 = (bool)temp_0;
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
            /// <summary>
            /// Inequality shape; null != null is false under Unity's operator.
            /// </summary>
            public static void ToggleButtonIcon_op_Inequality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 != temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Equality shape for the Torch prefix; UnityEngine.Object-typed operands bind Unity's
            /// ==, which gives true for two nulls.
            /// </summary>
            public static void Torch_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Implicit shape; a null Object converts to false.
            /// </summary>
            public static void Torch_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                bool temp_1 = (bool)temp_0;
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
            /// <summary>
            /// Inequality shape; with both operands null the result is false.
            /// </summary>
            public static void Torch_op_Inequality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 != temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Equality shape for the TouchDrag prefix; null == null evaluates to true.
            /// </summary>
            public static void TouchDrag_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Implicit shape; the one-operand conversion of null yields false.
            /// </summary>
            public static void TouchDrag_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                bool temp_1 = (bool)temp_0;
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
            /// <summary>
            /// Inequality shape; two nulls compare equal, so != gives false.
            /// </summary>
            public static void TouchDrag_op_Inequality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 != temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Equality shape for the TouchEvent prefix; both nulls, result true.
            /// </summary>
            public static void TouchEvent_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Implicit shape; false for a null operand, with an invoker over UnityEngine.Object
            /// and System.Boolean.
            /// </summary>
            public static void TouchEvent_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                bool temp_1 = (bool)temp_0;
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
            /// <summary>
            /// Inequality shape; false for two nulls, followed by the two Invoke calls.
            /// </summary>
            public static void TouchEvent_op_Inequality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 != temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Equality shape for the TransitionHelper prefix; the comparison of two nulls is true.
            /// </summary>
            public static void TransitionHelper_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Implicit shape; the cast of null to bool gives false.
            /// </summary>
            public static void TransitionHelper_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                bool temp_1 = (bool)temp_0;
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
            /// <summary>
            /// Inequality shape; != between two null UnityEngine.Object references gives false.
            /// </summary>
            public static void TransitionHelper_op_Inequality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 != temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Equality shape for the TutorialManager prefix; Unity's == returns true for two
            /// nulls.
            /// </summary>
            public static void TutorialManager_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Implicit shape; null converts to false, then the invoker's two Invoke overloads are
            /// called in turn.
            /// </summary>
            public static void TutorialManager_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                bool temp_1 = (bool)temp_0;
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
            /// <summary>
            /// Inequality shape; both operands null, so the result is false.
            /// </summary>
            public static void TutorialManager_op_Inequality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 != temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Equality shape for the UIColorChangeAdapter prefix; two nulls compare equal, so
            /// temp_2 is true.
            /// </summary>
            public static void UIColorChangeAdapter_op_Equality()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                UnityEngine.Object temp_1 = (UnityEngine.Object)null;
                bool temp_2 = temp_0 == temp_1;
                var temp_3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                temp_3.Invoke(null, temp_0, temp_1);
                temp_3.Invoke(null);
            }
            /// <summary>
            /// Implicit shape, the last stub in this class body; the null operand converts to
            /// false, and its invoker uses the same two type arguments as every other implicit
            /// stub.
            /// </summary>
            public static void UIColorChangeAdapter_op_Implicit()
            {
                UnityEngine.Object temp_0 = (UnityEngine.Object)null;
                bool temp_1 = (bool)temp_0;
                var temp_2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                temp_2.Invoke(null, temp_0);
                temp_2.Invoke(null);
            }
        }
	}
}
