/*
 * The partial class AotStubs gains parameterless static methods that each exercise one
 * UnityEngine.Object operator in three ways: a direct operator expression, a StaticFunctionInvoker
 * built with matching generic arguments, and two Invoke calls on that invoker. The methods share
 * no state, take no input and return nothing; every local starts as null and every result lands in
 * a local that is never read. They come in triples per name prefix (equality, implicit bool
 * conversion, inequality), except the first prefix, which has only inequality. None calls another,
 * so they can run in any order.
 */
using System;

namespace Ludiq.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// Unity's overloaded != is applied to two null references; Unity treats both as null, so
		/// the result is false, kept in a local that is never read. The invoker is typed
		/// &lt;Object, Object, bool&gt; to match two operands and a bool result, and is built from
		/// a null argument. The first Invoke passes null and then both operands; the second passes
		/// only null. Despite the prefix, no UIColorChangeAdapter type appears here, and every
		/// operand is UnityEngine.Object.
		/// </summary>
		public static void UIColorChangeAdapter_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 != arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// Same shape as the inequality method with == instead; two null operands compare equal
		/// under Unity's operator, giving true. The invoker's generic arguments must stay
		/// &lt;Object, Object, bool&gt; so that the three-argument Invoke call lines up: one
		/// leading null followed by exactly two Object values.
		/// </summary>
		public static void UIColorSwitcher_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 == arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// The cast (bool)arg0 uses Unity's Object-to-bool conversion, which yields false for a
		/// null reference. The invoker therefore has a single input type plus bool, and its longer
		/// Invoke call takes one operand after the leading null instead of two.
		/// </summary>
		public static void UIColorSwitcher_op_Implicit() { UnityEngine.Object arg0 = null; var _ = (bool)arg0; var __ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); __.Invoke(null, arg0); __.Invoke(null); }
		/// <summary>
		/// Closes the UIColorSwitcher triple. Traced with arg0 = null and arg1 = null, the !=
		/// expression is false; the invoker calls pass the same two nulls, so the method has no
		/// inputs that could vary from one call to the next.
		/// </summary>
		public static void UIColorSwitcher_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 != arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// The doubled UiParticles_UiParticles prefix stands as written. From here on, each
		/// prefix's members follow the same order (equality, then implicit, then inequality), and
		/// only the operator in the first statement and the invoker's arity change between them.
		/// </summary>
		public static void UiParticles_UiParticles_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 == arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// One-operand form: the conversion on a null Object gives false, and the invoker with
		/// &lt;Object, bool&gt; matches that single argument.
		/// </summary>
		public static void UiParticles_UiParticles_op_Implicit() { UnityEngine.Object arg0 = null; var _ = (bool)arg0; var __ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); __.Invoke(null, arg0); __.Invoke(null); }
		/// <summary>
		/// Inequality on two nulls yields false; the body is the same as the other inequality
		/// methods.
		/// </summary>
		public static void UiParticles_UiParticles_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 != arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// Each method declares its own arg0, arg1, _ and __, so nothing carries over between
		/// methods or between repeated calls of the same one.
		/// </summary>
		public static void UIPlayers_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 == arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// Bool conversion of a null Object, then the one-argument invoker; the result is again
		/// false and unused.
		/// </summary>
		public static void UIPlayers_op_Implicit() { UnityEngine.Object arg0 = null; var _ = (bool)arg0; var __ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); __.Invoke(null, arg0); __.Invoke(null); }
		public static void UIPlayers_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 != arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// The operands are declared as UnityEngine.Object, so overload resolution binds Unity's
		/// operator, not any operator a derived class might declare, whatever the method name
		/// suggests.
		/// </summary>
		public static void UIPopUpManager_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 == arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// Implicit conversion for this prefix; the form is the same as every other _op_Implicit
		/// method.
		/// </summary>
		public static void UIPopUpManager_op_Implicit() { UnityEngine.Object arg0 = null; var _ = (bool)arg0; var __ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); __.Invoke(null, arg0); __.Invoke(null); }
		public static void UIPopUpManager_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 != arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// Equality for UIWindowBase; == on two nulls is true, and the invoker calls mirror that
		/// expression's two operands.
		/// </summary>
		public static void UIWindowBase_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 == arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// Single-argument conversion: a null Object converts to false here; a live Object would
		/// convert to true.
		/// </summary>
		public static void UIWindowBase_op_Implicit() { UnityEngine.Object arg0 = null; var _ = (bool)arg0; var __ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); __.Invoke(null, arg0); __.Invoke(null); }
		public static void UIWindowBase_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 != arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// The prefixes now carry a UniRx_ segment, but the bodies still refer only to
		/// UnityEngine.Object; nothing from UniRx is touched.
		/// </summary>
		public static void UniRx_MainThreadDispatcher_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 == arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// Bool conversion form; arg0 is always null here, so the expression always gives false.
		/// </summary>
		public static void UniRx_MainThreadDispatcher_op_Implicit() { UnityEngine.Object arg0 = null; var _ = (bool)arg0; var __ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); __.Invoke(null, arg0); __.Invoke(null); }
		public static void UniRx_MainThreadDispatcher_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 != arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// Equality triple for UniRx_PresenterBase; the shape and generic arguments are unchanged.
		/// </summary>
		public static void UniRx_PresenterBase_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 == arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		public static void UniRx_PresenterBase_op_Implicit() { UnityEngine.Object arg0 = null; var _ = (bool)arg0; var __ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); __.Invoke(null, arg0); __.Invoke(null); }
		public static void UniRx_PresenterBase_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 != arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// From here down to the end, each UniRx_Triggers_ prefix repeats the same triple, and only
		/// the method names differ between groups.
		/// </summary>
		public static void UniRx_Triggers_ObservableAnimatorTrigger_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 == arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableAnimatorTrigger_op_Implicit() { UnityEngine.Object arg0 = null; var _ = (bool)arg0; var __ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); __.Invoke(null, arg0); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableAnimatorTrigger_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 != arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// Equality: two null operands, == true, then the two-operand invoker and its two Invoke
		/// calls.
		/// </summary>
		public static void UniRx_Triggers_ObservableBeginDragTrigger_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 == arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableBeginDragTrigger_op_Implicit() { UnityEngine.Object arg0 = null; var _ = (bool)arg0; var __ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); __.Invoke(null, arg0); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableBeginDragTrigger_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 != arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// The operand types are fixed as UnityEngine.Object, so renaming a method leaves what its
		/// body does unchanged.
		/// </summary>
		public static void UniRx_Triggers_ObservableCancelTrigger_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 == arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableCancelTrigger_op_Implicit() { UnityEngine.Object arg0 = null; var _ = (bool)arg0; var __ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); __.Invoke(null, arg0); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableCancelTrigger_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 != arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// Equality for the canvas-group prefix; all three members of this triple share the first
		/// group's bodies.
		/// </summary>
		public static void UniRx_Triggers_ObservableCanvasGroupChangedTrigger_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 == arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableCanvasGroupChangedTrigger_op_Implicit() { UnityEngine.Object arg0 = null; var _ = (bool)arg0; var __ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); __.Invoke(null, arg0); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableCanvasGroupChangedTrigger_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 != arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// Equality form; the invoker's bool type argument matches the type of the == expression
		/// above it.
		/// </summary>
		public static void UniRx_Triggers_ObservableCollision2DTrigger_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 == arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableCollision2DTrigger_op_Implicit() { UnityEngine.Object arg0 = null; var _ = (bool)arg0; var __ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); __.Invoke(null, arg0); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableCollision2DTrigger_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 != arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// Every Invoke call here passes null first; the remaining arguments are the same null
		/// operands used in the expression.
		/// </summary>
		public static void UniRx_Triggers_ObservableCollisionTrigger_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 == arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableCollisionTrigger_op_Implicit() { UnityEngine.Object arg0 = null; var _ = (bool)arg0; var __ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); __.Invoke(null, arg0); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableCollisionTrigger_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 != arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// Equality for the deselect prefix, again on two null UnityEngine.Object references.
		/// </summary>
		public static void UniRx_Triggers_ObservableDeselectTrigger_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 == arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableDeselectTrigger_op_Implicit() { UnityEngine.Object arg0 = null; var _ = (bool)arg0; var __ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); __.Invoke(null, arg0); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableDeselectTrigger_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 != arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// Two-operand invoker: the generic arguments list both inputs before the bool result.
		/// </summary>
		public static void UniRx_Triggers_ObservableDestroyTrigger_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 == arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableDestroyTrigger_op_Implicit() { UnityEngine.Object arg0 = null; var _ = (bool)arg0; var __ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); __.Invoke(null, arg0); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableDestroyTrigger_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 != arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// Equality for the drag prefix; the body is the same as in every other equality method.
		/// </summary>
		public static void UniRx_Triggers_ObservableDragTrigger_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 == arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableDragTrigger_op_Implicit() { UnityEngine.Object arg0 = null; var _ = (bool)arg0; var __ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); __.Invoke(null, arg0); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableDragTrigger_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 != arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// == on two nulls is true; no value leaves the method.
		/// </summary>
		public static void UniRx_Triggers_ObservableDropTrigger_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 == arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableDropTrigger_op_Implicit() { UnityEngine.Object arg0 = null; var _ = (bool)arg0; var __ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); __.Invoke(null, arg0); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableDropTrigger_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 != arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// Equality for the enable prefix, same two-operand pattern.
		/// </summary>
		public static void UniRx_Triggers_ObservableEnableTrigger_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 == arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableEnableTrigger_op_Implicit() { UnityEngine.Object arg0 = null; var _ = (bool)arg0; var __ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); __.Invoke(null, arg0); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableEnableTrigger_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 != arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// Equality for the end-drag prefix; == on two nulls gives true.
		/// </summary>
		public static void UniRx_Triggers_ObservableEndDragTrigger_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 == arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableEndDragTrigger_op_Implicit() { UnityEngine.Object arg0 = null; var _ = (bool)arg0; var __ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); __.Invoke(null, arg0); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableEndDragTrigger_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 != arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// Equality for the event-trigger prefix, with the same operand types and invoker arity as
		/// above.
		/// </summary>
		public static void UniRx_Triggers_ObservableEventTrigger_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 == arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableEventTrigger_op_Implicit() { UnityEngine.Object arg0 = null; var _ = (bool)arg0; var __ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); __.Invoke(null, arg0); __.Invoke(null); }
		public static void UniRx_Triggers_ObservableEventTrigger_op_Inequality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 != arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// Equality for the fixed-update prefix; two nulls compare equal under Unity's operator.
		/// </summary>
		public static void UniRx_Triggers_ObservableFixedUpdateTrigger_op_Equality() { UnityEngine.Object arg0 = null; UnityEngine.Object arg1 = null; var _ = arg0 == arg1; var __ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); __.Invoke(null, arg0, arg1); __.Invoke(null); }
		/// <summary>
		/// Ends the class with the bool-conversion form: a null Object gives false, and the
		/// &lt;Object, bool&gt; invoker takes that single operand after the leading null.
		/// </summary>
		public static void UniRx_Triggers_ObservableFixedUpdateTrigger_op_Implicit() { UnityEngine.Object arg0 = null; var _ = (bool)arg0; var __ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); __.Invoke(null, arg0); __.Invoke(null); }
	}
}
