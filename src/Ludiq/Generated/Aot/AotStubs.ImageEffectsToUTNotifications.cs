/*
 * Touches the equality, inequality and implicit bool operators of UnityEngine.Object and closes
 * the Ludiq StaticFunctionInvoker generic over the matching signatures, one small static method
 * per named type. These references put the operators and those generic instantiations into
 * compiled code on ahead-of-time platforms, where they cannot be created at run time. Every method
 * has one of three shapes: a two-operand == comparison, a two-operand != comparison, or a
 * single-value bool cast. Each then builds an invoker and calls both its typed Invoke and its
 * target-only Invoke. The methods take no arguments, return nothing, share no state and need no
 * call order.
 */
using Ludiq;

namespace Ludiq.Generated.Aot
{
	
	public partial class AotStubs
	{
		/// <summary>
		/// The name mentions ScreenSpaceAmbientOcclusion, yet every local is typed
		/// UnityEngine.Object, so the != here binds to the operator declared on that base class and
		/// the named type itself never appears in the body.
		/// </summary>
		public static void UnityStandardAssets_ImageEffects_ScreenSpaceAmbientOcclusion_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Unity's Object operators treat two null references as equal, so with both locals
			// null this comparison gives false.
			bool result = left != right;
			// Null is passed to the constructor in place of a method; what the line contributes is
			// the closed type StaticFunctionInvoker<Object, Object, bool>, the signature every
			// two-operand stub in this class shares.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Null fits as the target because an operator is static and has no instance; the two
			// extra arguments match the generic parameters, so this call binds to the typed
			// overload.
			staticFunctionInvoker.Invoke(null, left, right);
			// Calling with the target alone binds to a different Invoke overload of the same
			// closed type, so both entry points are referenced.
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub for SepiaTone: the same shape as the inequality stub above, with == in
		/// place of !=.
		/// </summary>
		public static void UnityStandardAssets_ImageEffects_SepiaTone_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls compare equal under Unity's ==, so result is true, the opposite of every
			// != stub.
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub: the one-operand shape, where an Object is cast to bool instead of being
		/// compared.
		/// </summary>
		public static void UnityStandardAssets_ImageEffects_SepiaTone_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Unity's bool conversion reports whether the object exists, so a null value gives
			// false.
			bool result = (bool)value;
			// The invoker drops one type argument, leaving Object to bool, because the conversion
			// takes a single operand.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target plus one value matches the single parameter, so this call binds to the
			// typed one-argument overload.
			staticFunctionInvoker.Invoke(null, value);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// From SepiaTone onward each named type gets three stubs in a fixed order: equality,
		/// implicit conversion, then inequality.
		/// </summary>
		public static void UnityStandardAssets_ImageEffects_SepiaTone_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// SunShafts group. The bodies never mention the named type, so adding another type means
		/// copying the three methods and changing only their names.
		/// </summary>
		public static void UnityStandardAssets_ImageEffects_SunShafts_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// SunShafts conversion: one null operand, result false, invoker closed over Object and
		/// bool.
		/// </summary>
		public static void UnityStandardAssets_ImageEffects_SunShafts_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// SunShafts inequality: two null operands, result false, invoker closed over Object,
		/// Object and bool.
		/// </summary>
		public static void UnityStandardAssets_ImageEffects_SunShafts_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// Tonemapping group. The methods have no parameters and so cannot overload one another,
		/// which means each name must be unique in the class; the type prefix and operator suffix
		/// keep them apart.
		/// </summary>
		public static void UnityStandardAssets_ImageEffects_Tonemapping_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// For conversion stubs the Invoke pair runs in the same order as for comparisons: the
		/// typed call first, then the call with only the target.
		/// </summary>
		public static void UnityStandardAssets_ImageEffects_Tonemapping_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// Tonemapping inequality. The comparison and the invoker calls are independent, because
		/// nothing computed by the operator is passed on to the invoker.
		/// </summary>
		public static void UnityStandardAssets_ImageEffects_Tonemapping_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// Twirl group. Each stub is public and static with no parameters, so it can be called
		/// without an instance or arguments.
		/// </summary>
		public static void UnityStandardAssets_ImageEffects_Twirl_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// Twirl conversion. The explicit cast syntax (bool)value still binds to the implicit
		/// operator; an implicit assignment would reach the same operator.
		/// </summary>
		public static void UnityStandardAssets_ImageEffects_Twirl_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// Twirl inequality, closing that group of three.
		/// </summary>
		public static void UnityStandardAssets_ImageEffects_Twirl_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// VignetteAndChromaticAberration group: equality with both sides null evaluates to true.
		/// </summary>
		public static void UnityStandardAssets_ImageEffects_VignetteAndChromaticAberration_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// The conversion stub for the same type. Its invoker, StaticFunctionInvoker&lt;Object,
		/// bool&gt;, has the same closed shape as in every other conversion stub.
		/// </summary>
		public static void UnityStandardAssets_ImageEffects_VignetteAndChromaticAberration_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// VignetteAndChromaticAberration inequality, false for two nulls.
		/// </summary>
		public static void UnityStandardAssets_ImageEffects_VignetteAndChromaticAberration_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// Vortex group. Apart from the method names, these three are identical to the image effect
		/// groups above.
		/// </summary>
		public static void UnityStandardAssets_ImageEffects_Vortex_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// Vortex conversion. If the local were retyped to a type with no bool conversion, the cast
		/// on the next lines would no longer compile.
		/// </summary>
		public static void UnityStandardAssets_ImageEffects_Vortex_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// Vortex inequality, the last stub whose name begins with
		/// UnityStandardAssets_ImageEffects. The groups that follow use other names but keep the
		/// same bodies.
		/// </summary>
		public static void UnityStandardAssets_ImageEffects_Vortex_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UpGradeItem group, the first whose name has no UnityStandardAssets prefix; the body does
		/// not depend on the name, so nothing it references changes.
		/// </summary>
		public static void UpGradeItem_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Traced: left is null and right is null, and Unity's == reports two nulls as equal,
			// so result is true.
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UpGradeItem conversion: the value is null, so (bool)value is false.
		/// </summary>
		public static void UpGradeItem_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UpGradeItem inequality: two nulls, so != yields false.
		/// </summary>
		public static void UpGradeItem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UserDatasManager group. As in every == stub, the result for two nulls is true.
		/// </summary>
		public static void UserDatasManager_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UserDatasManager conversion, false for a null value.
		/// </summary>
		public static void UserDatasManager_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UserDatasManager inequality, false for two nulls.
		/// </summary>
		public static void UserDatasManager_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UserExp group. Typing the locals as the base class keeps overload resolution on
		/// UnityEngine.Object's operator, even where a derived type might declare its own.
		/// </summary>
		public static void UserExp_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UserExp conversion, false for the null value.
		/// </summary>
		public static void UserExp_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UserExp inequality, false for the two nulls.
		/// </summary>
		public static void UserExp_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UserLevelManager group. The equality, conversion and inequality stubs below follow the
		/// shared shapes exactly.
		/// </summary>
		public static void UserLevelManager_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UserLevelManager conversion, using the one-argument invoker.
		/// </summary>
		public static void UserLevelManager_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UserLevelManager inequality, using the two-argument invoker.
		/// </summary>
		public static void UserLevelManager_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UserLevelView group: equality of two null Objects, true.
		/// </summary>
		public static void UserLevelView_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UserLevelView conversion: a null Object converts to false.
		/// </summary>
		public static void UserLevelView_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UserLevelView inequality: two null Objects, false.
		/// </summary>
		public static void UserLevelView_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UT_Mail_MailHelper group. Underscores in the name are part of the identifier only; the
		/// body is the same equality shape.
		/// </summary>
		public static void UT_Mail_MailHelper_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UT_Mail_MailHelper conversion stub.
		/// </summary>
		public static void UT_Mail_MailHelper_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UT_Mail_MailHelper inequality stub.
		/// </summary>
		public static void UT_Mail_MailHelper_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UT_MailSample_ButtonHelper group, equality first as in every group from SepiaTone on.
		/// </summary>
		public static void UT_MailSample_ButtonHelper_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UT_MailSample_ButtonHelper conversion, with the same single-operand trace: null in,
		/// false out.
		/// </summary>
		public static void UT_MailSample_ButtonHelper_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UT_MailSample_ButtonHelper inequality.
		/// </summary>
		public static void UT_MailSample_ButtonHelper_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UT_MailSample_MoreButton group, equality stub.
		/// </summary>
		public static void UT_MailSample_MoreButton_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands are null literals held in locals, so result is fixed at true whenever
			// this runs.
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UT_MailSample_MoreButton conversion stub.
		/// </summary>
		public static void UT_MailSample_MoreButton_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UT_MailSample_MoreButton inequality stub.
		/// </summary>
		public static void UT_MailSample_MoreButton_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UT_MailSample_Popup group, equality stub.
		/// </summary>
		public static void UT_MailSample_Popup_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UT_MailSample_Popup conversion stub.
		/// </summary>
		public static void UT_MailSample_Popup_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UT_MailSample_Popup inequality stub.
		/// </summary>
		public static void UT_MailSample_Popup_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UT_MailSample_UTMailSample group, equality stub.
		/// </summary>
		public static void UT_MailSample_UTMailSample_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UT_MailSample_UTMailSample conversion stub.
		/// </summary>
		public static void UT_MailSample_UTMailSample_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value);
			staticFunctionInvoker.Invoke(null);
		}
		
		/// <summary>
		/// UT_MailSample_UTMailSample inequality stub, the last of the UT_ groups.
		/// </summary>
		public static void UT_MailSample_UTMailSample_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// UTNotifications_Manager group. The equality body matches every earlier group, so the
		/// same two invoker instantiations are referenced again.
		/// </summary>
		public static void UTNotifications_Manager_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// UTNotifications_Manager conversion stub.
		/// </summary>
		public static void UTNotifications_Manager_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// UTNotifications_Manager inequality stub.
		/// </summary>
		public static void UTNotifications_Manager_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// UTNotifications_ManagerImpl group, equality stub.
		/// </summary>
		public static void UTNotifications_ManagerImpl_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// UTNotifications_ManagerImpl conversion stub.
		/// </summary>
		public static void UTNotifications_ManagerImpl_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// UTNotifications_ManagerImpl inequality stub.
		/// </summary>
		public static void UTNotifications_ManagerImpl_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// UTNotifications_Settings group, equality stub.
		/// </summary>
		public static void UTNotifications_Settings_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// UTNotifications_Settings conversion stub.
		/// </summary>
		public static void UTNotifications_Settings_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// UTNotifications_Settings inequality stub.
		/// </summary>
		public static void UTNotifications_Settings_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// UTNotifications_Settings_SettingsHelper group, equality stub.
		/// </summary>
		public static void UTNotifications_Settings_SettingsHelper_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// UTNotifications_Settings_SettingsHelper conversion stub.
		/// </summary>
		public static void UTNotifications_Settings_SettingsHelper_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// UTNotifications_Settings_SettingsHelper inequality stub.
		/// </summary>
		public static void UTNotifications_Settings_SettingsHelper_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// UTNotifications_UTNotificationsSample group, the final trio in this class.
		/// </summary>
		public static void UTNotifications_UTNotificationsSample_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// UTNotifications_UTNotificationsSample conversion stub: null converts to false.
		/// </summary>
		public static void UTNotifications_UTNotificationsSample_op_Implicit()
		{
			UnityEngine.Object value = null;
			bool result = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, value);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// UTNotifications_UTNotificationsSample inequality, the last stub. Like every != stub
		/// here, its two null operands give false.
		/// </summary>
		public static void UTNotifications_UTNotificationsSample_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			bool result = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, left, right);
			staticFunctionInvoker.Invoke(null);
		}
	}
}
