/*
 * Evaluates the UnityEngine.Object equality, inequality and bool-conversion operators on null
 * operands and builds static-function invokers of matching generic shapes, with one small static
 * method per operator and per MaterialUI-named type. Every stub follows the same three steps:
 * declare default (null) operands, apply the operator directly, then construct a
 * StaticFunctionInvoker with a null argument and call both of its Invoke overloads. Nothing is
 * returned and no state is shared between stubs, so they can be called in any order or not at all.
 * The method names vary by type, but every operand is typed as UnityEngine.Object, so each stub
 * resolves to the same base-class operators and the same two closed invoker types.
 */
using UnityEngine;
using Ludiq;
using Ludiq.OdinSerializer.Utilities;
using System;
using Bolt;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Stub for the bool conversion. It declares a null UnityEngine.Object, converts it, then
		/// uses a one-parameter invoker whose final type argument, bool, matches the conversion's
		/// result.
		/// </summary>
		public static void MaterialUI_MaterialMovableFab_op_Implicit() 
		{
			// The default of a reference type is null, so p0 starts as null here and in every
			// other stub in this class.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// The explicit cast syntax still calls UnityEngine.Object's implicit bool operator,
			// and for a null p0 Unity's operator yields false.
			bool ret_bool = (bool)p0;
			
			// The constructor receives null rather than a method description. What this line
			// brings into the code is the closed type StaticFunctionInvoker<UnityEngine.Object,
			// bool>.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7284 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The first argument is the target, which is null because the invoked function is
			// static, and p0 fills the single typed parameter.
			invoker_7284.Invoke(null, p0);
			// Calls the overload that takes only the target, so both Invoke entry points of this
			// closed type are referenced.
			invoker_7284.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality stub. Both operands are null, and Unity's != treats two nulls as equal, so
		/// ret_bool evaluates to false.
		/// </summary>
		public static void MaterialUI_MaterialMovableFab_op_Inequality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Because both variables are declared as UnityEngine.Object, overload resolution binds
			// to UnityEngine.Object.operator!= rather than plain reference comparison.
			bool ret_bool = p0 != p1;
			
			// Two parameter types plus a bool result give the invoker shape for binary comparison
			// operators, which every equality and inequality stub below reuses.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7287 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Same order as the unary stubs: the null static target first, then the two typed
			// operands in declaration order.
			invoker_7287.Invoke(null, p0, p1);
			invoker_7287.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for the MaterialNavDrawer name. With two null operands, p0 == p1 gives
		/// true under Unity's overloaded operator.
		/// </summary>
		public static void MaterialUI_MaterialNavDrawer_op_Equality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Unity's == also reports a destroyed object as equal to null, which is why the typed
			// operator, not object.Equals, is the one referenced here.
			bool ret_bool = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7292 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands are passed to the invoker unchanged, so it sees the same null pair that
			// the direct comparison above used.
			invoker_7292.Invoke(null, p0, p1);
			invoker_7292.Invoke(null);
		}
		
		
		/// <summary>
		/// Conversion stub identical in shape to the MaterialMovableFab one. Renaming the type in
		/// the method name changes nothing the body touches.
		/// </summary>
		public static void MaterialUI_MaterialNavDrawer_op_Implicit() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// null converts to false; a live, undestroyed object would convert to true under
			// Unity's operator.
			bool ret_bool = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7293 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Target null, one operand, matching the two-type-argument invoker declared just
			// above.
			invoker_7293.Invoke(null, p0);
			invoker_7293.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality stub for the MaterialNavDrawer name. It is the logical negation of the
		/// equality stub above: with null operands it gives false where that one gives true.
		/// </summary>
		public static void MaterialUI_MaterialNavDrawer_op_Inequality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 != p1;
			
			// This is the same closed generic type as in the other binary stubs, so removing this
			// stub alone does not drop the type from the code while any other binary stub remains.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7298 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7298.Invoke(null, p0, p1);
			invoker_7298.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for the MaterialRadio name, following the declare, compare and invoke
		/// order used throughout.
		/// </summary>
		public static void MaterialUI_MaterialRadio_op_Equality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Two nulls compare equal, so ret_bool is true.
			bool ret_bool = p0 == p1;
			
			// The null passed to the constructor is forwarded as-is; no method info is resolved at
			// this point in the shown code.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7305 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7305.Invoke(null, p0, p1);
			invoker_7305.Invoke(null);
		}
		
		
		/// <summary>
		/// Conversion stub for the MaterialRadio name. Its body differs from its neighbours only in
		/// how the conversion is written.
		/// </summary>
		public static void MaterialUI_MaterialRadio_op_Implicit() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// Unlike the neighbouring stubs, this assignment has no cast. Assigning to bool
			// applies the same implicit operator, producing the same call and the same false
			// result for null.
			bool ret_bool = p0;
			
			// Same one-parameter invoker shape as the other conversion stubs, so this line
			// references no new generic type.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7306 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_7306.Invoke(null, p0);
			invoker_7306.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality stub for the MaterialRadio name; null != null is false here.
		/// </summary>
		public static void MaterialUI_MaterialRadio_op_Inequality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 != p1;
			
			// Same three-type-argument invoker used by all comparison stubs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7308 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7308.Invoke(null, p0, p1);
			invoker_7308.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for the MaterialRadioGroup name. It touches only UnityEngine.Object, not a
		/// group-specific type.
		/// </summary>
		public static void MaterialUI_MaterialRadioGroup_op_Equality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Evaluates to true for the two default operands.
			bool ret_bool = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7311 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7311.Invoke(null, p0, p1);
			invoker_7311.Invoke(null);
		}
		
		
		/// <summary>
		/// Conversion stub for the MaterialRadioGroup name; (bool)null gives false.
		/// </summary>
		public static void MaterialUI_MaterialRadioGroup_op_Implicit() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret_bool = (bool)p0;
			
			// The final type argument, bool, mirrors the ret_bool produced by the direct
			// conversion on the line above.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7312 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_7312.Invoke(null, p0);
			invoker_7312.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality stub for the MaterialRadioGroup name, completing the trio of equality,
		/// conversion and inequality for this name.
		/// </summary>
		public static void MaterialUI_MaterialRadioGroup_op_Inequality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7314 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The Invoke call passes the static target slot as null before the two operands.
			invoker_7314.Invoke(null, p0, p1);
			invoker_7314.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for the MaterialRipple name, identical in body to the MaterialRadioGroup
		/// one apart from the invoker variable's name.
		/// </summary>
		public static void MaterialUI_MaterialRipple_op_Equality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Both sides null, so the result is true.
			bool ret_bool = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7320 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7320.Invoke(null, p0, p1);
			invoker_7320.Invoke(null);
		}
		
		
		/// <summary>
		/// Conversion stub for the MaterialRipple name.
		/// </summary>
		public static void MaterialUI_MaterialRipple_op_Implicit() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// A null reference converts to false through Unity's operator.
			bool ret_bool = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7321 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Supplies one operand, matching the single parameter type in the invoker's type
			// arguments.
			invoker_7321.Invoke(null, p0);
			// Exercises the target-only overload after the full-argument one; the two calls are
			// independent, so their order carries no dependency.
			invoker_7321.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality stub for the MaterialRipple name; the result for two nulls is false.
		/// </summary>
		public static void MaterialUI_MaterialRipple_op_Inequality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7323 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7323.Invoke(null, p0, p1);
			invoker_7323.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for the MaterialScreen name; p0 == p1 is true for two nulls.
		/// </summary>
		public static void MaterialUI_MaterialScreen_op_Equality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 == p1;
			
			// Reuses the binary comparison invoker shape; no screen-specific types appear in the
			// generic arguments.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7328 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7328.Invoke(null, p0, p1);
			invoker_7328.Invoke(null);
		}
		
		
		/// <summary>
		/// Conversion stub for the MaterialScreen name, yielding false for the null operand.
		/// </summary>
		public static void MaterialUI_MaterialScreen_op_Implicit() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret_bool = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7329 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_7329.Invoke(null, p0);
			invoker_7329.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality stub for the MaterialScreen name.
		/// </summary>
		public static void MaterialUI_MaterialScreen_op_Inequality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Bound to UnityEngine.Object.operator!=, giving false for null versus null.
			bool ret_bool = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7331 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7331.Invoke(null, p0, p1);
			invoker_7331.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for the MaterialShadow name. The body is the standard binary pattern.
		/// </summary>
		public static void MaterialUI_MaterialShadow_op_Equality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Evaluates to true, as in every equality stub, because both operands come from
			// default.
			bool ret_bool = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7335 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7335.Invoke(null, p0, p1);
			invoker_7335.Invoke(null);
		}
		
		
		/// <summary>
		/// Conversion stub for the MaterialShadow name.
		/// </summary>
		public static void MaterialUI_MaterialShadow_op_Implicit() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret_bool = (bool)p0;
			
			// Creating the invoker with null and then calling it keeps both the constructor and
			// the Invoke methods of this closed type referenced.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7336 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_7336.Invoke(null, p0);
			invoker_7336.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality stub for the MaterialShadow name; it evaluates to false.
		/// </summary>
		public static void MaterialUI_MaterialShadow_op_Inequality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7338 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7338.Invoke(null, p0, p1);
			invoker_7338.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for the MaterialSlider name.
		/// </summary>
		public static void MaterialUI_MaterialSlider_op_Equality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Two null UnityEngine.Object operands compare equal, giving true.
			bool ret_bool = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7341 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7341.Invoke(null, p0, p1);
			invoker_7341.Invoke(null);
		}
		
		
		/// <summary>
		/// Conversion stub for the MaterialSlider name; a null operand gives false.
		/// </summary>
		public static void MaterialUI_MaterialSlider_op_Implicit() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret_bool = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7342 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_7342.Invoke(null, p0);
			invoker_7342.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality stub for the MaterialSlider name.
		/// </summary>
		public static void MaterialUI_MaterialSlider_op_Inequality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 != p1;
			
			// Another instance of the shared binary invoker type, with the null static target then
			// p0 and p1 passed below.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7344 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7344.Invoke(null, p0, p1);
			invoker_7344.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for the MaterialSliderInstantiationHelper name, same body pattern with
		/// operands typed as the base class.
		/// </summary>
		public static void MaterialUI_MaterialSliderInstantiationHelper_op_Equality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 == p1;
			
			// Same closed invoker type as all other comparison stubs in this class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7347 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7347.Invoke(null, p0, p1);
			invoker_7347.Invoke(null);
		}
		
		
		/// <summary>
		/// Conversion stub for the MaterialSliderInstantiationHelper name.
		/// </summary>
		public static void MaterialUI_MaterialSliderInstantiationHelper_op_Implicit() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// Converts null to false through the implicit operator, called via cast syntax.
			bool ret_bool = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7348 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_7348.Invoke(null, p0);
			invoker_7348.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality stub for the MaterialSliderInstantiationHelper name; two nulls give false.
		/// </summary>
		public static void MaterialUI_MaterialSliderInstantiationHelper_op_Inequality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7350 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7350.Invoke(null, p0, p1);
			invoker_7350.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for the MaterialSwitch name.
		/// </summary>
		public static void MaterialUI_MaterialSwitch_op_Equality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// true for the default operands.
			bool ret_bool = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7353 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7353.Invoke(null, p0, p1);
			invoker_7353.Invoke(null);
		}
		
		
		/// <summary>
		/// Conversion stub for the MaterialSwitch name.
		/// </summary>
		public static void MaterialUI_MaterialSwitch_op_Implicit() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret_bool = (bool)p0;
			
			// The one-parameter invoker again; only the local variable name distinguishes it from
			// the others.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7354 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_7354.Invoke(null, p0);
			invoker_7354.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality stub for the MaterialSwitch name.
		/// </summary>
		public static void MaterialUI_MaterialSwitch_op_Inequality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7356 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7356.Invoke(null, p0, p1);
			invoker_7356.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for the MaterialUIScaler name.
		/// </summary>
		public static void MaterialUI_MaterialUIScaler_op_Equality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Operator resolution uses the declared UnityEngine.Object type, so true results for
			// the null pair.
			bool ret_bool = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7360 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7360.Invoke(null, p0, p1);
			invoker_7360.Invoke(null);
		}
		
		
		/// <summary>
		/// Conversion stub for the MaterialUIScaler name; false for null.
		/// </summary>
		public static void MaterialUI_MaterialUIScaler_op_Implicit() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret_bool = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7361 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_7361.Invoke(null, p0);
			invoker_7361.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality stub for the MaterialUIScaler name.
		/// </summary>
		public static void MaterialUI_MaterialUIScaler_op_Inequality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7363 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes null as the static target, then both operands, mirroring the direct
			// comparison above.
			invoker_7363.Invoke(null, p0, p1);
			invoker_7363.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for the OverscrollConfig name. Its operands are still UnityEngine.Object,
		/// so it compiles against the base operators only.
		/// </summary>
		public static void MaterialUI_OverscrollConfig_op_Equality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7368 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7368.Invoke(null, p0, p1);
			invoker_7368.Invoke(null);
		}
		
		
		/// <summary>
		/// Conversion stub for the OverscrollConfig name.
		/// </summary>
		public static void MaterialUI_OverscrollConfig_op_Implicit() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// Yields false because p0 is the null default.
			bool ret_bool = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7369 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_7369.Invoke(null, p0);
			invoker_7369.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality stub for the OverscrollConfig name; the result is false for two nulls.
		/// </summary>
		public static void MaterialUI_OverscrollConfig_op_Inequality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7371 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7371.Invoke(null, p0, p1);
			invoker_7371.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for the PanelInstantiationHelper name.
		/// </summary>
		public static void MaterialUI_PanelInstantiationHelper_op_Equality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 == p1;
			
			// The binary invoker is created and both overloads are called, as in every comparison
			// stub.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7374 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7374.Invoke(null, p0, p1);
			invoker_7374.Invoke(null);
		}
		
		
		/// <summary>
		/// Conversion stub for the PanelInstantiationHelper name.
		/// </summary>
		public static void MaterialUI_PanelInstantiationHelper_op_Implicit() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret_bool = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7375 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_7375.Invoke(null, p0);
			invoker_7375.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality stub for the PanelInstantiationHelper name.
		/// </summary>
		public static void MaterialUI_PanelInstantiationHelper_op_Inequality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7377 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7377.Invoke(null, p0, p1);
			invoker_7377.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for the ProgressIndicator name; true for two null operands.
		/// </summary>
		public static void MaterialUI_ProgressIndicator_op_Equality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7380 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7380.Invoke(null, p0, p1);
			invoker_7380.Invoke(null);
		}
		
		
		/// <summary>
		/// Conversion stub for the ProgressIndicator name, returning false for null.
		/// </summary>
		public static void MaterialUI_ProgressIndicator_op_Implicit() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret_bool = (bool)p0;
			
			// Same unary invoker shape shared by all conversion stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7381 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_7381.Invoke(null, p0);
			invoker_7381.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality stub for the ProgressIndicator name.
		/// </summary>
		public static void MaterialUI_ProgressIndicator_op_Inequality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7383 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7383.Invoke(null, p0, p1);
			invoker_7383.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for the RadioInstantiationHelper name.
		/// </summary>
		public static void MaterialUI_RadioInstantiationHelper_op_Equality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7386 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7386.Invoke(null, p0, p1);
			invoker_7386.Invoke(null);
		}
		
		
		/// <summary>
		/// Conversion stub for the RadioInstantiationHelper name.
		/// </summary>
		public static void MaterialUI_RadioInstantiationHelper_op_Implicit() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// Cast-syntax call of the implicit operator; null becomes false.
			bool ret_bool = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7387 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_7387.Invoke(null, p0);
			invoker_7387.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality stub for the RadioInstantiationHelper name.
		/// </summary>
		public static void MaterialUI_RadioInstantiationHelper_op_Inequality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7389 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7389.Invoke(null, p0, p1);
			invoker_7389.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for the RectTransformSnap name.
		/// </summary>
		public static void MaterialUI_RectTransformSnap_op_Equality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Both default to null, so Unity's == returns true.
			bool ret_bool = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7392 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7392.Invoke(null, p0, p1);
			invoker_7392.Invoke(null);
		}
		
		
		/// <summary>
		/// Conversion stub for the RectTransformSnap name.
		/// </summary>
		public static void MaterialUI_RectTransformSnap_op_Implicit() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret_bool = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7393 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_7393.Invoke(null, p0);
			invoker_7393.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality stub for the RectTransformSnap name; it yields false.
		/// </summary>
		public static void MaterialUI_RectTransformSnap_op_Inequality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7395 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7395.Invoke(null, p0, p1);
			invoker_7395.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for the Ripple name, separate from the MaterialRipple stubs but with an
		/// identical body.
		/// </summary>
		public static void MaterialUI_Ripple_op_Equality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7398 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7398.Invoke(null, p0, p1);
			invoker_7398.Invoke(null);
		}
		
		
		/// <summary>
		/// Conversion stub for the Ripple name.
		/// </summary>
		public static void MaterialUI_Ripple_op_Implicit() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret_bool = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7399 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_7399.Invoke(null, p0);
			invoker_7399.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality stub for the Ripple name.
		/// </summary>
		public static void MaterialUI_Ripple_op_Inequality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7401 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7401.Invoke(null, p0, p1);
			invoker_7401.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for the RippleManager name.
		/// </summary>
		public static void MaterialUI_RippleManager_op_Equality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 == p1;
			
			// Binary invoker with UnityEngine.Object operands and a bool result, matching the
			// comparison above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7404 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7404.Invoke(null, p0, p1);
			invoker_7404.Invoke(null);
		}
		
		
		/// <summary>
		/// Conversion stub for the RippleManager name; null gives false.
		/// </summary>
		public static void MaterialUI_RippleManager_op_Implicit() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret_bool = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7405 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_7405.Invoke(null, p0);
			invoker_7405.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality stub for the RippleManager name.
		/// </summary>
		public static void MaterialUI_RippleManager_op_Inequality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7407 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7407.Invoke(null, p0, p1);
			invoker_7407.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for the ScreenView name.
		/// </summary>
		public static void MaterialUI_ScreenView_op_Equality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7410 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7410.Invoke(null, p0, p1);
			invoker_7410.Invoke(null);
		}
		
		
		/// <summary>
		/// Conversion stub for the ScreenView name.
		/// </summary>
		public static void MaterialUI_ScreenView_op_Implicit() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret_bool = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7411 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_7411.Invoke(null, p0);
			invoker_7411.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality stub for the ScreenView name; two nulls give false.
		/// </summary>
		public static void MaterialUI_ScreenView_op_Inequality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7413 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7413.Invoke(null, p0, p1);
			invoker_7413.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for the ShadowGenerator name.
		/// </summary>
		public static void MaterialUI_ShadowGenerator_op_Equality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7416 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7416.Invoke(null, p0, p1);
			invoker_7416.Invoke(null);
		}
		
		
		/// <summary>
		/// Conversion stub for the ShadowGenerator name.
		/// </summary>
		public static void MaterialUI_ShadowGenerator_op_Implicit() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret_bool = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7417 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_7417.Invoke(null, p0);
			invoker_7417.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality stub for the ShadowGenerator name.
		/// </summary>
		public static void MaterialUI_ShadowGenerator_op_Inequality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7419 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7419.Invoke(null, p0, p1);
			invoker_7419.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for the SnackbarAnimator name; true for the two null operands.
		/// </summary>
		public static void MaterialUI_SnackbarAnimator_op_Equality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7422 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7422.Invoke(null, p0, p1);
			invoker_7422.Invoke(null);
		}
		
		
		/// <summary>
		/// Conversion stub for the SnackbarAnimator name.
		/// </summary>
		public static void MaterialUI_SnackbarAnimator_op_Implicit() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool ret_bool = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7423 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_7423.Invoke(null, p0);
			invoker_7423.Invoke(null);
		}
		
		
		/// <summary>
		/// Inequality stub for the SnackbarAnimator name.
		/// </summary>
		public static void MaterialUI_SnackbarAnimator_op_Inequality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool ret_bool = p0 != p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7425 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7425.Invoke(null, p0, p1);
			invoker_7425.Invoke(null);
		}
		
		
		/// <summary>
		/// Equality stub for the SnackbarManager name, following the same compare-then-invoke
		/// order.
		/// </summary>
		public static void MaterialUI_SnackbarManager_op_Equality() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Unity's == on two nulls returns true.
			bool ret_bool = p0 == p1;
			
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_7428 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_7428.Invoke(null, p0, p1);
			invoker_7428.Invoke(null);
		}
		
		
		/// <summary>
		/// Conversion stub for the SnackbarManager name, the last method in this part of the
		/// partial class.
		/// </summary>
		public static void MaterialUI_SnackbarManager_op_Implicit() 
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// null converts to false through UnityEngine.Object's implicit bool operator.
			bool ret_bool = (bool)p0;
			
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_7429 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Invoke with the null target and one operand, then the target-only overload on the
			// next line, as in every conversion stub.
			invoker_7429.Invoke(null, p0);
			invoker_7429.Invoke(null);
		}
	}
}
