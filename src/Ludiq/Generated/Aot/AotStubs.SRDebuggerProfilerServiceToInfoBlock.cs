/*
 * Each method evaluates one UnityEngine.Object operator (==, != or the implicit conversion to
 * bool) on default operands, which are null for this reference type. It then constructs a
 * StaticFunctionInvoker whose type arguments match that operator's signature, passing a default
 * MethodInfo. Finally it calls Invoke on the invoker twice, once with the target and the operands
 * and once with the target alone. The methods share no state, read none of each other's results
 * and need no particular call order; they are grouped only as members of the partial AotStubs
 * class. Each name joins an underscore-separated type path with an operator suffix, while the
 * operands themselves are always typed as the base UnityEngine.Object.
 */
using System;
using UnityEngine;
using Ludiq;
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Implicit-conversion stub under the ProfilerServiceImpl name. The operand is declared as
        /// UnityEngine.Object, so the cast binds to the bool operator declared on that base type,
        /// not to anything specific to the named type.
        /// </summary>
        public static void SRDebugger_Profiler_ProfilerServiceImpl_op_Implicit()
        {
            // default(UnityEngine.Object) is null, so the conversion below always runs on a null
            // reference here.
            UnityEngine.Object operand = default(UnityEngine.Object);
            // Unity's bool conversion returns false for null or destroyed objects, so with this
            // null operand the value is false.
            var result = ((bool)(operand));
            // The type arguments mirror the operator: one UnityEngine.Object parameter followed by
            // a bool return. The MethodInfo argument is null, and how the constructor treats that
            // is decided inside StaticFunctionInvoker, not here.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), operand);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub under the ProfilerServiceImpl name. It pairs the != operator with the
        /// two-parameter invoker type that has the same shape.
        /// </summary>
        public static void SRDebugger_Profiler_ProfilerServiceImpl_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both operands are null. Unity's != treats two nulls as equal, so this evaluates to
            // false.
            var result = (left != right);
            // Three type arguments: both operand types, then the bool return, which matches the
            // binary operator's signature. The null MethodInfo follows the pattern used by every
            // stub in this class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub under the DebuggerTabController name. It has the same three steps as the
        /// inequality stubs but uses ==.
        /// </summary>
        public static void SRDebugger_Scripts_DebuggerTabController_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Unity's == reports two null references as equal, so the result is true. A destroyed
            // object compared with null also yields true under this operator, which a plain
            // reference comparison would not.
            var result = (left == right);
            // In the calls below the first Invoke argument is a null target, which fits a static
            // operator that has no instance to run on.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub under the DebuggerTabController name. Its body is identical to the
        /// ProfilerServiceImpl conversion stub; only the method name differs.
        /// </summary>
        public static void SRDebugger_Scripts_DebuggerTabController_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The (bool) cast runs the implicit operator. The result would be true only for a
            // live, non-null object, so here it is false.
            var result = ((bool)(operand));
            // Two Invoke calls follow on the InvokerBase view of this instance. One passes the
            // target plus the single operand, the other passes the target alone, so both
            // argument-list lengths are called against this invoker type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), operand);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub under the DebuggerTabController name, with two null operands.
        /// </summary>
        public static void SRDebugger_Scripts_DebuggerTabController_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The trace is null != null, which gives false under Unity's comparison.
            var result = (left != right);
            // Casting to InvokerBase before each Invoke call means the calls resolve against that
            // base type's Invoke, not any member declared on the generic subclass.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub under the BugReportApiService name. Like every == stub here, it compares
        /// two default UnityEngine.Object values.
        /// </summary>
        public static void SRDebugger_Services_Implementation_BugReportApiService_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The trace is null == null, which gives true.
            var result = (left == right);
            // The invoker is built with the same two-operand, bool-return type arguments used by
            // every == and != stub in this class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub under the BugReportApiService name.
        /// </summary>
        public static void SRDebugger_Services_Implementation_BugReportApiService_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // A null operand converts to false.
            var result = ((bool)(operand));
            // The single-parameter invoker type matches the unary conversion: one
            // UnityEngine.Object in, one bool out.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), operand);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub under the BugReportApiService name.
        /// </summary>
        public static void SRDebugger_Services_Implementation_BugReportApiService_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The result is false because both sides are null and Unity counts them equal.
            var result = (left != right);
            // Both Invoke calls below pass default(object) as the first argument, so no instance
            // is supplied to either call.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub under the BugReportPopoverService name, with the same shape as the other
        /// == stubs.
        /// </summary>
        public static void SRDebugger_Services_Implementation_BugReportPopoverService_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both sides are null, so the result is true.
            var result = (left == right);
            // The generic arguments list the left operand type, the right operand type and the
            // bool result, in that order.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub under the BugReportPopoverService name.
        /// </summary>
        public static void SRDebugger_Services_Implementation_BugReportPopoverService_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The result is false for this null operand. It would also be false for a destroyed
            // object, because the conversion checks the object is still alive as well as non-null.
            var result = ((bool)(operand));
            // The null MethodInfo means this invoker is not bound to a real method at this point.
            // Anything beyond construction is handled inside StaticFunctionInvoker.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), operand);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub under the BugReportPopoverService name.
        /// </summary>
        public static void SRDebugger_Services_Implementation_BugReportPopoverService_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // null != null evaluates to false.
            var result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub under the DebugPanelServiceImpl name.
        /// </summary>
        public static void SRDebugger_Services_Implementation_DebugPanelServiceImpl_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both operands are default, so == returns true.
            var result = (left == right);
            // The same closed generic type as the other binary stubs,
            // StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, is named again
            // here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub under the DebugPanelServiceImpl name.
        /// </summary>
        public static void SRDebugger_Services_Implementation_DebugPanelServiceImpl_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The (bool) cast on a null operand gives false.
            var result = ((bool)(operand));
            // Single-operand invoker, followed by the usual pair of Invoke calls.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), operand);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub under the DebugPanelServiceImpl name.
        /// </summary>
        public static void SRDebugger_Services_Implementation_DebugPanelServiceImpl_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The result is false because two nulls compare equal.
            var result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub under the DebugTriggerImpl name.
        /// </summary>
        public static void SRDebugger_Services_Implementation_DebugTriggerImpl_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // == on two nulls yields true.
            var result = (left == right);
            // The binary invoker type again, so each == and != stub constructs a matching
            // three-argument instance.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub under the DebugTriggerImpl name.
        /// </summary>
        public static void SRDebugger_Services_Implementation_DebugTriggerImpl_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The operand is null, so the conversion yields false.
            var result = ((bool)(operand));
            // The second Invoke below passes no operand at all, unlike the first, which passes
            // exactly the one this conversion takes.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), operand);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub under the DebugTriggerImpl name.
        /// </summary>
        public static void SRDebugger_Services_Implementation_DebugTriggerImpl_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The trace is null != null, which gives false.
            var result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub under the KeyboardShortcutListenerService name.
        /// </summary>
        public static void SRDebugger_Services_Implementation_KeyboardShortcutListenerService_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two null operands make == return true.
            var result = (left == right);
            // The first Invoke below supplies both operands after the null target, in
            // left-then-right order.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub under the KeyboardShortcutListenerService name.
        /// </summary>
        public static void SRDebugger_Services_Implementation_KeyboardShortcutListenerService_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // A null operand gives false.
            var result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), operand);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub under the KeyboardShortcutListenerService name.
        /// </summary>
        public static void SRDebugger_Services_Implementation_KeyboardShortcutListenerService_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The result is false, since != is the negation of Unity's == and null == null is
            // true.
            var result = (left != right);
            // Same binary invoker setup as the matching equality stub just above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub under the PinEntryServiceImpl name.
        /// </summary>
        public static void SRDebugger_Services_Implementation_PinEntryServiceImpl_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // null == null evaluates to true.
            var result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub under the PinEntryServiceImpl name.
        /// </summary>
        public static void SRDebugger_Services_Implementation_PinEntryServiceImpl_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The cast of a null operand evaluates to false.
            var result = ((bool)(operand));
            // Constructed with a null MethodInfo, then invoked through InvokerBase in two argument
            // shapes.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), operand);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub under the PinEntryServiceImpl name.
        /// </summary>
        public static void SRDebugger_Services_Implementation_PinEntryServiceImpl_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both sides are default, so != gives false.
            var result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub under the PinnedUIServiceImpl name.
        /// </summary>
        public static void SRDebugger_Services_Implementation_PinnedUIServiceImpl_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The result is true because both references are null.
            var result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub under the PinnedUIServiceImpl name.
        /// </summary>
        public static void SRDebugger_Services_Implementation_PinnedUIServiceImpl_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The conversion yields false for this null operand.
            var result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), operand);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub under the PinnedUIServiceImpl name.
        /// </summary>
        public static void SRDebugger_Services_Implementation_PinnedUIServiceImpl_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // null != null gives false.
            var result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub under the SRDebugger_Settings name. The operands are still typed
        /// UnityEngine.Object, as in every stub in this class.
        /// </summary>
        public static void SRDebugger_Settings_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two null operands compare equal, so the result is true.
            var result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub under the SRDebugger_Settings name.
        /// </summary>
        public static void SRDebugger_Settings_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The operand is null, so the result is false.
            var result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), operand);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub under the SRDebugger_Settings name.
        /// </summary>
        public static void SRDebugger_Settings_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The result is false for two nulls.
            var result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub under the SRDebuggerInit name.
        /// </summary>
        public static void SRDebugger_SRDebuggerInit_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The trace is null == null, which gives true.
            var result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub under the SRDebuggerInit name.
        /// </summary>
        public static void SRDebugger_SRDebuggerInit_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The bool conversion of null yields false.
            var result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), operand);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub under the SRDebuggerInit name.
        /// </summary>
        public static void SRDebugger_SRDebuggerInit_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // != on two nulls yields false.
            var result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub under the ConsoleEntryView name.
        /// </summary>
        public static void SRDebugger_UI_Controls_ConsoleEntryView_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both operands are default, so the result is true.
            var result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub under the ConsoleEntryView name.
        /// </summary>
        public static void SRDebugger_UI_Controls_ConsoleEntryView_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // A null operand converts to false.
            var result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), operand);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub under the ConsoleEntryView name.
        /// </summary>
        public static void SRDebugger_UI_Controls_ConsoleEntryView_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two nulls, so the result is false.
            var result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub under the ConsoleLogControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_ConsoleLogControl_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // == returns true for these two null operands.
            var result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub under the ConsoleLogControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_ConsoleLogControl_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The result is false, since the operand is null.
            var result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), operand);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub under the ConsoleLogControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_ConsoleLogControl_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // != returns false when both operands are null.
            var result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub under the Data_ActionControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_Data_ActionControl_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // null == null gives true.
            var result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub under the Data_ActionControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_Data_ActionControl_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The conversion of a null operand yields false.
            var result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), operand);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub under the Data_ActionControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_Data_ActionControl_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The result is false for two null operands.
            var result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub under the Data_BoolControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_Data_BoolControl_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two nulls compare equal, so the result is true.
            var result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub under the Data_BoolControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_Data_BoolControl_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The cast evaluates to false because the operand is null.
            var result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), operand);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub under the Data_BoolControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_Data_BoolControl_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // null != null gives false.
            var result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub under the Data_EnumControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_Data_EnumControl_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The result is true for two default operands.
            var result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub under the Data_EnumControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_Data_EnumControl_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // A null operand yields false.
            var result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), operand);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub under the Data_EnumControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_Data_EnumControl_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The result is false because both sides are null.
            var result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub under the Data_NumberControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_Data_NumberControl_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // == on two nulls gives true.
            var result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub under the Data_NumberControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_Data_NumberControl_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The result is false for a null operand.
            var result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), operand);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub under the Data_NumberControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_Data_NumberControl_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two nulls, so != gives false.
            var result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub under the Data_ReadOnlyControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_Data_ReadOnlyControl_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The result is true because both references are null.
            var result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub under the Data_ReadOnlyControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_Data_ReadOnlyControl_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The null operand converts to false.
            var result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), operand);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub under the Data_ReadOnlyControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_Data_ReadOnlyControl_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // null != null evaluates to false.
            var result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub under the Data_StringControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_Data_StringControl_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two default operands compare equal, giving true.
            var result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub under the Data_StringControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_Data_StringControl_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The conversion of null yields false.
            var result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), operand);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub under the Data_StringControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_Data_StringControl_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The result is false for two nulls.
            var result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub under the DataBoundControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_DataBoundControl_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // == on two null operands gives true.
            var result = (left == right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub under the DataBoundControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_DataBoundControl_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // A null operand gives false.
            var result = ((bool)(operand));
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), operand);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub under the DataBoundControl name.
        /// </summary>
        public static void SRDebugger_UI_Controls_DataBoundControl_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both sides are null, so the result is false.
            var result = (left != right);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub under the InfoBlock name.
        /// </summary>
        public static void SRDebugger_UI_Controls_InfoBlock_op_Equality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // null == null gives true.
            var result = (left == right);
            // The same binary invoker construction as every other == and != stub in this class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Conversion stub under the InfoBlock name.
        /// </summary>
        public static void SRDebugger_UI_Controls_InfoBlock_op_Implicit()
        {
            UnityEngine.Object operand = default(UnityEngine.Object);
            // The result is false because the operand is null.
            var result = ((bool)(operand));
            // Single-operand invoker, called once with and once without the operand, like each
            // conversion stub above.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), operand);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub under the InfoBlock name, and the last of the stubs in this class.
        /// </summary>
        public static void SRDebugger_UI_Controls_InfoBlock_op_Inequality()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // != on two nulls gives false.
            var result = (left != right);
            // The two-operand invoker, invoked in both argument shapes like every binary stub
            // before it.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), left, right);
            ((InvokerBase)invoker).Invoke(default(object));
        }
    }
}
