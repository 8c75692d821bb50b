/*
 * Nine static stubs, three each for ViewController, VolatileFire and WeaponManager, apply one
 * UnityEngine.Object operator to default (null) values: equality, the bool conversion, or
 * inequality. Each stub then builds a StaticFunctionInvoker typed to that operator's
 * UnityEngine.Object signature and calls Invoke twice, once with operands and once without. The
 * methods take no input and return nothing. Their bodies name each operator and each generic
 * invoker with concrete type arguments, so those forms exist in compiled code ahead of time.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Bolt;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		public static void ViewController_op_Equality()
		{
			ViewController a = default(ViewController);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The operator taking two UnityEngine.Object operands handles this comparison, so the
			// invoker's type arguments copy it: two UnityEngine.Object inputs and a bool result.
			bool ret = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first call passes a null instance slot plus both operands, and the next passes
			// only the null slot, so both call forms are referenced for these type arguments.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void ViewController_op_Implicit()
		{
			ViewController a = default(ViewController);
			// The cast goes through UnityEngine.Object's bool conversion, so this invoker takes
			// one UnityEngine.Object argument and yields bool.
			bool ret = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void ViewController_op_Inequality()
		{
			ViewController a = default(ViewController);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Inequality has the same two-operand signature as equality, so the invoker type here
			// matches the one in ViewController_op_Equality.
			bool ret = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The three ViewController stubs repeat for VolatileFire with identical operators and
		/// invoker types.
		/// </summary>
		public static void VolatileFire_op_Equality()
		{
			VolatileFire a = default(VolatileFire);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool ret = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void VolatileFire_op_Implicit()
		{
			VolatileFire a = default(VolatileFire);
			bool ret = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void VolatileFire_op_Inequality()
		{
			VolatileFire a = default(VolatileFire);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool ret = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The pattern repeats for WeaponManager, and a further type would need the same three
		/// stubs.
		/// </summary>
		public static void WeaponManager_op_Equality()
		{
			WeaponManager a = default(WeaponManager);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool ret = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		public static void WeaponManager_op_Implicit()
		{
			WeaponManager a = default(WeaponManager);
			bool ret = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		public static void WeaponManager_op_Inequality()
		{
			WeaponManager a = default(WeaponManager);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool ret = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
	}
}
