/*
 * Exercises UnityEngine.Object's equality, inequality and implicit bool operators once per named
 * debugger UI type, and pairs each use with a Ludiq.StaticFunctionInvoker of the matching generic
 * shape. Every method runs the same steps. It declares null UnityEngine.Object locals, applies the
 * operator and stores the result in a local that is never read, constructs an invoker with a null
 * argument, then calls Invoke once with the operands and once with a single null. Equality and
 * inequality methods use the invoker typed <Object, Object, bool>, and implicit-conversion methods
 * use <Object, bool>. The methods take no input, return nothing and share no fields.
 */
using Ludiq;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Despite the MultiTapButton name, both operands are typed UnityEngine.Object, so the ==
        /// that binds is the one available on UnityEngine.Object.
        /// </summary>
        public static void SRDebugger_UI_Controls_MultiTapButton_op_Equality()
        {
            // Declaring the local as UnityEngine.Object, instead of object, is what makes the
            // comparison below bind to Unity's overloaded operator rather than plain reference
            // equality.
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            // With both operands null, Unity's overloaded == reports true. The result lands in a
            // local that is never read, so only the operator call itself matters.
            var value = Target0 == Value0;
            // The type arguments mirror the operator signature: two UnityEngine.Object parameters
            // and a bool result. The constructor receives null as its only argument.
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is null because a static function has no instance target. Both
            // operands follow in parameter order.
            method.Invoke(null, Target0, Value0);
            // This second call passes one null argument and no operands, so it reaches Invoke with
            // a different argument count from the call above.
            method.Invoke(null);
        }

        /// <summary>
        /// Handles the implicit bool conversion, which takes one operand. That is why there is a
        /// single local and a two-type-argument invoker.
        /// </summary>
        public static void SRDebugger_UI_Controls_MultiTapButton_op_Implicit()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            // Unity's implicit conversion from UnityEngine.Object to bool yields false for a null
            // reference, so value is false here.
            var value = (bool)Target0;
            // <UnityEngine.Object, bool> matches the conversion's single parameter and its bool
            // result.
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null target first, then the one operand, which matches the invoker's single input
            // type.
            method.Invoke(null, Target0);
            method.Invoke(null);
        }

        /// <summary>
        /// Follows the same steps as the equality method above with != in place of ==. The invoker
        /// type is identical because both operators take two UnityEngine.Object values and return
        /// bool.
        /// </summary>
        public static void SRDebugger_UI_Controls_MultiTapButton_op_Inequality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            // For two null operands Unity's != returns false, the negation of the true produced by
            // == in the equality method.
            var value = Target0 != Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// OptionsControlBase gets the same three methods as MultiTapButton. The operands stay
        /// UnityEngine.Object, so only the method name differs.
        /// </summary>
        public static void SRDebugger_UI_Controls_OptionsControlBase_op_Equality()
        {
            // Both locals hold null, so no Unity object has to exist or be loaded for this method
            // to reach the invoker calls.
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 == Value0;
            // A new invoker is built on every call. Nothing is cached in a field, so each run
            // allocates a fresh instance.
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// The bool conversion here is the same UnityEngine.Object operator used by the
        /// MultiTapButton implicit method. Only the enclosing name differs.
        /// </summary>
        public static void SRDebugger_UI_Controls_OptionsControlBase_op_Implicit()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            var value = (bool)Target0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The argument count after the null target is one, matching the single input type
            // declared before bool.
            method.Invoke(null, Target0);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality for OptionsControlBase, which completes its set of equality, implicit
        /// conversion and inequality.
        /// </summary>
        public static void SRDebugger_UI_Controls_OptionsControlBase_op_Inequality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            // Evaluated only for its operator call. With Target0 and Value0 both null, the stored
            // value is false.
            var value = Target0 != Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// The PinEntryControl set starts here, in the same equality, implicit, inequality order as
        /// the sets before it.
        /// </summary>
        public static void SRDebugger_UI_Controls_PinEntryControl_op_Equality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            // Unity's == treats two null references as equal, so value is true. Swapping Target0
            // and Value0 would give the same result.
            var value = Target0 == Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            // The single-argument call repeats the pattern of every other method: one null and
            // nothing else.
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Controls_PinEntryControl_op_Implicit()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            // The explicit (bool) cast matters, because with var and no cast the local would be
            // inferred as UnityEngine.Object and no conversion operator would run.
            var value = (bool)Target0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0);
            method.Invoke(null);
        }

        /// <summary>
        /// PinEntryControl inequality, identical in body to the other inequality methods.
        /// </summary>
        public static void SRDebugger_UI_Controls_PinEntryControl_op_Inequality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 != Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Target null, then Target0 and Value0 in the order they were compared above.
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// ProfilerEnableControl gets the same set. Its operands are still UnityEngine.Object
        /// rather than a profiler-specific type.
        /// </summary>
        public static void SRDebugger_UI_Controls_ProfilerEnableControl_op_Equality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 == Value0;
            // Three type arguments: the final bool is the return type and the two before it are
            // the parameter types, as in every equality and inequality method here.
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Controls_ProfilerEnableControl_op_Implicit()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            // A null reference converts to false. A non-null reference to a destroyed Unity object
            // would also convert to false under Unity's operator, but only null is used here.
            var value = (bool)Target0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0);
            method.Invoke(null);
        }

        /// <summary>
        /// Same inequality pattern again. Value is false because both operands are null.
        /// </summary>
        public static void SRDebugger_UI_Controls_ProfilerEnableControl_op_Inequality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 != Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// ProfilerGraphAxisLabel set. Its three method names end in op_Equality, op_Implicit and
        /// op_Inequality, the same suffixes every type here uses.
        /// </summary>
        public static void SRDebugger_UI_Controls_ProfilerGraphAxisLabel_op_Equality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            // Evaluates to true under Unity's == since neither side refers to an object.
            var value = Target0 == Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// Implicit bool conversion for ProfilerGraphAxisLabel, using one null operand.
        /// </summary>
        public static void SRDebugger_UI_Controls_ProfilerGraphAxisLabel_op_Implicit()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            var value = (bool)Target0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0);
            // The trailing call passes only a null target, with no operand after it.
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Controls_ProfilerGraphAxisLabel_op_Inequality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            // Both sides null, so != yields false.
            var value = Target0 != Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// ProfilerGraphControl set starts here. Its code is interchangeable with the other
        /// equality methods.
        /// </summary>
        public static void SRDebugger_UI_Controls_ProfilerGraphControl_op_Equality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 == Value0;
            // The invoker gets null in its constructor here as well. No method reference is
            // supplied anywhere in the class.
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Controls_ProfilerGraphControl_op_Implicit()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            // Converts to false because Target0 is null.
            var value = (bool)Target0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0);
            method.Invoke(null);
        }

        /// <summary>
        /// Inequality for ProfilerGraphControl.
        /// </summary>
        public static void SRDebugger_UI_Controls_ProfilerGraphControl_op_Inequality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 != Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// ProfilerMemoryBlock set. The comparison, invoker shape and call order match the earlier
        /// equality methods.
        /// </summary>
        public static void SRDebugger_UI_Controls_ProfilerMemoryBlock_op_Equality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 == Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            // Second call with a single null argument and no operands.
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Controls_ProfilerMemoryBlock_op_Implicit()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            // Cast to bool on a null UnityEngine.Object, giving false.
            var value = (bool)Target0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Controls_ProfilerMemoryBlock_op_Inequality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            // Two nulls compared with !=, so value is false.
            var value = Target0 != Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// ProfilerMonoBlock set, the last of the profiler-named types before the tab button.
        /// </summary>
        public static void SRDebugger_UI_Controls_ProfilerMonoBlock_op_Equality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 == Value0;
            // Same <Object, Object, bool> invoker, constructed from null.
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Controls_ProfilerMonoBlock_op_Implicit()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            // The implicit operator runs and returns false for the null reference.
            var value = (bool)Target0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Controls_ProfilerMonoBlock_op_Inequality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            // != on two null operands yields false under Unity's operator.
            var value = Target0 != Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// SRTabButton set. Operands are still the base UnityEngine.Object type.
        /// </summary>
        public static void SRDebugger_UI_Controls_SRTabButton_op_Equality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 == Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            // The operand-free call mirrors the one in every other method.
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Controls_SRTabButton_op_Implicit()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            // Null converts to false through Unity's implicit bool operator.
            var value = (bool)Target0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Controls_SRTabButton_op_Inequality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            // False, since Unity's != reports two nulls as equal.
            var value = Target0 != Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// The namespace segment drops from UI_Controls to UI here. The method bodies do not
        /// change, since they depend only on UnityEngine.Object.
        /// </summary>
        public static void SRDebugger_UI_DebugPanelRoot_op_Equality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 == Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Static target null, followed by the two compared operands.
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_DebugPanelRoot_op_Implicit()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            // The implicit conversion result is false and is discarded like every other stored
            // value.
            var value = (bool)Target0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_DebugPanelRoot_op_Inequality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            // Inequality for DebugPanelRoot. Value is false.
            var value = Target0 != Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// MobileMenuController set follows the same equality, implicit, inequality order.
        /// </summary>
        public static void SRDebugger_UI_MobileMenuController_op_Equality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 == Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands passed in the same order they were compared, Target0 before Value0.
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_MobileMenuController_op_Implicit()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            // The explicit cast is needed so the conversion operator runs instead of var inferring
            // UnityEngine.Object.
            var value = (bool)Target0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_MobileMenuController_op_Inequality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 != Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// The names now carry an Other segment. The method bodies keep the same UnityEngine.Object
        /// operands.
        /// </summary>
        public static void SRDebugger_UI_Other_BugReportPopoverRoot_op_Equality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            // True, because both sides are null under Unity's ==.
            var value = Target0 == Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Other_BugReportPopoverRoot_op_Implicit()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            // False for the null Target0.
            var value = (bool)Target0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Other_BugReportPopoverRoot_op_Inequality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            // False for two nulls.
            var value = Target0 != Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// BugReportSheetController set.
        /// </summary>
        public static void SRDebugger_UI_Other_BugReportSheetController_op_Equality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 == Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Three arguments: null target and both operands.
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Other_BugReportSheetController_op_Implicit()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            // Conversion on null gives false.
            var value = (bool)Target0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Other_BugReportSheetController_op_Inequality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 != Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// CategoryGroup set, same shape as the others.
        /// </summary>
        public static void SRDebugger_UI_Other_CategoryGroup_op_Equality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 == Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Other_CategoryGroup_op_Implicit()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            // Implicit conversion, false for null.
            var value = (bool)Target0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Other_CategoryGroup_op_Inequality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            // Both null, so != gives false.
            var value = Target0 != Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// ConfigureCanvasFromSettings set. The name describes a type, but only UnityEngine.Object
        /// operators are invoked here.
        /// </summary>
        public static void SRDebugger_UI_Other_ConfigureCanvasFromSettings_op_Equality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 == Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Other_ConfigureCanvasFromSettings_op_Implicit()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            // Null reference, so the bool is false.
            var value = (bool)Target0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Other_ConfigureCanvasFromSettings_op_Inequality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 != Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// ConsoleTabQuickViewControl set.
        /// </summary>
        public static void SRDebugger_UI_Other_ConsoleTabQuickViewControl_op_Equality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 == Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Other_ConsoleTabQuickViewControl_op_Implicit()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            // Converts to false.
            var value = (bool)Target0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Other_ConsoleTabQuickViewControl_op_Inequality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            // Inequality on two nulls, false.
            var value = Target0 != Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// DebugPanelBackgroundBehaviour set.
        /// </summary>
        public static void SRDebugger_UI_Other_DebugPanelBackgroundBehaviour_op_Equality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 == Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Other_DebugPanelBackgroundBehaviour_op_Implicit()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            // False for a null reference.
            var value = (bool)Target0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Other_DebugPanelBackgroundBehaviour_op_Inequality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 != Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// DockConsoleController set.
        /// </summary>
        public static void SRDebugger_UI_Other_DockConsoleController_op_Equality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 == Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Other_DockConsoleController_op_Implicit()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            // Null converts to false.
            var value = (bool)Target0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Other_DockConsoleController_op_Inequality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 != Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// HandleManager set.
        /// </summary>
        public static void SRDebugger_UI_Other_HandleManager_op_Equality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 == Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Other_HandleManager_op_Implicit()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            // False, as Target0 is null.
            var value = (bool)Target0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Other_HandleManager_op_Inequality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 != Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// LoadingSpinnerBehaviour set, the last complete equality, implicit and inequality set in
        /// the class.
        /// </summary>
        public static void SRDebugger_UI_Other_LoadingSpinnerBehaviour_op_Equality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 == Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Other_LoadingSpinnerBehaviour_op_Implicit()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            // Conversion of null yields false.
            var value = (bool)Target0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0);
            method.Invoke(null);
        }

        public static void SRDebugger_UI_Other_LoadingSpinnerBehaviour_op_Inequality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            var value = Target0 != Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// PinnedUIRoot equality, with the same body as every earlier equality method.
        /// </summary>
        public static void SRDebugger_UI_Other_PinnedUIRoot_op_Equality()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            UnityEngine.Object Value0 = (UnityEngine.Object)null;
            // Two null operands compare equal, so value is true.
            var value = Target0 == Value0;
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            method.Invoke(null, Target0, Value0);
            method.Invoke(null);
        }

        /// <summary>
        /// PinnedUIRoot implicit conversion, the final method in the class.
        /// </summary>
        public static void SRDebugger_UI_Other_PinnedUIRoot_op_Implicit()
        {
            UnityEngine.Object Target0 = (UnityEngine.Object)null;
            // The explicit cast invokes Unity's implicit bool operator, which yields false for
            // this null reference.
            var value = (bool)Target0;
            // The two-type-argument invoker matches the conversion's single parameter and bool
            // result.
            var method = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Null static target, then the single operand.
            method.Invoke(null, Target0);
            // Closing call with only the null target, as in every method above.
            method.Invoke(null);
        }
    }
}
