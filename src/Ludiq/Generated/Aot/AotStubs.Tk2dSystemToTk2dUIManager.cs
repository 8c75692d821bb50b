/*
 * Each method below applies one UnityEngine.Object operator (==, != or the implicit bool
 * conversion) to default operands, then builds a StaticFunctionInvoker whose generic arguments
 * match that operator's signature and calls Invoke on it twice. The result is that these closed
 * generic invoker types and operator calls appear directly in compiled code. The method names
 * carry tk2d type prefixes, but every body works only with UnityEngine.Object. The methods take no
 * parameters, return nothing, share no state and can run in any order. AotStubs is declared
 * partial, so its other members can live in other files of this namespace.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Despite the tk2dSystem prefix, both operands are declared as UnityEngine.Object, so the
		/// != below binds to UnityEngine.Object's own overloaded operator rather than plain
		/// reference comparison; that operator also treats a destroyed object as equal to null.
		/// </summary>
		public static void tk2dSystem_op_Inequality()
		{
			// default of a reference type is null, so both operands start as null and nothing is
			// created or loaded; since the method has no parameters and never reassigns them, they
			// stay null throughout.
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			// Trace: Unity's != on null and null gives false, so result is false here.
			bool result = arg0 != arg1;
			// The three type arguments mirror the operator signature: two UnityEngine.Object
			// operands and a bool result. If the operand types above change, these must change
			// with them, or the instantiated invoker no longer matches the operator. The
			// constructor is given null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes null first and then each typed operand separately, so the Invoke form that
			// takes individual arguments is referenced with this exact closed type.
			invoker.Invoke(null, arg0, arg1);
			// A second call shape on the same invoker that passes only null; how it handles the
			// absent operands is decided inside StaticFunctionInvoker, not here.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same steps as the inequality stub, but for ==; the closed type
		/// StaticFunctionInvoker&lt;Object, Object, bool&gt; is the same for both operators, since
		/// their signatures match.
		/// </summary>
		public static void tk2dTextMesh_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			// Because both operands are typed UnityEngine.Object, == is Unity's overload; trace
			// with two nulls: result is true, the opposite of the != case.
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Covers UnityEngine.Object's implicit conversion to bool, which yields true only for an
		/// object that is non-null and not destroyed.
		/// </summary>
		public static void tk2dTextMesh_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The explicit cast goes through that implicit operator, so var infers bool; with arg0
			// null, result is false.
			var result = (bool)arg0;
			// Only two type arguments here: one UnityEngine.Object operand and the bool result,
			// matching a one-parameter conversion rather than a binary operator.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes null in the first position, then the single operand.
			invoker.Invoke(null, arg0);
			// Target-only call on the one-operand invoker, mirroring the second call in the binary
			// stubs.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls is false; a live object against null would give true.
		/// </summary>
		public static void tk2dTextMesh_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; a destroyed object compared with null also gives true under Unity's ==.
		/// </summary>
		public static void tk2dTiledSprite_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; a null operand converts to false, and so would a destroyed one.
		/// </summary>
		public static void tk2dTiledSprite_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; Unity's != is the negation of its ==, so two nulls give false.
		/// </summary>
		public static void tk2dTiledSprite_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub whose body names no tk2d type, only UnityEngine.Object, despite the
		/// prefix.
		/// </summary>
		public static void tk2dTileMap_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; a live, undestroyed object would convert to true, but here the operand
		/// is null, so false.
		/// </summary>
		public static void tk2dTileMap_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; the invoker is created fresh on each call and never stored, so repeated
		/// calls share nothing.
		/// </summary>
		public static void tk2dTileMap_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; two distinct live objects would compare false, while the two nulls here
		/// compare true.
		/// </summary>
		public static void tk2dTileMapData_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub using the single-operand invoker type; result is false for the null
		/// operand.
		/// </summary>
		public static void tk2dTileMapData_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; a destroyed object against null would give false, just as the two nulls
		/// do here.
		/// </summary>
		public static void tk2dTileMapData_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the operator is evaluated before the invoker is built, and neither step
		/// depends on the other.
		/// </summary>
		public static void tk2dUIAudioManager_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; the cast to bool is what selects Unity's implicit operator, and var
		/// takes its bool type.
		/// </summary>
		public static void tk2dUIAudioManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; trace null != null gives false.
		/// </summary>
		public static void tk2dUIAudioManager_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub with both operands fixed at default, so result is true.
		/// </summary>
		public static void tk2dUIBaseDemoController_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; null converts to false.
		/// </summary>
		public static void tk2dUIBaseDemoController_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; a live object compared with null would yield true under Unity's !=.
		/// </summary>
		public static void tk2dUIBaseDemoController_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the generic arguments must stay in step with the UnityEngine.Object
		/// operands declared in the body.
		/// </summary>
		public static void tk2dUIBaseItemControl_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; the invoker's two type arguments are the operand type followed by bool.
		/// </summary>
		public static void tk2dUIBaseItemControl_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; the null operands give false.
		/// </summary>
		public static void tk2dUIBaseItemControl_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; Unity's == treats a destroyed object as null, so a destroyed object and
		/// null compare true.
		/// </summary>
		public static void tk2dUICamera_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; result is false because arg0 is null.
		/// </summary>
		public static void tk2dUICamera_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub using the shared two-operand invoker type.
		/// </summary>
		public static void tk2dUICamera_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; null == null gives true.
		/// </summary>
		public static void tk2dUIDemo2Controller_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; a destroyed object, like null here, converts to false.
		/// </summary>
		public static void tk2dUIDemo2Controller_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; both Invoke calls pass null in the first position.
		/// </summary>
		public static void tk2dUIDemo2Controller_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; a live object compared with itself would also give true.
		/// </summary>
		public static void tk2dUIDemo3Controller_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub built from a single default operand.
		/// </summary>
		public static void tk2dUIDemo3Controller_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; the negation of the equality trace, so false.
		/// </summary>
		public static void tk2dUIDemo3Controller_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the body works only with UnityEngine.Object, whatever the prefix names.
		/// </summary>
		public static void tk2dUIDemo5Controller_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; the bool result is false for null.
		/// </summary>
		public static void tk2dUIDemo5Controller_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; a live object against a destroyed one would give true.
		/// </summary>
		public static void tk2dUIDemo5Controller_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; result is true for the two default operands.
		/// </summary>
		public static void tk2dUIDemo6Controller_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; only a live, undestroyed object would give true.
		/// </summary>
		public static void tk2dUIDemo6Controller_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; result is false.
		/// </summary>
		public static void tk2dUIDemo6Controller_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the two Invoke calls run after the operator and do not read its result.
		/// </summary>
		public static void tk2dUIDemoController_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub using the one-operand invoker.
		/// </summary>
		public static void tk2dUIDemoController_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; null != null gives false.
		/// </summary>
		public static void tk2dUIDemoController_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the operands are never reassigned after default, so the trace is fixed at
		/// true.
		/// </summary>
		public static void tk2dUIDragItem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; false for the null operand.
		/// </summary>
		public static void tk2dUIDragItem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub with the same shape as the tk2dSystem method.
		/// </summary>
		public static void tk2dUIDragItem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; two distinct live objects would compare false.
		/// </summary>
		public static void tk2dUIDropDownItem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; var infers bool from the cast.
		/// </summary>
		public static void tk2dUIDropDownItem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; a live object against null would give true, but the two nulls here give
		/// false.
		/// </summary>
		public static void tk2dUIDropDownItem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; Unity's == on the two nulls gives true.
		/// </summary>
		public static void tk2dUIDropDownMenu_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; the null operand gives false.
		/// </summary>
		public static void tk2dUIDropDownMenu_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; a destroyed object compared with null gives false.
		/// </summary>
		public static void tk2dUIDropDownMenu_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; its invoker type matches the one in the inequality stubs.
		/// </summary>
		public static void tk2dUIHoverItem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; a destroyed object converts to false, like the null here.
		/// </summary>
		public static void tk2dUIHoverItem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; result is false.
		/// </summary>
		public static void tk2dUIHoverItem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; result is true.
		/// </summary>
		public static void tk2dUIItem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; its single-operand invoker takes the operand type, then bool.
		/// </summary>
		public static void tk2dUIItem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; both calls pass null as the first argument.
		/// </summary>
		public static void tk2dUIItem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub built on UnityEngine.Object operands only.
		/// </summary>
		public static void tk2dUILayout_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; false for null.
		/// </summary>
		public static void tk2dUILayout_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; Unity's != negates its ==, so false here.
		/// </summary>
		public static void tk2dUILayout_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; a destroyed object and null would also compare true.
		/// </summary>
		public static void tk2dUILayoutContainer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; true only for a live object.
		/// </summary>
		public static void tk2dUILayoutContainer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; the default operands give false.
		/// </summary>
		public static void tk2dUILayoutContainer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; null == null is true.
		/// </summary>
		public static void tk2dUILayoutContainerSizer_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; the cast selects Unity's implicit bool operator.
		/// </summary>
		public static void tk2dUILayoutContainerSizer_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub; a live object against null would give true.
		/// </summary>
		public static void tk2dUILayoutContainerSizer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub; the two-operand invoker is built and invoked as in every binary stub
		/// here.
		/// </summary>
		public static void tk2dUIManager_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);
			bool result = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub; with arg0 null, result is false before both Invoke calls run.
		/// </summary>
		public static void tk2dUIManager_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var result = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}
	}
}
