/*
 * Defines static methods on the partial AotStubs class, mostly three per listed type, which use
 * that type's equality, implicit bool conversion and inequality operators. Every body works with
 * UnityEngine.Object only, so the type in a method's name changes the name and nothing else, and
 * each body repeats one of three shapes. A body applies its operator once to default values, which
 * are null. It then constructs a StaticFunctionInvoker whose type arguments copy the operator's
 * signature and calls Invoke on it in two forms. Writing these operators and constructed generic
 * types out in code gives an ahead-of-time build concrete instances of them, and the methods share
 * no state and never call one another.
 */
using UnityEngine;
using UnityEngine.Purchasing.Models;
using UnityEngine.Purchasing.Utils;
using UnityEngine.Events;
using UnityEngine.Networking;
using DG.Tweening;
using UnityEngine.SceneManagement;
using TMPro;
using UnityEngine.UI;

namespace Ludiq.Generated.Aot {
	public partial class AotStubs { 
		/// <summary>
		/// Equality shape: both operands are default(UnityEngine.Object), that is null, so
		/// UnityEngine.Object's == compares null with null and result is true. The invoker's type
		/// arguments list the two operand types and then bool, the operator's return type.
		/// </summary>
		public static void CodeStage_AntiCheat_Detectors_ActDetectorBase_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// Implicit shape: the declared bool type is what makes the compiler apply
		/// UnityEngine.Object's implicit conversion. With var the local would stay an Object and no
		/// operator would run. A null object, as here, converts to false.
		/// </summary>
		public static void CodeStage_AntiCheat_Detectors_ActDetectorBase_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// Inequality shape: the same two null operands as the equality stub, for which != yields
		/// false. Its invoker is the same constructed type as the equality one, because both
		/// operators take two UnityEngine.Object values and return bool.
		/// </summary>
		public static void CodeStage_AntiCheat_Detectors_ActDetectorBase_op_Inequality()
		{var result = default(global::UnityEngine.Object) != default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// The body matches the ActDetectorBase equality stub exactly. Operators are chosen from
		/// the operands' static type, here UnityEngine.Object, so an == declared on the named type
		/// itself would not be the one used.
		/// </summary>
		public static void CodeStage_AntiCheat_Detectors_InjectionDetector_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// Invoke is called first with null followed by the single default operand, then with null
		/// alone, so both call forms appear against the same constructed invoker type.
		/// </summary>
		public static void CodeStage_AntiCheat_Detectors_InjectionDetector_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// op_Equality, op_Implicit and op_Inequality in these method names are the metadata names
		/// C# gives to the ==, implicit conversion and != operators, so each name pairs a type with
		/// the operator its body exercises.
		/// </summary>
		public static void CodeStage_AntiCheat_Detectors_InjectionDetector_op_Inequality()
		{var result = default(global::UnityEngine.Object) != default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void CodeStage_AntiCheat_Detectors_ObscuredCheatingDetector_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// Every stub passes null to the invoker constructor and null as the first argument of both
		/// Invoke calls; no UnityEngine.Object instance other than null appears anywhere in these
		/// bodies.
		/// </summary>
		public static void CodeStage_AntiCheat_Detectors_ObscuredCheatingDetector_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void CodeStage_AntiCheat_Detectors_ObscuredCheatingDetector_op_Inequality()
		{var result = default(global::UnityEngine.Object) != default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// The global:: qualifier makes UnityEngine resolve from the root namespace, so a namespace
		/// or type named UnityEngine nested under Ludiq.Generated.Aot could not change which Object
		/// these stubs name.
		/// </summary>
		public static void CodeStage_AntiCheat_Detectors_SpeedHackDetector_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void CodeStage_AntiCheat_Detectors_SpeedHackDetector_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// Trace for this stub: null != null evaluates to false; the invoker's type arguments then
		/// give the left operand type, the right operand type and bool, in that order, and the
		/// first Invoke passes two nulls in the same order.
		/// </summary>
		public static void CodeStage_AntiCheat_Detectors_SpeedHackDetector_op_Inequality()
		{var result = default(global::UnityEngine.Object) != default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void CodeStage_AntiCheat_Detectors_TimeCheatingDetector_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// To cover another type, copy one of the three shapes and change only the method name,
		/// choosing one not already used in AotStubs; nothing in a body refers to the type named,
		/// so no other edit is needed for it to compile.
		/// </summary>
		public static void CodeStage_AntiCheat_Detectors_TimeCheatingDetector_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void CodeStage_AntiCheat_Detectors_TimeCheatingDetector_op_Inequality()
		{var result = default(global::UnityEngine.Object) != default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// The methods are static, return void and take no parameters, so a caller needs no
		/// instance of AotStubs or of the named type to run one, and each runs independently of the
		/// others.
		/// </summary>
		public static void CodeStage_AntiCheat_Detectors_WallHackDetector_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void CodeStage_AntiCheat_Detectors_WallHackDetector_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// As in every inequality stub, the operator's two operands and the invoker's first two
		/// type arguments are both UnityEngine.Object, matching the operator's left and right
		/// parameters one to one.
		/// </summary>
		public static void CodeStage_AntiCheat_Detectors_WallHackDetector_op_Inequality()
		{var result = default(global::UnityEngine.Object) != default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// From here the named types lack the CodeStage prefix, but the bodies are unchanged: each
		/// still applies the UnityEngine.Object operators to null.
		/// </summary>
		public static void CoffeCupPos_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// With a null operand the conversion returns false. An Object whose engine object was
		/// destroyed would also convert to false under Unity's rules, but only the null case is
		/// exercised here.
		/// </summary>
		public static void CoffeCupPos_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void CoffeCupPos_op_Inequality()
		{var result = default(global::UnityEngine.Object) != default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// Equality with two nulls gives true even though neither side refers to an object; Unity's
		/// overload treats two null references as equal, matching ordinary reference equality for
		/// that case.
		/// </summary>
		public static void CoffeMachine_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void CoffeMachine_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void CoffeMachine_op_Inequality()
		{var result = default(global::UnityEngine.Object) != default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// The equality local is declared with var, so it takes bool from the operator's return
		/// type; in the implicit stubs bool is written out because it is the target of the
		/// conversion.
		/// </summary>
		public static void ComboManager_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void ComboManager_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void ComboManager_op_Inequality()
		{var result = default(global::UnityEngine.Object) != default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// Stubs for one type sit together, equality first, then implicit, then inequality, so a
		/// type's three operators can be found by name in one place.
		/// </summary>
		public static void CompletePopup_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void CompletePopup_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void CompletePopup_op_Inequality()
		{var result = default(global::UnityEngine.Object) != default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// Both operands are null, so the outcome of == here is fixed at true, whatever type the
		/// method name carries.
		/// </summary>
		public static void ConnectAndJoinRandom_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void ConnectAndJoinRandom_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void ConnectAndJoinRandom_op_Inequality()
		{var result = default(global::UnityEngine.Object) != default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// Swapping the operands would change nothing: with both sides null, a == b and b == a are
		/// both true.
		/// </summary>
		public static void ConveyorBelt_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void ConveyorBelt_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void ConveyorBelt_op_Inequality()
		{var result = default(global::UnityEngine.Object) != default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// The invoker constructed here, StaticFunctionInvoker with UnityEngine.Object,
		/// UnityEngine.Object and bool, is the same closed generic type built by every equality and
		/// inequality stub in this file.
		/// </summary>
		public static void DorteRiaIOSManager_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void DorteRiaIOSManager_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void DorteRiaIOSManager_op_Inequality()
		{var result = default(global::UnityEngine.Object) != default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void CoolGaussianBlur_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// The implicit stubs all build StaticFunctionInvoker with UnityEngine.Object and bool, a
		/// second closed type with one operand; these two invoker types are the only ones occurring
		/// in the file.
		/// </summary>
		public static void CoolGaussianBlur_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void CoolGaussianBlur_op_Inequality()
		{var result = default(global::UnityEngine.Object) != default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// The two Invoke calls differ only in how many arguments follow null: the first passes two
		/// default Objects, the second passes none.
		/// </summary>
		public static void CreationExample_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void CreationExample_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void CreationExample_op_Inequality()
		{var result = default(global::UnityEngine.Object) != default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// A single invoker instance serves both Invoke calls, so each call in the stub goes
		/// through the object created one statement earlier.
		/// </summary>
		public static void CrosspromotionManager_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void CrosspromotionManager_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void CrosspromotionManager_op_Inequality()
		{var result = default(global::UnityEngine.Object) != default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// Only null is compared with null, so the result says nothing about any Crown object, and
		/// the stub's behaviour does not depend on loaded scenes or objects.
		/// </summary>
		public static void Crown_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void Crown_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void Crown_op_Inequality()
		{var result = default(global::UnityEngine.Object) != default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// CrownUI appears only in the method name; renaming that type does not break this method,
		/// because the body never mentions it.
		/// </summary>
		public static void CrownUI_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void CrownUI_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void CrownUI_op_Inequality()
		{var result = default(global::UnityEngine.Object) != default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// The statements run in order: operator, invoker construction, Invoke with arguments,
		/// Invoke without; an exception in any step would leave the later steps unrun.
		/// </summary>
		public static void CullArea_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void CullArea_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void CullArea_op_Inequality()
		{var result = default(global::UnityEngine.Object) != default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// Cup equality follows the same steps: null == null gives true, then the two-operand
		/// invoker is built with null and called in both forms.
		/// </summary>
		public static void Cup_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void Cup_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void Cup_op_Inequality()
		{var result = default(global::UnityEngine.Object) != default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// Cup and Cup_Inner stubs are separate methods with identical bodies; their names differ
		/// only by the suffix, kept as it stands.
		/// </summary>
		public static void Cup_Inner_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		public static void Cup_Inner_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// Trace: the two null operands make != false, and the invoker then receives the same nulls
		/// as the equality stub above it received.
		/// </summary>
		public static void Cup_Inner_op_Inequality()
		{var result = default(global::UnityEngine.Object) != default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// DailyRewardManager equality repeats the first shape: two nulls compare true, and the
		/// three-type-argument invoker is built and invoked in both forms.
		/// </summary>
		public static void DailyRewardManager_op_Equality()
		{var result = default(global::UnityEngine.Object) == default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object), default(global::UnityEngine.Object)); invoker.Invoke(null);}

		/// <summary>
		/// The last stub uses the implicit shape: a null Object converts to false, then the
		/// one-operand invoker is invoked with null and one default Object, then with null alone.
		/// </summary>
		public static void DailyRewardManager_op_Implicit()
		{bool result = default(global::UnityEngine.Object); var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null); invoker.Invoke(null, default(global::UnityEngine.Object)); invoker.Invoke(null);}
	}
}
