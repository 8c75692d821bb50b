/*
 * Declares a series of parameterless public static void methods, each named after a UI component
 * and an operator. Each one writes out one use of a UnityEngine.Object operator and one closed
 * construction of Ludiq.StaticFunctionInvoker whose type arguments match that operator. Every
 * method builds its operands from null locals and evaluates ==, != or the bool conversion. It
 * stores the result in a local that nothing reads, then creates an invoker and calls Invoke on it
 * twice. The methods share no state and do not call one another. Apart from whatever the invoker's
 * constructor and Invoke do, the computed values go unused, so each method contributes the
 * operators and generic instantiations it references.
 */
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The suffix op_Equality is the metadata name C# gives a user-defined == operator. The
        /// ComboBox part of the name appears nowhere in the body, which works only with
        /// UnityEngine.Object.
        /// </summary>
        public static void UnityEngine_UI_Extensions_ComboBox_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object rather than as the named component, so
            // overload resolution binds to the operator declared for UnityEngine.Object. No
            // instance is created here, only null references.
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            // With both sides null, Unity's equality operator yields true. The value goes into
            // invokeTarget1, which no later statement reads, so this line matters for the operator
            // it references rather than for its result.
            var invokeTarget1 = param0 == param1;

            // The three type arguments mirror the expression above: two UnityEngine.Object
            // operands, then the System.Boolean result last. The target-typed default literal
            // hands the constructor the default value of its parameter's type, nothing built from
            // the operands.
            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // The leading null comes first, and the two operands follow in the same left-to-right
            // order as in the comparison above.
            invoker1.Invoke(null, param0, param1);
            // This second call passes the leading null alone, with no operands, so it differs in
            // argument count from the call before. Both calls go to the same invoker, one after
            // the other, and both return values are discarded.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// op_Implicit is the metadata name of a user-defined implicit conversion; here it is
        /// UnityEngine.Object's conversion to bool, which takes a single input.
        /// </summary>
        public static void UnityEngine_UI_Extensions_ComboBox_op_Implicit()
        {
            UnityEngine.Object param0 = null;

            // Although written as a cast, this resolves to the implicit conversion operator. For a
            // null reference Unity's conversion yields false, the same outcome an if test on a
            // missing object gives.
            var invokeTarget1 = (System.Boolean)param0;

            // Only two type arguments appear here, the single UnityEngine.Object input followed by
            // the System.Boolean result, matching the one-operand conversion rather than the
            // binary operators.
            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // Passes the one operand after the leading null, in step with the invoker's single
            // input type.
            invoker1.Invoke(null, param0);
            // Repeats the call with the leading null only, as the binary stubs do, so both call
            // shapes are also written out for the one-input invoker.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// op_Inequality is the metadata name of the != operator. This stub runs the same three
        /// steps as the equality stub above it: evaluate, construct the invoker, then invoke twice.
        /// </summary>
        public static void UnityEngine_UI_Extensions_ComboBox_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            // Two nulls are not unequal under UnityEngine.Object's operator, so this evaluates to
            // false, the inverse of the equality stub's true.
            var invokeTarget1 = param0 != param1;

            // Inequality has the same signature as equality: two UnityEngine.Object inputs and a
            // System.Boolean result. The invoker's closed type is therefore identical to the one
            // in the equality stub.
            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// CurvedLayout repeats the ComboBox trio line for line. Only the method name changes; the
        /// operators bound and the invoker types named are the same ones.
        /// </summary>
        public static void UnityEngine_UI_Extensions_CurvedLayout_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            // The compile-time type of param0 and param1, not the component in the method name,
            // decides which == runs. Changing these locals to another type could bind a different
            // operator.
            var invokeTarget1 = param0 == param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// This conversion stub matches the ComboBox one. Each stub stands alone and does not rely
        /// on any earlier method having run.
        /// </summary>
        public static void UnityEngine_UI_Extensions_CurvedLayout_op_Implicit()
        {
            UnityEngine.Object param0 = null;

            // Trace: param0 is null, so the bool conversion returns false and invokeTarget1 holds
            // false.
            var invokeTarget1 = (System.Boolean)param0;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for CurvedLayout has the same body as the ComboBox inequality stub,
        /// including the discarded false result.
        /// </summary>
        public static void UnityEngine_UI_Extensions_CurvedLayout_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 != param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// From CurvedText on, every stub uses one of the three bodies already shown. Only the text
        /// between UnityEngine_UI_Extensions_ and the operator suffix varies.
        /// </summary>
        public static void UnityEngine_UI_Extensions_CurvedText_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 == param1;

            // If an operand type here changes, the invoker's type arguments must change with it,
            // or the expression and the invoker no longer describe the same signature.
            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The one-input invoker shape pairs with the one-operand cast, as in every conversion
        /// stub.
        /// </summary>
        public static void UnityEngine_UI_Extensions_CurvedText_op_Implicit()
        {
            UnityEngine.Object param0 = null;

            var invokeTarget1 = (System.Boolean)param0;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_CurvedText_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            // Unity's operator also treats a destroyed object as equal to null. Because both
            // operands are null literals, only the plain null path is exercised here.
            var invokeTarget1 = param0 != param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Both locals start as null, so no scene object or asset has to exist for this comparison
        /// to run.
        /// </summary>
        public static void UnityEngine_UI_Extensions_CylinderText_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 == param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_CylinderText_op_Implicit()
        {
            UnityEngine.Object param0 = null;

            // For UnityEngine.Object this conversion agrees with comparing against null using !=.
            // A null input therefore gives false here, just as null != null does in the inequality
            // stub below.
            var invokeTarget1 = (System.Boolean)param0;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_CylinderText_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 != param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Nothing in the DiamondGraph stubs touches a DiamondGraph instance; all three work solely
        /// through UnityEngine.Object.
        /// </summary>
        public static void UnityEngine_UI_Extensions_DiamondGraph_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 == param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_DiamondGraph_op_Implicit()
        {
            UnityEngine.Object param0 = null;

            var invokeTarget1 = (System.Boolean)param0;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_DiamondGraph_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 != param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Each method declares its own locals, and the class body shown holds no fields. Calling
        /// the stubs in any order therefore gives the same results.
        /// </summary>
        public static void UnityEngine_UI_Extensions_DragCorrector_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 == param1;

            // The invoker is created fresh inside each method and is not stored anywhere, so no
            // instance is shared between stubs.
            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_DragCorrector_op_Implicit()
        {
            UnityEngine.Object param0 = null;

            var invokeTarget1 = (System.Boolean)param0;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_DragCorrector_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 != param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Like every other stub, this one follows its discarded result with two Invoke calls on a
        /// new invoker.
        /// </summary>
        public static void UnityEngine_UI_Extensions_DropDownList_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 == param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_DropDownList_op_Implicit()
        {
            UnityEngine.Object param0 = null;

            var invokeTarget1 = (System.Boolean)param0;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_DropDownList_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 != param1;

            // Nothing depends on the expression running before the invoker is built, because the
            // invoker never receives invokeTarget1.
            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The methods take no parameters, so callers cannot supply operands; every run of this
        /// stub sees the same two nulls and produces true.
        /// </summary>
        public static void UnityEngine_UI_Extensions_ExampleSelectable_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 == param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_ExampleSelectable_op_Implicit()
        {
            UnityEngine.Object param0 = null;

            var invokeTarget1 = (System.Boolean)param0;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_ExampleSelectable_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 != param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The FlowLayoutGroup equality stub binds the same UnityEngine.Object operator as all the
        /// other equality stubs, whatever the component name says.
        /// </summary>
        public static void UnityEngine_UI_Extensions_FlowLayoutGroup_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 == param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_FlowLayoutGroup_op_Implicit()
        {
            UnityEngine.Object param0 = null;

            var invokeTarget1 = (System.Boolean)param0;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_FlowLayoutGroup_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 != param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Gradient and Gradient2 below are separate method names with identical bodies. Because
        /// they share the UnityEngine.Object operand type, they bind the same operators.
        /// </summary>
        public static void UnityEngine_UI_Extensions_Gradient_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 == param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_Gradient_op_Implicit()
        {
            UnityEngine.Object param0 = null;

            var invokeTarget1 = (System.Boolean)param0;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_Gradient_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 != param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Gradient2 differs from Gradient only in the name; the bodies refer to the same operator
        /// and the same closed invoker type.
        /// </summary>
        public static void UnityEngine_UI_Extensions_Gradient2_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 == param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_Gradient2_op_Implicit()
        {
            UnityEngine.Object param0 = null;

            var invokeTarget1 = (System.Boolean)param0;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_Gradient2_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 != param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// A stub for another component would copy one of these bodies and change only the name
        /// part, keeping the invoker's type arguments in step with the expression.
        /// </summary>
        public static void UnityEngine_UI_Extensions_HorizontalScrollSnap_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 == param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_HorizontalScrollSnap_op_Implicit()
        {
            UnityEngine.Object param0 = null;

            var invokeTarget1 = (System.Boolean)param0;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_HorizontalScrollSnap_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 != param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_HoverTooltip_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 == param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_HoverTooltip_op_Implicit()
        {
            UnityEngine.Object param0 = null;

            var invokeTarget1 = (System.Boolean)param0;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_HoverTooltip_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 != param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// Both InputFieldEnterSubmit equality operands are null, so the comparison yields true
        /// here, as in the other equality stubs.
        /// </summary>
        public static void UnityEngine_UI_Extensions_InputFieldEnterSubmit_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 == param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_InputFieldEnterSubmit_op_Implicit()
        {
            UnityEngine.Object param0 = null;

            var invokeTarget1 = (System.Boolean)param0;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_InputFieldEnterSubmit_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            // Trace: null != null is false under UnityEngine.Object's operator, and that false is
            // left unused in invokeTarget1.
            var invokeTarget1 = param0 != param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_InputFocus_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 == param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_InputFocus_op_Implicit()
        {
            UnityEngine.Object param0 = null;

            var invokeTarget1 = (System.Boolean)param0;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_InputFocus_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 != param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The LetterSpacing stubs follow the same equality, conversion and inequality bodies, in
        /// that order.
        /// </summary>
        public static void UnityEngine_UI_Extensions_LetterSpacing_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 == param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_LetterSpacing_op_Implicit()
        {
            UnityEngine.Object param0 = null;

            var invokeTarget1 = (System.Boolean)param0;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_LetterSpacing_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 != param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_NicerOutline_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            // Operands are compared by the UnityEngine.Object operator, not by reference equality
            // of object, because the operand types select the user-defined overload.
            var invokeTarget1 = param0 == param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_NicerOutline_op_Implicit()
        {
            UnityEngine.Object param0 = null;

            var invokeTarget1 = (System.Boolean)param0;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_NicerOutline_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 != param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The component name in the NonDrawingGraphic stubs has no effect on which code runs; all
        /// three bodies depend only on UnityEngine.Object.
        /// </summary>
        public static void UnityEngine_UI_Extensions_NonDrawingGraphic_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 == param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_NonDrawingGraphic_op_Implicit()
        {
            UnityEngine.Object param0 = null;

            var invokeTarget1 = (System.Boolean)param0;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_NonDrawingGraphic_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 != param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The ObjectIdentifier stubs have the same bodies as the others, with identical invoker
        /// type arguments for each operator kind.
        /// </summary>
        public static void UnityEngine_UI_Extensions_ObjectIdentifier_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 == param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_ObjectIdentifier_op_Implicit()
        {
            UnityEngine.Object param0 = null;

            var invokeTarget1 = (System.Boolean)param0;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_ObjectIdentifier_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 != param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// PPIViewer equality: the invoker's first two type arguments are the operand types and the
        /// last is the result, the same order used throughout the file.
        /// </summary>
        public static void UnityEngine_UI_Extensions_PPIViewer_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 == param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_PPIViewer_op_Implicit()
        {
            UnityEngine.Object param0 = null;

            var invokeTarget1 = (System.Boolean)param0;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_PPIViewer_op_Inequality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 != param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The RadialLayout stubs close the class with an equality stub and a conversion stub built
        /// exactly like the earlier ones.
        /// </summary>
        public static void UnityEngine_UI_Extensions_RadialLayout_op_Equality()
        {
            UnityEngine.Object param0 = null;
            UnityEngine.Object param1 = null;

            var invokeTarget1 = param0 == param1;

            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0, param1);
            invoker1.Invoke(null);
        }

        public static void UnityEngine_UI_Extensions_RadialLayout_op_Implicit()
        {
            UnityEngine.Object param0 = null;

            // As everywhere else, a null operand makes this conversion false, and the result is
            // left unread.
            var invokeTarget1 = (System.Boolean)param0;

            // The two-argument generic form here is the same closed invoker type that every
            // conversion stub constructs.
            var invoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker1.Invoke(null, param0);
            // The last call repeats the lone-null call shape, ending the class with the same pair
            // of Invoke calls as every other stub.
            invoker1.Invoke(null);
        }
    }
}
