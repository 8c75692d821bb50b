/*
 * Holds parameterless static methods on the partial AotStubs class, each of which writes out one
 * UnityEngine.Object operator (equality, inequality or the implicit conversion to bool) and one
 * closed StaticFunctionInvoker type in compiled code. Every method follows the same steps: it
 * declares one or two UnityEngine.Object locals set to null, applies the operator to them, builds
 * a StaticFunctionInvoker whose type arguments match that operator's signature from a default
 * MethodInfo, and calls Invoke twice, once with a null target plus the locals and once with the
 * null target alone. The methods share no state and none calls another, so their order does not
 * matter. The type named in each identifier never reaches the body: all locals are typed
 * UnityEngine.Object, so every operator resolved here is the one declared on UnityEngine.Object.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The name ends in op_Implicit, the metadata name C# gives a user-defined implicit
		/// conversion operator; the body needs no parameters because every value it uses is a local
		/// it creates itself.
		/// </summary>
		public static void UnityEngine_Networking_NetworkStartPosition_op_Implicit()
		{
			// Null is the only value this local ever holds; its declared type, not its value,
			// decides which conversion the cast on the next line binds to.
			UnityEngine.Object __arg0 = null;
			// The cast compiles to a call of UnityEngine.Object's user-defined bool conversion;
			// for a null operand Unity's operator yields false, so __ret0 is false here.
			var __ret0 = (bool)__arg0;
			// The type arguments read as parameter type then return type, giving Object to bool,
			// the same shape as the conversion above; default(System.Reflection.MethodInfo) passes
			// a null MethodInfo to the constructor.
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The first argument is the target, null as suits a static member, followed by the one
			// operand, so the argument count matches the conversion's single parameter.
			__invoker
				.Invoke((object)null, (object)__arg0);
			// This second call passes only the target, so both call shapes of Invoke are written
			// out for this closed invoker type.
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// The name ends in op_Inequality, the metadata name of a user-defined != operator; this
		/// stub has two operands, unlike the conversion stub before it.
		/// </summary>
		public static void UnityEngine_Networking_NetworkStartPosition_op_Inequality()
		{
			// Binary operators need two locals; both stay null and nothing in the body assigns
			// them anything else.
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			// Because both locals are statically typed UnityEngine.Object, != binds to Unity's
			// overloaded operator rather than plain reference inequality; for null and null it
			// gives false.
			var __ret0 = __arg0 != __arg1;
			// Three type arguments here, two operands and a bool result, where the conversion
			// stubs use two; the arity must follow the operator's parameter count or the invoker
			// type would not match the operator.
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// The name ends in op_Equality, the metadata name of a user-defined == operator; apart
		/// from the operator on the comparison line the body matches the inequality stubs.
		/// </summary>
		public static void UnityEngine_Networking_NetworkTransform_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			// With both operands null, Unity's == returns true, the same result plain reference
			// equality would give for two nulls; what the line pins down is the binding to
			// UnityEngine.Object's operator.
			var __ret0 = __arg0 == __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Each operand is cast to object at the call site; for reference types this changes
			// only the static type the call sees.
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// The body matches the NetworkStartPosition conversion stub; only the identifier differs.
		/// </summary>
		public static void UnityEngine_Networking_NetworkTransform_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			// An explicit (bool) cast is written although the operator is declared implicit;
			// either spelling binds the same user-defined conversion.
			var __ret0 = (bool)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// No argument here is typed as the class in the identifier; both operands are
		/// UnityEngine.Object, so this stub resolves the same operator as every other inequality
		/// stub in the file.
		/// </summary>
		public static void UnityEngine_Networking_NetworkTransform_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 != __arg1;
			// The closed generic type here is the same in every equality and inequality stub,
			// since each takes two UnityEngine.Object values and returns bool.
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// This equality stub keeps the three steps in the same order as the others: locals,
		/// operator use, then invoker construction and calls; no step depends on the result of an
		/// earlier one.
		/// </summary>
		public static void UnityEngine_Networking_NetworkTransformChild_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			// Unity's == also treats an object whose engine-side instance has been destroyed as
			// equal to null; with null locals only the null-and-null case is ever reached here.
			var __ret0 = __arg0 == __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The null first argument stands in the target slot; the two locals follow in the same
			// order as the operator's parameters.
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Conversion stub with a single local, so its invoker has one parameter type before the
		/// bool result.
		/// </summary>
		public static void UnityEngine_Networking_NetworkTransformChild_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __ret0 = (bool)__arg0;
			// The invoker is built from default(System.Reflection.MethodInfo), which is null for a
			// reference type; no MethodInfo is looked up in this body.
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Inequality stub; if an operand's type were changed from UnityEngine.Object, overload
		/// resolution could pick a different operator and the stub would no longer cover this one.
		/// </summary>
		public static void UnityEngine_Networking_NetworkTransformChild_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			// var takes bool from the operator's return type, so __ret0 is typed bool without
			// naming it.
			var __ret0 = __arg0 != __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The operands are passed after the null target in declaration order, __arg0 then
			// __arg1.
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Equality stub; the void return and empty parameter list mean a caller gets nothing back
		/// from it.
		/// </summary>
		public static void UnityEngine_Networking_NetworkTransformVisualizer_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			// Writing __arg0 is null or comparing through object instead of == would bypass
			// Unity's overload, so the operands must keep the UnityEngine.Object static type for
			// this line to bind the intended operator.
			var __ret0 = __arg0 == __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The target is null here because the operator being covered is a static method, and
			// static members need no instance.
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Conversion stub whose local never changes from null, so the cast below always evaluates
		/// to false.
		/// </summary>
		public static void UnityEngine_Networking_NetworkTransformVisualizer_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			// Unity's bool conversion is false for null and for a destroyed object and true for a
			// live one; only the null case occurs in this body.
			var __ret0 = (bool)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0);
			// The target-only call passes no operand at all, fewer than the one parameter the
			// conversion takes.
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Inequality stub in the same three-step form as the rest.
		/// </summary>
		public static void UnityEngine_Networking_NetworkTransformVisualizer_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			// Swapping != for == here would change which operator method this stub references
			// while leaving its name unchanged.
			var __ret0 = __arg0 != __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Both locals are cast to object before being passed, matching how every other stub in
			// the file passes its operands.
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Equality stub; the nested identifier segments run through the Networking and
		/// PlayerConnection names, but the body still uses only UnityEngine.Object.
		/// </summary>
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			// Null compared with null through Unity's == evaluates to true.
			var __ret0 = __arg0 == __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Single-operand conversion stub; its invoker is the two-argument generic form.
		/// </summary>
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			// The result of this cast is the bool false, since the operand is null.
			var __ret0 = (bool)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Inequality stub; the two operands are declared separately so each has its own null
		/// local.
		/// </summary>
		public static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			// Null compared with null through Unity's != evaluates to false.
			var __ret0 = __arg0 != __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// The stub named directly after UnityEngine.Object; stubs named after other types have the
		/// same body and reach this same operator.
		/// </summary>
		public static void UnityEngine_Object_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			// Here the declaring type of the operator and the type in the identifier coincide.
			var __ret0 = __arg0 == __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Conversion stub for UnityEngine.Object itself, the class that declares the bool operator
		/// used by every conversion stub in the file.
		/// </summary>
		public static void UnityEngine_Object_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			// The explicit cast here resolves to the operator named op_Implicit in metadata.
			var __ret0 = (bool)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Inequality stub for UnityEngine.Object, declaring type of the != operator used
		/// throughout.
		/// </summary>
		public static void UnityEngine_Object_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			// Like every inequality line in the file, this yields false for two null operands.
			var __ret0 = __arg0 != __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Equality stub in the same form as the others; identifiers are unique per type and
		/// operator, which keeps the partial class free of name clashes.
		/// </summary>
		public static void UnityEngine_OcclusionArea_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			// The comparison binds to UnityEngine.Object's static == because of the operands'
			// declared type.
			var __ret0 = __arg0 == __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Conversion stub with one null local and a two-parameter invoker type.
		/// </summary>
		public static void UnityEngine_OcclusionArea_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __ret0 = (bool)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Inequality stub; its invoker type arguments match the equality stubs because != and ==
		/// share a signature.
		/// </summary>
		public static void UnityEngine_OcclusionArea_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 != __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Equality stub; the two Invoke calls follow the operator use but do not consume __ret0.
		/// </summary>
		public static void UnityEngine_OcclusionPortal_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 == __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Conversion stub; changing the local's declared type would change which conversion the
		/// cast binds to.
		/// </summary>
		public static void UnityEngine_OcclusionPortal_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __ret0 = (bool)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Inequality stub with both operands null.
		/// </summary>
		public static void UnityEngine_OcclusionPortal_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 != __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Equality stub; nothing in it reads fields of the class, so it touches no shared state.
		/// </summary>
		public static void UnityEngine_ParticleSystem_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 == __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Conversion stub written in the same order as the others: local, cast, invoker, calls.
		/// </summary>
		public static void UnityEngine_ParticleSystem_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __ret0 = (bool)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Inequality stub; its second Invoke call passes only the null target.
		/// </summary>
		public static void UnityEngine_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 != __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Equality stub; both operands are typed UnityEngine.Object, not as the type in the
		/// identifier.
		/// </summary>
		public static void UnityEngine_ParticleSystemRenderer_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 == __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Conversion stub; its cast yields false for the null local.
		/// </summary>
		public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __ret0 = (bool)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Inequality stub, same closed invoker type as every other two-operand stub.
		/// </summary>
		public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 != __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_PhysicMaterial_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 == __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_PhysicMaterial_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __ret0 = (bool)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_PhysicMaterial_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 != __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Equality stub in the same shape; renaming the method does not change which operator it
		/// references.
		/// </summary>
		public static void UnityEngine_PhysicsMaterial2D_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 == __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __ret0 = (bool)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 != __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 == __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Conversion stub; the single operand sits after the null target in the first Invoke call.
		/// </summary>
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __ret0 = (bool)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 != __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_PlatformEffector2D_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 == __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_PlatformEffector2D_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __ret0 = (bool)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Inequality stub; != on two nulls gives false under Unity's operator.
		/// </summary>
		public static void UnityEngine_PlatformEffector2D_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 != __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_Playables_PlayableAsset_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 == __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_Playables_PlayableAsset_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __ret0 = (bool)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_Playables_PlayableAsset_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 != __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Equality stub; nested namespace segments in the identifier do not change the body.
		/// </summary>
		public static void UnityEngine_Playables_PlayableDirector_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 == __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __ret0 = (bool)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 != __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_PointEffector2D_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 == __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Conversion stub following the same pattern.
		/// </summary>
		public static void UnityEngine_PointEffector2D_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __ret0 = (bool)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_PointEffector2D_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 != __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_PolygonCollider2D_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 == __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_PolygonCollider2D_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __ret0 = (bool)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Inequality stub following the same pattern.
		/// </summary>
		public static void UnityEngine_PolygonCollider2D_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 != __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_Projector_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 == __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_Projector_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __ret0 = (bool)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_Projector_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 != __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Equality stub; the Purchasing segment in the name does not reach the body, whose
		/// operands are UnityEngine.Object.
		/// </summary>
		public static void UnityEngine_Purchasing_DemoInventory_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 == __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_Purchasing_DemoInventory_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __ret0 = (bool)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_Purchasing_DemoInventory_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 != __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Equality stub in the Purchasing group, same body as the others.
		/// </summary>
		public static void UnityEngine_Purchasing_IAPButton_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 == __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_Purchasing_IAPButton_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __ret0 = (bool)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0);
			__invoker
				.Invoke((object)null);
		}
		public static void UnityEngine_Purchasing_IAPButton_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 != __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Equality stub, one of the last two in the class, with the same invoker type as every
		/// other binary stub.
		/// </summary>
		public static void UnityEngine_Purchasing_IAPListener_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __ret0 = __arg0 == __arg1;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0, (object)__arg1);
			__invoker
				.Invoke((object)null);
		}
		/// <summary>
		/// Final conversion stub; its cast evaluates to false for the null local, like every other
		/// conversion line in the file.
		/// </summary>
		public static void UnityEngine_Purchasing_IAPListener_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __ret0 = (bool)__arg0;
			var __invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			__invoker
				.Invoke((object)null, (object)__arg0);
			// The target-only call ends the last stub; no method in the class returns a value or
			// calls another.
			__invoker
				.Invoke((object)null);
		}
	}
}
