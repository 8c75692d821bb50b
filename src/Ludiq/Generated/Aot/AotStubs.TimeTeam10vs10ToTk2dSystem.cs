/*
 * Holds static stub methods whose bodies apply UnityEngine.Object's equality, inequality and bool
 * conversion operators, then construct Ludiq's StaticFunctionInvoker with matching generic
 * arguments and call Invoke on it. Each stub works on null locals and discards every result, so
 * what it contributes is the concrete operator calls and closed generic types it names, not any
 * value it computes. The stubs share no state, none calls another, and no call order is needed.
 * Two invoker shapes recur: the comparisons use StaticFunctionInvoker<Object, Object, bool>, and
 * the conversions use StaticFunctionInvoker<Object, bool>.
 */
using UnityEngine;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// A two-operand inequality stub: Object != Object returns bool, which is why the invoker's
		/// type arguments are Object, Object, bool, the operands in order followed by the result.
		/// </summary>
		public static void Time_Team10vs10_op_Inequality()
		{
			// Object resolves to UnityEngine.Object, since no System using is present; the (bool)
			// casts later in the file compile only because UnityEngine.Object declares a bool
			// conversion.
			Object u = null;
			Object v = null;
			// Unity's overloaded != runs here rather than a plain reference test; with both
			// operands null it yields false, and h is never read.
			var h = u != v;

			// The constructor argument is null and the instance never leaves the method; the
			// closed generic type is what the stub pins down.
			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			// A null target followed by the two operands, in the same order as the invoker's first
			// two type arguments.
			i.Invoke(null, u, v);
			// Passing the target alone references a second Invoke call shape alongside the one
			// above, so both appear in compiled code.
			i.Invoke(null);
		}

		/// <summary>
		/// Equality stubs mirror the inequality shape; with u and v both null, Unity's == returns
		/// true.
		/// </summary>
		public static void Title_op_Equality()
		{
			Object u = null;
			Object v = null;
			// Unity's == also reports true when one side is a destroyed Object and the other is
			// null, which a plain reference comparison would not.
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		/// <summary>
		/// A conversion stub has one operand, so the invoker drops to two type arguments: Object,
		/// then the bool result.
		/// </summary>
		public static void Title_op_Implicit()
		{
			Object u = null;
			// Casting a null Object through Unity's bool conversion gives false; a live,
			// undestroyed object would give true.
			var h = (bool)u;

			// This single-argument invoker is the counterpart of the two-argument one used by the
			// comparison stubs.
			var i = new StaticFunctionInvoker<Object, bool>(null);
			// One operand after the null target, matching the single type argument before bool.
			i.Invoke(null, u);
			i.Invoke(null);
		}

		/// <summary>
		/// Same body as the first stub under another name; a change to the pattern has to be
		/// repeated in every copy.
		/// </summary>
		public static void Title_op_Inequality()
		{
			Object u = null;
			Object v = null;
			var h = u != v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dAnimatedSprite_op_Equality()
		{
			Object u = null;
			Object v = null;
			// Every comparison from here on uses the same Object operators whatever name the stub
			// carries; none works on a more specific type.
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dAnimatedSprite_op_Implicit()
		{
			Object u = null;
			var h = (bool)u;

			var i = new StaticFunctionInvoker<Object, bool>(null);
			i.Invoke(null, u);
			i.Invoke(null);
		}

		public static void tk2dAnimatedSprite_op_Inequality()
		{
			Object u = null;
			Object v = null;
			var h = u != v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		/// <summary>
		/// Most groups of three cover equality, conversion and inequality for one name, in that
		/// order.
		/// </summary>
		public static void tk2dBaseSprite_op_Equality()
		{
			Object u = null;
			Object v = null;
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dBaseSprite_op_Implicit()
		{
			Object u = null;
			// As with every conversion stub, the result is false because u is null.
			var h = (bool)u;

			var i = new StaticFunctionInvoker<Object, bool>(null);
			i.Invoke(null, u);
			i.Invoke(null);
		}

		public static void tk2dBaseSprite_op_Inequality()
		{
			Object u = null;
			Object v = null;
			var h = u != v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		/// <summary>
		/// Operands are always null, so no comparison here ever involves a live Unity object.
		/// </summary>
		public static void tk2dButton_op_Equality()
		{
			Object u = null;
			Object v = null;
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dButton_op_Implicit()
		{
			Object u = null;
			var h = (bool)u;

			var i = new StaticFunctionInvoker<Object, bool>(null);
			i.Invoke(null, u);
			i.Invoke(null);
		}

		public static void tk2dButton_op_Inequality()
		{
			Object u = null;
			Object v = null;
			var h = u != v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		/// <summary>
		/// u and v are separate locals, so the operator receives two variables even though both
		/// hold null.
		/// </summary>
		public static void tk2dCamera_op_Equality()
		{
			Object u = null;
			Object v = null;
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dCamera_op_Implicit()
		{
			Object u = null;
			var h = (bool)u;

			var i = new StaticFunctionInvoker<Object, bool>(null);
			i.Invoke(null, u);
			i.Invoke(null);
		}

		public static void tk2dCamera_op_Inequality()
		{
			Object u = null;
			Object v = null;
			var h = u != v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dCameraAnchor_op_Equality()
		{
			Object u = null;
			Object v = null;
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		/// <summary>
		/// The bool cast goes through the same conversion operator as the other conversion stubs;
		/// only the method name differs.
		/// </summary>
		public static void tk2dCameraAnchor_op_Implicit()
		{
			Object u = null;
			var h = (bool)u;

			var i = new StaticFunctionInvoker<Object, bool>(null);
			i.Invoke(null, u);
			i.Invoke(null);
		}

		public static void tk2dCameraAnchor_op_Inequality()
		{
			Object u = null;
			Object v = null;
			var h = u != v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dClippedSprite_op_Equality()
		{
			Object u = null;
			Object v = null;
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dClippedSprite_op_Implicit()
		{
			Object u = null;
			var h = (bool)u;

			var i = new StaticFunctionInvoker<Object, bool>(null);
			i.Invoke(null, u);
			i.Invoke(null);
		}

		public static void tk2dClippedSprite_op_Inequality()
		{
			Object u = null;
			Object v = null;
			var h = u != v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		/// <summary>
		/// The body is identical to the other equality stubs: two null Objects, one == and one
		/// two-argument invoker.
		/// </summary>
		public static void tk2dEditorSpriteDataUnloader_op_Equality()
		{
			Object u = null;
			Object v = null;
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dEditorSpriteDataUnloader_op_Implicit()
		{
			Object u = null;
			var h = (bool)u;

			var i = new StaticFunctionInvoker<Object, bool>(null);
			i.Invoke(null, u);
			i.Invoke(null);
		}

		public static void tk2dEditorSpriteDataUnloader_op_Inequality()
		{
			Object u = null;
			Object v = null;
			var h = u != v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		/// <summary>
		/// h is typed bool by var, from the operator's return type, and is discarded like every
		/// other result here.
		/// </summary>
		public static void tk2dFont_op_Equality()
		{
			Object u = null;
			Object v = null;
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dFont_op_Implicit()
		{
			Object u = null;
			var h = (bool)u;

			var i = new StaticFunctionInvoker<Object, bool>(null);
			i.Invoke(null, u);
			i.Invoke(null);
		}

		public static void tk2dFont_op_Inequality()
		{
			Object u = null;
			Object v = null;
			var h = u != v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dFontData_op_Equality()
		{
			Object u = null;
			Object v = null;
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dFontData_op_Implicit()
		{
			Object u = null;
			var h = (bool)u;

			var i = new StaticFunctionInvoker<Object, bool>(null);
			i.Invoke(null, u);
			i.Invoke(null);
		}

		public static void tk2dFontData_op_Inequality()
		{
			Object u = null;
			Object v = null;
			var h = u != v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		/// <summary>
		/// Equality of two nulls again yields true; the value is unused.
		/// </summary>
		public static void tk2dPixelPerfectHelper_op_Equality()
		{
			Object u = null;
			Object v = null;
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dPixelPerfectHelper_op_Implicit()
		{
			Object u = null;
			var h = (bool)u;

			var i = new StaticFunctionInvoker<Object, bool>(null);
			i.Invoke(null, u);
			i.Invoke(null);
		}

		public static void tk2dPixelPerfectHelper_op_Inequality()
		{
			Object u = null;
			Object v = null;
			var h = u != v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dResource_op_Equality()
		{
			Object u = null;
			Object v = null;
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dResource_op_Implicit()
		{
			Object u = null;
			var h = (bool)u;

			var i = new StaticFunctionInvoker<Object, bool>(null);
			i.Invoke(null, u);
			i.Invoke(null);
		}

		public static void tk2dResource_op_Inequality()
		{
			Object u = null;
			Object v = null;
			var h = u != v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		/// <summary>
		/// Both Invoke calls pass a null target, consistent with an invoker built for a static
		/// function.
		/// </summary>
		public static void tk2dSlicedSprite_op_Equality()
		{
			Object u = null;
			Object v = null;
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dSlicedSprite_op_Implicit()
		{
			Object u = null;
			var h = (bool)u;

			var i = new StaticFunctionInvoker<Object, bool>(null);
			i.Invoke(null, u);
			i.Invoke(null);
		}

		public static void tk2dSlicedSprite_op_Inequality()
		{
			Object u = null;
			Object v = null;
			var h = u != v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dSprite_op_Equality()
		{
			Object u = null;
			Object v = null;
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dSprite_op_Implicit()
		{
			Object u = null;
			var h = (bool)u;

			var i = new StaticFunctionInvoker<Object, bool>(null);
			i.Invoke(null, u);
			i.Invoke(null);
		}

		public static void tk2dSprite_op_Inequality()
		{
			Object u = null;
			Object v = null;
			var h = u != v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		/// <summary>
		/// The invoker type arguments must stay Object, Object, bool for the comparison stubs to
		/// match the operator signature.
		/// </summary>
		public static void tk2dSpriteAnimation_op_Equality()
		{
			Object u = null;
			Object v = null;
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dSpriteAnimation_op_Implicit()
		{
			Object u = null;
			var h = (bool)u;

			var i = new StaticFunctionInvoker<Object, bool>(null);
			i.Invoke(null, u);
			i.Invoke(null);
		}

		public static void tk2dSpriteAnimation_op_Inequality()
		{
			Object u = null;
			Object v = null;
			var h = u != v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dSpriteAnimator_op_Equality()
		{
			Object u = null;
			Object v = null;
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dSpriteAnimator_op_Implicit()
		{
			Object u = null;
			var h = (bool)u;

			var i = new StaticFunctionInvoker<Object, bool>(null);
			i.Invoke(null, u);
			i.Invoke(null);
		}

		public static void tk2dSpriteAnimator_op_Inequality()
		{
			Object u = null;
			Object v = null;
			var h = u != v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		/// <summary>
		/// Nothing here depends on earlier stubs; each can be removed or reordered without
		/// affecting the others.
		/// </summary>
		public static void tk2dSpriteAttachPoint_op_Equality()
		{
			Object u = null;
			Object v = null;
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dSpriteAttachPoint_op_Implicit()
		{
			Object u = null;
			var h = (bool)u;

			var i = new StaticFunctionInvoker<Object, bool>(null);
			i.Invoke(null, u);
			i.Invoke(null);
		}

		public static void tk2dSpriteAttachPoint_op_Inequality()
		{
			Object u = null;
			Object v = null;
			var h = u != v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dSpriteCollection_op_Equality()
		{
			Object u = null;
			Object v = null;
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dSpriteCollection_op_Implicit()
		{
			Object u = null;
			var h = (bool)u;

			var i = new StaticFunctionInvoker<Object, bool>(null);
			i.Invoke(null, u);
			i.Invoke(null);
		}

		public static void tk2dSpriteCollection_op_Inequality()
		{
			Object u = null;
			Object v = null;
			var h = u != v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		/// <summary>
		/// The same two-operand invoker instantiation is referenced again; repetition adds no new
		/// generic type.
		/// </summary>
		public static void tk2dSpriteCollectionData_op_Equality()
		{
			Object u = null;
			Object v = null;
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dSpriteCollectionData_op_Implicit()
		{
			Object u = null;
			var h = (bool)u;

			var i = new StaticFunctionInvoker<Object, bool>(null);
			i.Invoke(null, u);
			i.Invoke(null);
		}

		public static void tk2dSpriteCollectionData_op_Inequality()
		{
			Object u = null;
			Object v = null;
			var h = u != v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dSpriteFromTexture_op_Equality()
		{
			Object u = null;
			Object v = null;
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dSpriteFromTexture_op_Implicit()
		{
			Object u = null;
			var h = (bool)u;

			var i = new StaticFunctionInvoker<Object, bool>(null);
			i.Invoke(null, u);
			i.Invoke(null);
		}

		public static void tk2dSpriteFromTexture_op_Inequality()
		{
			Object u = null;
			Object v = null;
			var h = u != v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		/// <summary>
		/// The two-operand invoker shape recurs for this name, with the target followed by both
		/// operands and then the target alone.
		/// </summary>
		public static void tk2dStaticSpriteBatcher_op_Equality()
		{
			Object u = null;
			Object v = null;
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		public static void tk2dStaticSpriteBatcher_op_Implicit()
		{
			Object u = null;
			var h = (bool)u;

			var i = new StaticFunctionInvoker<Object, bool>(null);
			i.Invoke(null, u);
			i.Invoke(null);
		}

		public static void tk2dStaticSpriteBatcher_op_Inequality()
		{
			Object u = null;
			Object v = null;
			var h = u != v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		/// <summary>
		/// The last group holds only equality and conversion stubs.
		/// </summary>
		public static void tk2dSystem_op_Equality()
		{
			Object u = null;
			Object v = null;
			var h = u == v;

			var i = new StaticFunctionInvoker<Object, Object, bool>(null);
			i.Invoke(null, u, v);
			i.Invoke(null);
		}

		/// <summary>
		/// Final conversion stub: null Object cast to bool gives false, then the one-argument
		/// invoker is built and called both ways.
		/// </summary>
		public static void tk2dSystem_op_Implicit()
		{
			Object u = null;
			var h = (bool)u;

			var i = new StaticFunctionInvoker<Object, bool>(null);
			i.Invoke(null, u);
			// The bare-target call closes the file, using the same one-argument invoker form as
			// every other conversion stub.
			i.Invoke(null);
		}
	}
}
