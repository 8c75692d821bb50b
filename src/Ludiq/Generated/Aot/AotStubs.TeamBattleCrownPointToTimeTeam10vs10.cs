/*
 * Declares parameterless static methods on AotStubs, each pairing one scene type with one
 * UnityEngine.Object operator: equality, inequality, or the conversion to bool. Each method
 * applies its operator to null locals of the concrete type. It then builds a StaticFunctionInvoker
 * whose type arguments match that operator's UnityEngine.Object signature, and calls Invoke in two
 * shapes. Ahead-of-time builds cannot create closed generic types or new operator call sites at
 * run time, so writing each one out in source gives such builds concrete code for them. The
 * methods share no state, need no call order and all return void.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;
using Bolt;
using Ludiq;
using HutongGames.PlayMaker;
namespace Ludiq.Generated.Aot
{
public partial class AotStubs
{
	/// <summary>
	/// Converting a null UnityEngine.Object to bool gives false, so result here is false. The
	/// invoker's type arguments are one UnityEngine.Object input and a Boolean output, which is the
	/// shape of that conversion.
	/// </summary>
	public static void TeamBattle_CrownPoint_op_Implicit() {
		// The local is declared with the concrete class, so the cast below is written against this
		// type and not only against the base class.
		TeamBattle_CrownPoint value = null;
		System.Boolean result = (System.Boolean)value;
		// The constructor is given null, so the instance is bound to no member. What this line
		// adds is a reference to the closed generic type StaticFunctionInvoker<UnityEngine.Object,
		// Boolean>.
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		// Passes null first and then the single operand. This is the call shape with one value
		// after the leading argument.
		invoker.Invoke(null, value);
		// The second call passes only null, so Invoke is also referenced in its one-argument
		// shape. Both calls together cover the two forms used throughout these stubs.
		invoker.Invoke(null);
	}
	/// <summary>
	/// Inequality on two null UnityEngine.Object references yields false, because two nulls compare
	/// as the same missing object. The three type arguments are the two operands and the Boolean
	/// result.
	/// </summary>
	public static void TeamBattle_CrownPoint_op_Inequality() {
		TeamBattle_CrownPoint left = null;
		TeamBattle_CrownPoint right = null;
		// Worked case: both sides are null, so != gives false. If either side held a live object
		// and the other stayed null, it would give true.
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		// The operands are passed after the leading null in the same left-then-right order the
		// operator uses.
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Equality on two null references of this type yields true, since UnityEngine.Object treats
	/// two nulls as equal. The stub closes the three-argument invoker type over UnityEngine.Object
	/// operands.
	/// </summary>
	public static void TeamBattle_DashPoint_op_Equality() {
		TeamBattle_DashPoint left = null;
		TeamBattle_DashPoint right = null;
		// The operands are typed as the concrete class, so this references == as it resolves for
		// that class. That is the UnityEngine.Object operator unless the class declares its own.
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Applies the bool conversion to a null DashPoint, which gives false. It also references the
	/// one-input invoker type.
	/// </summary>
	public static void TeamBattle_DashPoint_op_Implicit() {
		TeamBattle_DashPoint value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Compares two null DashPoint references with !=, which gives false, and references the
	/// two-operand invoker type again. Each stub repeats the same closed generic types, so removing
	/// one stub still leaves those types referenced by the others.
	/// </summary>
	public static void TeamBattle_DashPoint_op_Inequality() {
		TeamBattle_DashPoint left = null;
		TeamBattle_DashPoint right = null;
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// With both HealPoint operands null, == evaluates to true. The invoker is again closed over
	/// two UnityEngine.Object inputs and a Boolean result.
	/// </summary>
	public static void TeamBattle_HealPoint_op_Equality() {
		TeamBattle_HealPoint left = null;
		TeamBattle_HealPoint right = null;
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Casting the null HealPoint local to bool yields false, because UnityEngine.Object reports a
	/// missing object as false.
	/// </summary>
	public static void TeamBattle_HealPoint_op_Implicit() {
		TeamBattle_HealPoint value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	/// <summary>
	/// HealPoint inequality with two nulls yields false. The two Invoke calls then reference the
	/// argument-taking and null-only shapes.
	/// </summary>
	public static void TeamBattle_HealPoint_op_Inequality() {
		TeamBattle_HealPoint left = null;
		TeamBattle_HealPoint right = null;
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// JewelPoint equality on two nulls yields true. The operator call sits beside the matching
	/// invoker type for the same UnityEngine.Object signature.
	/// </summary>
	public static void TeamBattle_JewelPoint_op_Equality() {
		TeamBattle_JewelPoint left = null;
		TeamBattle_JewelPoint right = null;
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// The JewelPoint conversion to bool on null gives false. The invoker here has one input type
	/// argument, unlike the comparison stubs, which have two.
	/// </summary>
	public static void TeamBattle_JewelPoint_op_Implicit() {
		TeamBattle_JewelPoint value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Two null JewelPoint references give false under !=. Only the operator choice distinguishes
	/// this from the equality stub above it.
	/// </summary>
	public static void TeamBattle_JewelPoint_op_Inequality() {
		TeamBattle_JewelPoint left = null;
		TeamBattle_JewelPoint right = null;
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// StarPoint equality on two null locals yields true. The stub follows the same three-step
	/// order as the others: apply the operator, build the invoker, call Invoke in both shapes.
	/// </summary>
	public static void TeamBattle_StarPoint_op_Equality() {
		TeamBattle_StarPoint left = null;
		TeamBattle_StarPoint right = null;
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// A null StarPoint cast to bool gives false. The invoker type matches the conversion's single
	/// UnityEngine.Object parameter.
	/// </summary>
	public static void TeamBattle_StarPoint_op_Implicit() {
		TeamBattle_StarPoint value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Two null StarPoint references compare unequal as false. The invoker construction and calls
	/// match the other inequality stubs.
	/// </summary>
	public static void TeamBattle_StarPoint_op_Inequality() {
		TeamBattle_StarPoint left = null;
		TeamBattle_StarPoint right = null;
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Applies == to two null TeamBattleManager locals, which yields true. It then references the
	/// two-operand invoker type and both Invoke shapes.
	/// </summary>
	public static void TeamBattleManager_op_Equality() {
		TeamBattleManager left = null;
		TeamBattleManager right = null;
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Converting a null TeamBattleManager to bool gives false. The stub pairs that conversion with
	/// the one-input invoker type.
	/// </summary>
	public static void TeamBattleManager_op_Implicit() {
		TeamBattleManager value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	/// <summary>
	/// TeamBattleManager inequality on two nulls gives false. The invoker is closed over the same
	/// three type arguments as every other comparison stub here.
	/// </summary>
	public static void TeamBattleManager_op_Inequality() {
		TeamBattleManager left = null;
		TeamBattleManager right = null;
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// The type is written with its TerrainComposer2 namespace prefix, so this stub names a class
	/// outside the global namespace. Equality on two nulls still yields true.
	/// </summary>
	public static void TerrainComposer2_ReadMe_op_Equality() {
		TerrainComposer2.ReadMe left = null;
		TerrainComposer2.ReadMe right = null;
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// The namespaced ReadMe type converts to false when null. The invoker again has one
	/// UnityEngine.Object input and a Boolean output.
	/// </summary>
	public static void TerrainComposer2_ReadMe_op_Implicit() {
		TerrainComposer2.ReadMe value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Inequality on two null ReadMe references gives false. Operand order in the Invoke call
	/// matches the operator's left and right.
	/// </summary>
	public static void TerrainComposer2_ReadMe_op_Inequality() {
		TerrainComposer2.ReadMe left = null;
		TerrainComposer2.ReadMe right = null;
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Test equality on two nulls yields true. The method takes no parameters and returns nothing,
	/// so its only effect lies in the code it references.
	/// </summary>
	public static void Test_op_Equality() {
		Test left = null;
		Test right = null;
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// A null Test converted to bool gives false. This matches the result for every other
	/// conversion stub in this class.
	/// </summary>
	public static void Test_op_Implicit() {
		Test value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Test inequality with two nulls gives false, the opposite of the equality stub above for the
	/// same operands.
	/// </summary>
	public static void Test_op_Inequality() {
		Test left = null;
		Test right = null;
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// TestCombine equality on two nulls is true. The invoker is built with a null constructor
	/// argument and called in both shapes.
	/// </summary>
	public static void TestCombine_op_Equality() {
		TestCombine left = null;
		TestCombine right = null;
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// The bool conversion of a null TestCombine gives false. Only the local's declared type
	/// differs from the neighbouring conversion stubs.
	/// </summary>
	public static void TestCombine_op_Implicit() {
		TestCombine value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	/// <summary>
	/// TestCombine inequality on two null references evaluates to false.
	/// </summary>
	public static void TestCombine_op_Inequality() {
		TestCombine left = null;
		TestCombine right = null;
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// TestCompression equality on two nulls yields true. The stub references the same two-operand
	/// invoker type as the other equality stubs.
	/// </summary>
	public static void TestCompression_op_Equality() {
		TestCompression left = null;
		TestCompression right = null;
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// A null TestCompression converts to false. The invoker's type arguments are one
	/// UnityEngine.Object and a Boolean.
	/// </summary>
	public static void TestCompression_op_Implicit() {
		TestCompression value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	/// <summary>
	/// TestCompression inequality on two nulls evaluates to false.
	/// </summary>
	public static void TestCompression_op_Inequality() {
		TestCompression left = null;
		TestCompression right = null;
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// TestDiskUtils equality with both operands null yields true.
	/// </summary>
	public static void TestDiskUtils_op_Equality() {
		TestDiskUtils left = null;
		TestDiskUtils right = null;
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Converting a null TestDiskUtils to bool gives false, and the one-input invoker type is
	/// referenced again.
	/// </summary>
	public static void TestDiskUtils_op_Implicit() {
		TestDiskUtils value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	/// <summary>
	/// TestDiskUtils inequality on two null locals evaluates to false.
	/// </summary>
	public static void TestDiskUtils_op_Inequality() {
		TestDiskUtils left = null;
		TestDiskUtils right = null;
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// TestScript equality on two nulls yields true, followed by the invoker construction and both
	/// Invoke calls.
	/// </summary>
	public static void TestScript_op_Equality() {
		TestScript left = null;
		TestScript right = null;
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// A null TestScript converts to false under the bool cast.
	/// </summary>
	public static void TestScript_op_Implicit() {
		TestScript value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	/// <summary>
	/// TestScript inequality with two nulls gives false.
	/// </summary>
	public static void TestScript_op_Inequality() {
		TestScript left = null;
		TestScript right = null;
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Text_Best equality on two nulls is true. The invoker's first two type arguments are the base
	/// UnityEngine.Object, not Text_Best.
	/// </summary>
	public static void Text_Best_op_Equality() {
		Text_Best left = null;
		Text_Best right = null;
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// The bool conversion of a null Text_Best yields false.
	/// </summary>
	public static void Text_Best_op_Implicit() {
		Text_Best value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Text_Best inequality on two null references evaluates to false.
	/// </summary>
	public static void Text_Best_op_Inequality() {
		Text_Best left = null;
		Text_Best right = null;
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Text_Diamond equality on two nulls yields true, with the matching two-operand invoker type
	/// referenced after it.
	/// </summary>
	public static void Text_Diamond_op_Equality() {
		Text_Diamond left = null;
		Text_Diamond right = null;
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// A null Text_Diamond converts to false.
	/// </summary>
	public static void Text_Diamond_op_Implicit() {
		Text_Diamond value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Text_Diamond inequality with both operands null gives false.
	/// </summary>
	public static void Text_Diamond_op_Inequality() {
		Text_Diamond left = null;
		Text_Diamond right = null;
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Text_Distance equality on two nulls yields true.
	/// </summary>
	public static void Text_Distance_op_Equality() {
		Text_Distance left = null;
		Text_Distance right = null;
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Converting a null Text_Distance to bool gives false.
	/// </summary>
	public static void Text_Distance_op_Implicit() {
		Text_Distance value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Text_Distance inequality on two null locals gives false.
	/// </summary>
	public static void Text_Distance_op_Inequality() {
		Text_Distance left = null;
		Text_Distance right = null;
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Text_DistanceList equality on two nulls yields true. This stub is separate from the
	/// Text_Distance one because its operands are declared with a different class.
	/// </summary>
	public static void Text_DistanceList_op_Equality() {
		Text_DistanceList left = null;
		Text_DistanceList right = null;
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// A null Text_DistanceList converts to false under the bool cast.
	/// </summary>
	public static void Text_DistanceList_op_Implicit() {
		Text_DistanceList value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Text_DistanceList inequality with two nulls evaluates to false.
	/// </summary>
	public static void Text_DistanceList_op_Inequality() {
		Text_DistanceList left = null;
		Text_DistanceList right = null;
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Text_EndTime equality on two null references yields true.
	/// </summary>
	public static void Text_EndTime_op_Equality() {
		Text_EndTime left = null;
		Text_EndTime right = null;
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// The bool conversion of a null Text_EndTime gives false.
	/// </summary>
	public static void Text_EndTime_op_Implicit() {
		Text_EndTime value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Text_EndTime inequality on two nulls gives false.
	/// </summary>
	public static void Text_EndTime_op_Inequality() {
		Text_EndTime left = null;
		Text_EndTime right = null;
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Text_Gold equality with both operands null evaluates to true.
	/// </summary>
	public static void Text_Gold_op_Equality() {
		Text_Gold left = null;
		Text_Gold right = null;
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// A null Text_Gold converts to false, and the one-input invoker type is referenced again.
	/// </summary>
	public static void Text_Gold_op_Implicit() {
		Text_Gold value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Text_Gold inequality on two null locals yields false.
	/// </summary>
	public static void Text_Gold_op_Inequality() {
		Text_Gold left = null;
		Text_Gold right = null;
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// TextMover equality on two nulls yields true, then the two-operand invoker is built and
	/// called in both shapes.
	/// </summary>
	public static void TextMover_op_Equality() {
		TextMover left = null;
		TextMover right = null;
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Converting a null TextMover to bool gives false.
	/// </summary>
	public static void TextMover_op_Implicit() {
		TextMover value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	/// <summary>
	/// TextMover inequality with two nulls evaluates to false.
	/// </summary>
	public static void TextMover_op_Inequality() {
		TextMover left = null;
		TextMover right = null;
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// TextureTilingController equality on two null operands yields true.
	/// </summary>
	public static void TextureTilingController_op_Equality() {
		TextureTilingController left = null;
		TextureTilingController right = null;
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// A null TextureTilingController converts to false under the bool cast.
	/// </summary>
	public static void TextureTilingController_op_Implicit() {
		TextureTilingController value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	/// <summary>
	/// TextureTilingController inequality on two nulls gives false.
	/// </summary>
	public static void TextureTilingController_op_Inequality() {
		TextureTilingController left = null;
		TextureTilingController right = null;
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Thunder equality on two null references yields true.
	/// </summary>
	public static void Thunder_op_Equality() {
		Thunder left = null;
		Thunder right = null;
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// The bool conversion of a null Thunder gives false.
	/// </summary>
	public static void Thunder_op_Implicit() {
		Thunder value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Thunder inequality with two null operands evaluates to false.
	/// </summary>
	public static void Thunder_op_Inequality() {
		Thunder left = null;
		Thunder right = null;
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// ThunderWindow equality on two nulls yields true. The operands are typed as ThunderWindow,
	/// not Thunder, so this is a separate call site.
	/// </summary>
	public static void ThunderWindow_op_Equality() {
		ThunderWindow left = null;
		ThunderWindow right = null;
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// A null ThunderWindow converts to false.
	/// </summary>
	public static void ThunderWindow_op_Implicit() {
		ThunderWindow value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
	/// <summary>
	/// ThunderWindow inequality on two null locals gives false.
	/// </summary>
	public static void ThunderWindow_op_Inequality() {
		ThunderWindow left = null;
		ThunderWindow right = null;
		System.Boolean result = left != right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Time_Team10vs10 equality with both operands null yields true. It references the same
	/// three-argument invoker type as the other comparison stubs.
	/// </summary>
	public static void Time_Team10vs10_op_Equality() {
		Time_Team10vs10 left = null;
		Time_Team10vs10 right = null;
		System.Boolean result = left == right;
		StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, left, right);
		invoker.Invoke(null);
	}
	/// <summary>
	/// Converting a null Time_Team10vs10 to bool gives false. The stub closes the one-input invoker
	/// type and calls Invoke with and without the operand.
	/// </summary>
	public static void Time_Team10vs10_op_Implicit() {
		Time_Team10vs10 value = null;
		System.Boolean result = (System.Boolean)value;
		StaticFunctionInvoker<UnityEngine.Object,System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
		invoker.Invoke(null, value);
		invoker.Invoke(null);
	}
}
}
