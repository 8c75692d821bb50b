/*
 * Static stub methods that each name one member in plain, statically typed code, next to a Ludiq
 * invoker type closed over that member's signature. The members are UnityEngine.Object's ==, !=
 * and implicit bool operators, or a parameterless instance method of B_DungeonType2Manager. A
 * build compiled ahead of time only runs members and generic instantiations it can find
 * referenced, and these bodies give each pair an explicit reference. No method reads or writes
 * shared state, returns a value or calls another, so no call order is needed. Every local starts
 * as null and every result is discarded.
 */
using System;
using Ludiq;
using UnityEngine;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Empty public constructor. The class declares no fields and every stub method is static,
		/// so there is no instance state to set up.
		/// </summary>
		public AotStubs()
		{
		}

		/// <summary>
		/// Only UnityEngine.Object's == operator and its matching invoker are referenced. Nothing
		/// in the body touches a type named AdmobManager; the prefix labels the stub and does not
		/// narrow the types used.
		/// </summary>
		public static void AdmobManager_op_Equality()
		{
			// Typed as UnityEngine.Object rather than object, so the == below binds to Unity's
			// overloaded operator and not to plain reference equality.
			UnityEngine.Object op_Equality_UnityEngine_Object_UnityEngine_Object = null;
			// Both sides are null, and Unity's Object == treats two nulls as equal, so this yields
			// true. The local that holds it is never read.
			bool op_Equality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Equality_UnityEngine_Object_UnityEngine_Object == (UnityEngine.Object)null;
			// The generic arguments mirror the operator's signature: two UnityEngine.Object
			// operands and a bool result. The constructor is given null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is null for the target, since the operator is static. The two
			// operands follow in the operator's left-to-right order.
			staticFunctionInvoker.Invoke(null, op_Equality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			// This call uses the overload that takes only the target, so both Invoke signatures of
			// this closed invoker type are referenced.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// References Unity's implicit Object-to-bool conversion and a single-operand
		/// StaticFunctionInvoker for it.
		/// </summary>
		public static void AdmobManager_op_Implicit()
		{
			// Declared as UnityEngine.Object, so the explicit (bool) cast below resolves to
			// Unity's conversion operator on that type.
			UnityEngine.Object op_Implicit_UnityEngine_Object = null;
			// A null reference converts to false. The value is stored in a local that nothing
			// reads.
			bool op_Implicit_UnityEngine_ObjectInvoker0 = (bool)op_Implicit_UnityEngine_Object;
			// There are two generic arguments here: the single Object operand and the bool
			// produced by the conversion.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target is null because the conversion is static, and it is followed by the one
			// operand.
			staticFunctionInvoker.Invoke(null, op_Implicit_UnityEngine_Object);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as the equality stub above, but it references Unity's != operator on
		/// UnityEngine.Object.
		/// </summary>
		public static void AdmobManager_op_Inequality()
		{
			UnityEngine.Object op_Inequality_UnityEngine_Object_UnityEngine_Object = null;
			// With null on both sides, Unity's != yields false, the negation of what the matching
			// == stub computes.
			bool op_Inequality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Inequality_UnityEngine_Object_UnityEngine_Object != (UnityEngine.Object)null;
			// This is the same closed invoker type as in the equality stubs, because != has the
			// same operand and result types as ==.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Inequality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same body as AdmobManager_op_Equality. It pairs Object == with a StaticFunctionInvoker
		/// over Object, Object and bool.
		/// </summary>
		public static void AdsMediation_op_Equality()
		{
			UnityEngine.Object op_Equality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Equality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Equality_UnityEngine_Object_UnityEngine_Object == (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Equality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same body as AdmobManager_op_Implicit: Unity's Object-to-bool conversion with a
		/// one-operand invoker.
		/// </summary>
		public static void AdsMediation_op_Implicit()
		{
			UnityEngine.Object op_Implicit_UnityEngine_Object = null;
			bool op_Implicit_UnityEngine_ObjectInvoker0 = (bool)op_Implicit_UnityEngine_Object;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Implicit_UnityEngine_Object);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same body as AdmobManager_op_Inequality: Object != with the same two-operand invoker
		/// type.
		/// </summary>
		public static void AdsMediation_op_Inequality()
		{
			UnityEngine.Object op_Inequality_UnityEngine_Object_UnityEngine_Object = null;
			// Null compared with null through Unity's != gives false, and the result is discarded.
			bool op_Inequality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Inequality_UnityEngine_Object_UnityEngine_Object != (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Inequality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub again. Object == on two nulls gives true, and the invoker is called with
		/// operands and then without them.
		/// </summary>
		public static void AdsTickManager_op_Equality()
		{
			UnityEngine.Object op_Equality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Equality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Equality_UnityEngine_Object_UnityEngine_Object == (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Equality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. A (bool) cast on a null Object gives false, and the invoker is called
		/// once with the operand and once with only the target.
		/// </summary>
		public static void AdsTickManager_op_Implicit()
		{
			UnityEngine.Object op_Implicit_UnityEngine_Object = null;
			bool op_Implicit_UnityEngine_ObjectInvoker0 = (bool)op_Implicit_UnityEngine_Object;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Implicit_UnityEngine_Object);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It references Object != and its invoker with the same generic arguments
		/// as the equality stub.
		/// </summary>
		public static void AdsTickManager_op_Inequality()
		{
			UnityEngine.Object op_Inequality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Inequality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Inequality_UnityEngine_Object_UnityEngine_Object != (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Inequality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Apart from the method name, its body is identical to the other
		/// _op_Equality stubs.
		/// </summary>
		public static void AIManager_op_Equality()
		{
			UnityEngine.Object op_Equality_UnityEngine_Object_UnityEngine_Object = null;
			// The result is true for null == null under Unity's operator. Nothing reads it.
			bool op_Equality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Equality_UnityEngine_Object_UnityEngine_Object == (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Equality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Only the method name differs from the other _op_Implicit stubs.
		/// </summary>
		public static void AIManager_op_Implicit()
		{
			UnityEngine.Object op_Implicit_UnityEngine_Object = null;
			bool op_Implicit_UnityEngine_ObjectInvoker0 = (bool)op_Implicit_UnityEngine_Object;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Implicit_UnityEngine_Object);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Only the method name differs from the other _op_Inequality stubs.
		/// </summary>
		public static void AIManager_op_Inequality()
		{
			UnityEngine.Object op_Inequality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Inequality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Inequality_UnityEngine_Object_UnityEngine_Object != (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Inequality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The only types referenced are UnityEngine.Object, bool and
		/// StaticFunctionInvoker.
		/// </summary>
		public static void AntiCheatManager_op_Equality()
		{
			UnityEngine.Object op_Equality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Equality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Equality_UnityEngine_Object_UnityEngine_Object == (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Equality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It references Unity's implicit bool operator and a
		/// StaticFunctionInvoker closed over Object and bool.
		/// </summary>
		public static void AntiCheatManager_op_Implicit()
		{
			UnityEngine.Object op_Implicit_UnityEngine_Object = null;
			bool op_Implicit_UnityEngine_ObjectInvoker0 = (bool)op_Implicit_UnityEngine_Object;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Implicit_UnityEngine_Object);
			// The target-only call comes after the call with the operand. Neither call depends on
			// the other's result.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It references Object != and the invoker, passing null for the target
		/// and for both operands.
		/// </summary>
		public static void AntiCheatManager_op_Inequality()
		{
			UnityEngine.Object op_Inequality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Inequality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Inequality_UnityEngine_Object_UnityEngine_Object != (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Inequality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The underscore in the name joins the segments of the prefix, and the body
		/// still touches only UnityEngine.Object.
		/// </summary>
		public static void AppStoresSupport_AppStoreSettings_op_Equality()
		{
			UnityEngine.Object op_Equality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Equality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Equality_UnityEngine_Object_UnityEngine_Object == (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Equality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub with the same body as the other _op_Implicit stubs.
		/// </summary>
		public static void AppStoresSupport_AppStoreSettings_op_Implicit()
		{
			UnityEngine.Object op_Implicit_UnityEngine_Object = null;
			bool op_Implicit_UnityEngine_ObjectInvoker0 = (bool)op_Implicit_UnityEngine_Object;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Implicit_UnityEngine_Object);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub with the same body as the other _op_Inequality stubs.
		/// </summary>
		public static void AppStoresSupport_AppStoreSettings_op_Inequality()
		{
			UnityEngine.Object op_Inequality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Inequality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Inequality_UnityEngine_Object_UnityEngine_Object != (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Inequality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Object == on two null operands gives true, and the result is dropped.
		/// </summary>
		public static void AppSwitch_op_Equality()
		{
			UnityEngine.Object op_Equality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Equality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Equality_UnityEngine_Object_UnityEngine_Object == (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Equality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. A null Object cast to bool gives false, and the result is dropped.
		/// </summary>
		public static void AppSwitch_op_Implicit()
		{
			UnityEngine.Object op_Implicit_UnityEngine_Object = null;
			bool op_Implicit_UnityEngine_ObjectInvoker0 = (bool)op_Implicit_UnityEngine_Object;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Implicit_UnityEngine_Object);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Object != on two null operands gives false, and the result is dropped.
		/// </summary>
		public static void AppSwitch_op_Inequality()
		{
			UnityEngine.Object op_Inequality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Inequality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Inequality_UnityEngine_Object_UnityEngine_Object != (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Inequality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix. The body does not differ from the other _op_Equality
		/// stubs.
		/// </summary>
		public static void ASMaterialIcon_MaterialVectorIcon_op_Equality()
		{
			UnityEngine.Object op_Equality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Equality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Equality_UnityEngine_Object_UnityEngine_Object == (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Equality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this prefix. The body does not differ from the other _op_Implicit
		/// stubs.
		/// </summary>
		public static void ASMaterialIcon_MaterialVectorIcon_op_Implicit()
		{
			UnityEngine.Object op_Implicit_UnityEngine_Object = null;
			bool op_Implicit_UnityEngine_ObjectInvoker0 = (bool)op_Implicit_UnityEngine_Object;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Implicit_UnityEngine_Object);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix. The body does not differ from the other _op_Inequality
		/// stubs.
		/// </summary>
		public static void ASMaterialIcon_MaterialVectorIcon_op_Inequality()
		{
			UnityEngine.Object op_Inequality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Inequality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Inequality_UnityEngine_Object_UnityEngine_Object != (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Inequality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The prefix differs from the previous group only by its Editor suffix, and
		/// the body is unchanged.
		/// </summary>
		public static void ASMaterialIcon_MaterialVectorIconEditor_op_Equality()
		{
			UnityEngine.Object op_Equality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Equality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Equality_UnityEngine_Object_UnityEngine_Object == (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Equality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The body is the same as in the previous group.
		/// </summary>
		public static void ASMaterialIcon_MaterialVectorIconEditor_op_Implicit()
		{
			UnityEngine.Object op_Implicit_UnityEngine_Object = null;
			bool op_Implicit_UnityEngine_ObjectInvoker0 = (bool)op_Implicit_UnityEngine_Object;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Implicit_UnityEngine_Object);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The body is the same as in the previous group.
		/// </summary>
		public static void ASMaterialIcon_MaterialVectorIconEditor_op_Inequality()
		{
			UnityEngine.Object op_Inequality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Inequality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Inequality_UnityEngine_Object_UnityEngine_Object != (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Inequality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. It references Object == and StaticFunctionInvoker closed over Object,
		/// Object and bool.
		/// </summary>
		public static void AttackArea_op_Equality()
		{
			UnityEngine.Object op_Equality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Equality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Equality_UnityEngine_Object_UnityEngine_Object == (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Equality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It references the Object-to-bool operator and StaticFunctionInvoker
		/// closed over Object and bool.
		/// </summary>
		public static void AttackArea_op_Implicit()
		{
			UnityEngine.Object op_Implicit_UnityEngine_Object = null;
			bool op_Implicit_UnityEngine_ObjectInvoker0 = (bool)op_Implicit_UnityEngine_Object;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Implicit_UnityEngine_Object);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It references Object != and StaticFunctionInvoker closed over Object,
		/// Object and bool.
		/// </summary>
		public static void AttackArea_op_Inequality()
		{
			UnityEngine.Object op_Inequality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Inequality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Inequality_UnityEngine_Object_UnityEngine_Object != (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Inequality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Every local is null and every computed value is ignored.
		/// </summary>
		public static void AttackButton_op_Equality()
		{
			UnityEngine.Object op_Equality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Equality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Equality_UnityEngine_Object_UnityEngine_Object == (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Equality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Every local is null and every computed value is ignored.
		/// </summary>
		public static void AttackButton_op_Implicit()
		{
			UnityEngine.Object op_Implicit_UnityEngine_Object = null;
			bool op_Implicit_UnityEngine_ObjectInvoker0 = (bool)op_Implicit_UnityEngine_Object;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Implicit_UnityEngine_Object);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Every local is null and every computed value is ignored.
		/// </summary>
		public static void AttackButton_op_Inequality()
		{
			UnityEngine.Object op_Inequality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Inequality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Inequality_UnityEngine_Object_UnityEngine_Object != (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Inequality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The (UnityEngine.Object) cast on the null literal picks Unity's overload,
		/// because a bare null would leave the operand type unstated.
		/// </summary>
		public static void AudioController_op_Equality()
		{
			UnityEngine.Object op_Equality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Equality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Equality_UnityEngine_Object_UnityEngine_Object == (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Equality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The explicit (bool) cast is needed, because assigning an Object to a
		/// bool local would not compile without naming the conversion.
		/// </summary>
		public static void AudioController_op_Implicit()
		{
			UnityEngine.Object op_Implicit_UnityEngine_Object = null;
			bool op_Implicit_UnityEngine_ObjectInvoker0 = (bool)op_Implicit_UnityEngine_Object;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Implicit_UnityEngine_Object);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The casts on null serve the same purpose as in the equality stubs: they
		/// fix both operand types to UnityEngine.Object.
		/// </summary>
		public static void AudioController_op_Inequality()
		{
			UnityEngine.Object op_Inequality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Inequality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Inequality_UnityEngine_Object_UnityEngine_Object != (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Inequality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub with the shared two-operand layout.
		/// </summary>
		public static void AudioObject_op_Equality()
		{
			UnityEngine.Object op_Equality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Equality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Equality_UnityEngine_Object_UnityEngine_Object == (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Equality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub with the shared one-operand layout.
		/// </summary>
		public static void AudioObject_op_Implicit()
		{
			UnityEngine.Object op_Implicit_UnityEngine_Object = null;
			bool op_Implicit_UnityEngine_ObjectInvoker0 = (bool)op_Implicit_UnityEngine_Object;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Implicit_UnityEngine_Object);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub with the shared two-operand layout.
		/// </summary>
		public static void AudioObject_op_Inequality()
		{
			UnityEngine.Object op_Inequality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Inequality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Inequality_UnityEngine_Object_UnityEngine_Object != (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Inequality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// References B_DungeonType2Manager's parameterless instance method InGameStart and an
		/// InstanceActionInvoker closed over that type. Unlike the operator stubs, this one names a
		/// member of the prefixed type itself.
		/// </summary>
		public static void B_DungeonType2Manager_InGameStart()
		{
			// The local is typed as B_DungeonType2Manager, so the call below binds to that type's
			// InGameStart. It holds null.
			B_DungeonType2Manager dungeonManager = null;
			dungeonManager.InGameStart();
			// The single generic argument is the declaring type. The method takes no arguments, so
			// no parameter types appear in the invoker.
			InstanceActionInvoker<B_DungeonType2Manager> instanceActionInvoker = new InstanceActionInvoker<B_DungeonType2Manager>(null);
			// Only a null target is passed. There are no operands, so both calls use the same
			// one-argument form.
			instanceActionInvoker.Invoke(null);
			instanceActionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for B_DungeonType2Manager. Like the other _op_Equality stubs, it goes
		/// through UnityEngine.Object and not through the prefixed type.
		/// </summary>
		public static void B_DungeonType2Manager_op_Equality()
		{
			UnityEngine.Object op_Equality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Equality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Equality_UnityEngine_Object_UnityEngine_Object == (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Equality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It uses a UnityEngine.Object local, not a B_DungeonType2Manager one, so
		/// the operator referenced is the base Object conversion.
		/// </summary>
		public static void B_DungeonType2Manager_op_Implicit()
		{
			UnityEngine.Object op_Implicit_UnityEngine_Object = null;
			bool op_Implicit_UnityEngine_ObjectInvoker0 = (bool)op_Implicit_UnityEngine_Object;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Implicit_UnityEngine_Object);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It references Object != in the same way as the other _op_Inequality
		/// stubs.
		/// </summary>
		public static void B_DungeonType2Manager_op_Inequality()
		{
			UnityEngine.Object op_Inequality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Inequality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Inequality_UnityEngine_Object_UnityEngine_Object != (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Inequality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern as B_DungeonType2Manager_InGameStart, but for the parameterless instance
		/// method ShowReadyUI.
		/// </summary>
		public static void B_DungeonType2Manager_ShowReadyUI()
		{
			B_DungeonType2Manager dungeonManager = null;
			// Binds through the static type of the null local to ShowReadyUI on
			// B_DungeonType2Manager.
			dungeonManager.ShowReadyUI();
			// This is the same closed invoker type as in the InGameStart stub, since both methods
			// share a declaring type and take no arguments.
			InstanceActionInvoker<B_DungeonType2Manager> instanceActionInvoker = new InstanceActionInvoker<B_DungeonType2Manager>(null);
			instanceActionInvoker.Invoke(null);
			instanceActionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern again, for the parameterless instance method SpawnBoss on
		/// B_DungeonType2Manager.
		/// </summary>
		public static void B_DungeonType2Manager_SpawnBoss()
		{
			B_DungeonType2Manager dungeonManager = null;
			// The call names SpawnBoss directly, so the member appears as a concrete reference and
			// not only as a string or through reflection.
			dungeonManager.SpawnBoss();
			InstanceActionInvoker<B_DungeonType2Manager> instanceActionInvoker = new InstanceActionInvoker<B_DungeonType2Manager>(null);
			// Both invoker calls are identical, passing null as the only argument.
			instanceActionInvoker.Invoke(null);
			instanceActionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern for WaitOtherPlayer, the last of the B_DungeonType2Manager instance-method
		/// stubs.
		/// </summary>
		public static void B_DungeonType2Manager_WaitOtherPlayer()
		{
			B_DungeonType2Manager dungeonManager = null;
			// Binds to WaitOtherPlayer through the B_DungeonType2Manager static type of the null
			// local.
			dungeonManager.WaitOtherPlayer();
			InstanceActionInvoker<B_DungeonType2Manager> instanceActionInvoker = new InstanceActionInvoker<B_DungeonType2Manager>(null);
			instanceActionInvoker.Invoke(null);
			instanceActionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The body is unchanged from the shared _op_Equality layout.
		/// </summary>
		public static void BackButtonManager_op_Equality()
		{
			UnityEngine.Object op_Equality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Equality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Equality_UnityEngine_Object_UnityEngine_Object == (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Equality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The body is unchanged from the shared _op_Implicit layout.
		/// </summary>
		public static void BackButtonManager_op_Implicit()
		{
			UnityEngine.Object op_Implicit_UnityEngine_Object = null;
			bool op_Implicit_UnityEngine_ObjectInvoker0 = (bool)op_Implicit_UnityEngine_Object;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Implicit_UnityEngine_Object);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The body is unchanged from the shared _op_Inequality layout.
		/// </summary>
		public static void BackButtonManager_op_Inequality()
		{
			UnityEngine.Object op_Inequality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Inequality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Inequality_UnityEngine_Object_UnityEngine_Object != (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Inequality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Two null Objects compare equal under Unity's ==.
		/// </summary>
		public static void BalanceDataManager_op_Equality()
		{
			UnityEngine.Object op_Equality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Equality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Equality_UnityEngine_Object_UnityEngine_Object == (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Equality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. A null Object converts to false under Unity's bool operator.
		/// </summary>
		public static void BalanceDataManager_op_Implicit()
		{
			UnityEngine.Object op_Implicit_UnityEngine_Object = null;
			bool op_Implicit_UnityEngine_ObjectInvoker0 = (bool)op_Implicit_UnityEngine_Object;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Implicit_UnityEngine_Object);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Two null Objects are not unequal under Unity's !=.
		/// </summary>
		public static void BalanceDataManager_op_Inequality()
		{
			UnityEngine.Object op_Inequality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Inequality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Inequality_UnityEngine_Object_UnityEngine_Object != (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Inequality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The _v2 suffix is part of the prefix, and the body is the same as
		/// BalanceDataManager_op_Equality.
		/// </summary>
		public static void BalanceDataManager_v2_op_Equality()
		{
			UnityEngine.Object op_Equality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Equality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Equality_UnityEngine_Object_UnityEngine_Object == (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Equality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub, the same as BalanceDataManager_op_Implicit apart from the name.
		/// </summary>
		public static void BalanceDataManager_v2_op_Implicit()
		{
			UnityEngine.Object op_Implicit_UnityEngine_Object = null;
			bool op_Implicit_UnityEngine_ObjectInvoker0 = (bool)op_Implicit_UnityEngine_Object;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Implicit_UnityEngine_Object);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, the same as BalanceDataManager_op_Inequality apart from the name.
		/// </summary>
		public static void BalanceDataManager_v2_op_Inequality()
		{
			UnityEngine.Object op_Inequality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Inequality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Inequality_UnityEngine_Object_UnityEngine_Object != (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Inequality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. It references Object == and a StaticFunctionInvoker with two operand
		/// types and a bool result.
		/// </summary>
		public static void Ball_op_Equality()
		{
			UnityEngine.Object op_Equality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Equality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Equality_UnityEngine_Object_UnityEngine_Object == (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Equality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It references the Object-to-bool operator and a StaticFunctionInvoker
		/// with one operand type and a bool result.
		/// </summary>
		public static void Ball_op_Implicit()
		{
			UnityEngine.Object op_Implicit_UnityEngine_Object = null;
			bool op_Implicit_UnityEngine_ObjectInvoker0 = (bool)op_Implicit_UnityEngine_Object;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Implicit_UnityEngine_Object);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It references Object != and the same invoker type as the equality stub.
		/// </summary>
		public static void Ball_op_Inequality()
		{
			UnityEngine.Object op_Inequality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Inequality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Inequality_UnityEngine_Object_UnityEngine_Object != (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Inequality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub with the same layout as the other _op_Equality stubs.
		/// </summary>
		public static void BallArrowView_op_Equality()
		{
			UnityEngine.Object op_Equality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Equality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Equality_UnityEngine_Object_UnityEngine_Object == (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Equality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub with the same layout as the other _op_Implicit stubs.
		/// </summary>
		public static void BallArrowView_op_Implicit()
		{
			UnityEngine.Object op_Implicit_UnityEngine_Object = null;
			bool op_Implicit_UnityEngine_ObjectInvoker0 = (bool)op_Implicit_UnityEngine_Object;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Implicit_UnityEngine_Object);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub with the same layout as the other _op_Inequality stubs.
		/// </summary>
		public static void BallArrowView_op_Inequality()
		{
			UnityEngine.Object op_Inequality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Inequality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Inequality_UnityEngine_Object_UnityEngine_Object != (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Inequality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. It holds the Object == reference together with its invoker.
		/// </summary>
		public static void BeamScript_op_Equality()
		{
			UnityEngine.Object op_Equality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Equality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Equality_UnityEngine_Object_UnityEngine_Object == (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Equality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It holds the Object-to-bool reference together with its invoker.
		/// </summary>
		public static void BeamScript_op_Implicit()
		{
			UnityEngine.Object op_Implicit_UnityEngine_Object = null;
			bool op_Implicit_UnityEngine_ObjectInvoker0 = (bool)op_Implicit_UnityEngine_Object;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Implicit_UnityEngine_Object);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It holds the Object != reference together with its invoker.
		/// </summary>
		public static void BeamScript_op_Inequality()
		{
			UnityEngine.Object op_Inequality_UnityEngine_Object_UnityEngine_Object = null;
			bool op_Inequality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Inequality_UnityEngine_Object_UnityEngine_Object != (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Inequality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for a two-segment prefix. It still references only UnityEngine.Object's ==
		/// and its invoker.
		/// </summary>
		public static void BestHTTP_HTTPUpdateDelegator_op_Equality()
		{
			UnityEngine.Object op_Equality_UnityEngine_Object_UnityEngine_Object = null;
			// Null == null under Unity's operator gives true. As in every stub, the value is
			// unused.
			bool op_Equality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Equality_UnityEngine_Object_UnityEngine_Object == (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Equality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same prefix. It references only UnityEngine.Object's bool
		/// conversion and its invoker.
		/// </summary>
		public static void BestHTTP_HTTPUpdateDelegator_op_Implicit()
		{
			UnityEngine.Object op_Implicit_UnityEngine_Object = null;
			// The (bool) cast on a null Object gives false. The local is unused.
			bool op_Implicit_UnityEngine_ObjectInvoker0 = (bool)op_Implicit_UnityEngine_Object;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, op_Implicit_UnityEngine_Object);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, the last in the class. It references UnityEngine.Object's != and its
		/// invoker.
		/// </summary>
		public static void BestHTTP_HTTPUpdateDelegator_op_Inequality()
		{
			UnityEngine.Object op_Inequality_UnityEngine_Object_UnityEngine_Object = null;
			// Null != null under Unity's operator gives false, the opposite of the equality stub
			// above.
			bool op_Inequality_UnityEngine_Object_UnityEngine_ObjectInvoker0 = op_Inequality_UnityEngine_Object_UnityEngine_Object != (UnityEngine.Object)null;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Target null, then both operands, matching the two-operand Invoke overload used by
			// every equality and inequality stub.
			staticFunctionInvoker.Invoke(null, op_Inequality_UnityEngine_Object_UnityEngine_Object, (UnityEngine.Object)null);
			// Target-only overload. It completes the pair of Invoke signatures that each
			// StaticFunctionInvoker stub references.
			staticFunctionInvoker.Invoke(null);
		}
	}
}
