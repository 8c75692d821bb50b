/*
 * Each static method names a Unity type and an operator. Its body applies that operator to default
 * UnityEngine.Object values, then routes the same call shape through a StaticFunctionInvoker whose
 * generic arguments mirror the operator's signature. No result is kept or returned. The methods
 * only make the assembly contain concrete uses of the Object operators and of
 * StaticFunctionInvoker<UEObject, UEObject, bool> and StaticFunctionInvoker<UEObject, bool>, which
 * a build that compiles generic code ahead of time can then see. The methods share no state and
 * need no call order, and the partial class lets more stubs sit under the same name elsewhere.
 */
using System;

using Ludiq;
using Bolt;

using UEObject = UnityEngine.Object;
using UnityEngine;

namespace Ludiq
{
	namespace Generated.Aot
	{
		public partial class AotStubs
		{
			/// <summary>
			/// The equality stub for SliderJoint2D never mentions SliderJoint2D in its body. C#
			/// resolves == between two SliderJoint2D values to the operator declared on
			/// UnityEngine.Object, so comparing two base-typed operands references that same
			/// operator.
			/// </summary>
			public static void UnityEngine_SliderJoint2D_op_Equality()
			{
				// UEObject is an alias for UnityEngine.Object; with both System and UnityEngine
				// imported, a bare Object would be ambiguous. default of a class type is null, so
				// both operands here start as null.
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				// With both sides null, Unity's equality operator yields true. The result goes
				// into a local that nothing reads, so only the presence of the call matters, and
				// removing the local would drop the operator reference.
				bool value1054 = leftHandSide == rightHandSide;
				// The three type arguments follow the operator's shape: two UEObject parameters,
				// then a bool result. The instance exists only so that this closed generic type
				// and its methods are referenced.
				var value1055 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				// The two operands follow a leading null, matching the two-parameter shape named
				// in the type arguments. The value Invoke returns is discarded.
				value1055.Invoke(null, leftHandSide, rightHandSide);;
				// A second Invoke, passing the leading null alone, references Invoke with a single
				// argument as well, so both call forms appear for this instantiation.
				value1055.Invoke(null);
			}
			/// <summary>
			/// Implicit here is Unity's conversion from UnityEngine.Object to bool, reached through
			/// the cast below rather than through an assignment.
			/// </summary>
			public static void UnityEngine_SliderJoint2D_op_Implicit()
			{
				UEObject exists = default(UEObject);
				// For the null held in exists, Unity's bool conversion gives false. As in the
				// equality stub, the local is never read.
				bool value1056 = (bool)exists;
				// Only two type arguments this time, one UEObject parameter and a bool result,
				// matching the conversion's single-operand signature.
				var value1057 = new StaticFunctionInvoker<UEObject, bool>(null);
				// The one operand follows the leading null, so this call's argument count differs
				// from the equality stubs by one.
				value1057.Invoke(null, exists);;
				value1057.Invoke(null);
			}
			/// <summary>
			/// Inequality mirrors the equality stub with != in place of ==. Its invoker
			/// instantiation is identical, since both operators take two UEObject values and return
			/// bool.
			/// </summary>
			public static void UnityEngine_SliderJoint2D_op_Inequality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				// For null != null Unity's operator gives false, the negation of the true produced
				// by the equality stub for the same inputs.
				bool value1058 = leftHandSide != rightHandSide;
				var value1059 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1059.Invoke(null, leftHandSide, rightHandSide);;
				value1059.Invoke(null);
			}
			/// <summary>
			/// The SparseTexture trio repeats the SliderJoint2D trio line for line. Only the
			/// numeric suffixes of the locals change, continuing a rising sequence that advances by
			/// two per method: value1060 and value1061 follow value1058 and value1059.
			/// </summary>
			public static void UnityEngine_SparseTexture_op_Equality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				// Swapping the operand order would not change anything referenced: both operands
				// are the same type, and both are null.
				bool value1060 = leftHandSide == rightHandSide;
				var value1061 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1061.Invoke(null, leftHandSide, rightHandSide);;
				value1061.Invoke(null);
			}
			public static void UnityEngine_SparseTexture_op_Implicit()
			{
				UEObject exists = default(UEObject);
				bool value1062 = (bool)exists;
				// A new invoker is built in every stub instead of one shared field, so each method
				// stands alone and needs no setup before it is called.
				var value1063 = new StaticFunctionInvoker<UEObject, bool>(null);
				value1063.Invoke(null, exists);;
				value1063.Invoke(null);
			}
			public static void UnityEngine_SparseTexture_op_Inequality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1064 = leftHandSide != rightHandSide;
				var value1065 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1065.Invoke(null, leftHandSide, rightHandSide);;
				value1065.Invoke(null);
			}
			/// <summary>
			/// The name joins a namespace segment and a type name with underscores, yet the body
			/// still refers only to UnityEngine.Object. The namespace part of the name has no
			/// effect on what gets compiled.
			/// </summary>
			public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Equality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1066 = leftHandSide == rightHandSide;
				var value1067 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1067.Invoke(null, leftHandSide, rightHandSide);;
				value1067.Invoke(null);
			}
			public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Implicit()
			{
				UEObject exists = default(UEObject);
				// Within each method the same default-then-cast sequence keeps exists null; the
				// conversion is never exercised on a live object anywhere in this class.
				bool value1068 = (bool)exists;
				var value1069 = new StaticFunctionInvoker<UEObject, bool>(null);
				value1069.Invoke(null, exists);;
				value1069.Invoke(null);
			}
			public static void UnityEngine_SpatialTracking_TrackedPoseDriver_op_Inequality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1070 = leftHandSide != rightHandSide;
				var value1071 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1071.Invoke(null, leftHandSide, rightHandSide);;
				value1071.Invoke(null);
			}
			/// <summary>
			/// A stub for another type can be made by copying a trio and renaming the method and
			/// its locals. C# requires local names to be unique only within one method, so the
			/// numeric suffixes are a naming pattern, not something the compiler needs.
			/// </summary>
			public static void UnityEngine_SphereCollider_op_Equality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				// As in every equality stub, the comparison is between two nulls and yields true.
				// Nothing depends on that value.
				bool value1072 = leftHandSide == rightHandSide;
				var value1073 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1073.Invoke(null, leftHandSide, rightHandSide);;
				value1073.Invoke(null);
			}
			public static void UnityEngine_SphereCollider_op_Implicit()
			{
				UEObject exists = default(UEObject);
				bool value1074 = (bool)exists;
				var value1075 = new StaticFunctionInvoker<UEObject, bool>(null);
				value1075.Invoke(null, exists);;
				value1075.Invoke(null);
			}
			public static void UnityEngine_SphereCollider_op_Inequality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1076 = leftHandSide != rightHandSide;
				var value1077 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1077.Invoke(null, leftHandSide, rightHandSide);;
				value1077.Invoke(null);
			}
			/// <summary>
			/// Calling any of these methods at run time is not what they are for; what matters is
			/// the code they reference. What Invoke does on an invoker built from null is decided
			/// by StaticFunctionInvoker itself, not here.
			/// </summary>
			public static void UnityEngine_SpringJoint_op_Equality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1078 = leftHandSide == rightHandSide;
				var value1079 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1079.Invoke(null, leftHandSide, rightHandSide);;
				value1079.Invoke(null);
			}
			public static void UnityEngine_SpringJoint_op_Implicit()
			{
				UEObject exists = default(UEObject);
				bool value1080 = (bool)exists;
				// This is the same single-parameter instantiation as in every other Implicit stub,
				// so all of them name one generic type over and over rather than a new one per
				// Unity type.
				var value1081 = new StaticFunctionInvoker<UEObject, bool>(null);
				value1081.Invoke(null, exists);;
				value1081.Invoke(null);
			}
			public static void UnityEngine_SpringJoint_op_Inequality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1082 = leftHandSide != rightHandSide;
				var value1083 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1083.Invoke(null, leftHandSide, rightHandSide);;
				value1083.Invoke(null);
			}
			public static void UnityEngine_SpringJoint2D_op_Equality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1084 = leftHandSide == rightHandSide;
				var value1085 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1085.Invoke(null, leftHandSide, rightHandSide);;
				value1085.Invoke(null);
			}
			public static void UnityEngine_SpringJoint2D_op_Implicit()
			{
				UEObject exists = default(UEObject);
				bool value1086 = (bool)exists;
				var value1087 = new StaticFunctionInvoker<UEObject, bool>(null);
				value1087.Invoke(null, exists);;
				value1087.Invoke(null);
			}
			public static void UnityEngine_SpringJoint2D_op_Inequality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1088 = leftHandSide != rightHandSide;
				var value1089 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1089.Invoke(null, leftHandSide, rightHandSide);;
				value1089.Invoke(null);
			}
			/// <summary>
			/// Sprite is an asset rather than a scene component, but it is still a
			/// UnityEngine.Object, so the base-typed operands used here cover it in the same way.
			/// </summary>
			public static void UnityEngine_Sprite_op_Equality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1090 = leftHandSide == rightHandSide;
				var value1091 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1091.Invoke(null, leftHandSide, rightHandSide);;
				value1091.Invoke(null);
			}
			public static void UnityEngine_Sprite_op_Implicit()
			{
				UEObject exists = default(UEObject);
				bool value1092 = (bool)exists;
				// The generic arguments must list the parameter type before the result type.
				// Reversing them would name a different instantiation than the conversion's
				// signature.
				var value1093 = new StaticFunctionInvoker<UEObject, bool>(null);
				value1093.Invoke(null, exists);;
				value1093.Invoke(null);
			}
			public static void UnityEngine_Sprite_op_Inequality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1094 = leftHandSide != rightHandSide;
				var value1095 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1095.Invoke(null, leftHandSide, rightHandSide);;
				value1095.Invoke(null);
			}
			public static void UnityEngine_SpriteMask_op_Equality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1096 = leftHandSide == rightHandSide;
				var value1097 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1097.Invoke(null, leftHandSide, rightHandSide);;
				value1097.Invoke(null);
			}
			public static void UnityEngine_SpriteMask_op_Implicit()
			{
				UEObject exists = default(UEObject);
				bool value1098 = (bool)exists;
				var value1099 = new StaticFunctionInvoker<UEObject, bool>(null);
				value1099.Invoke(null, exists);;
				value1099.Invoke(null);
			}
			public static void UnityEngine_SpriteMask_op_Inequality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1100 = leftHandSide != rightHandSide;
				var value1101 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1101.Invoke(null, leftHandSide, rightHandSide);;
				value1101.Invoke(null);
			}
			public static void UnityEngine_SpriteRenderer_op_Equality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1102 = leftHandSide == rightHandSide;
				var value1103 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1103.Invoke(null, leftHandSide, rightHandSide);;
				value1103.Invoke(null);
			}
			public static void UnityEngine_SpriteRenderer_op_Implicit()
			{
				UEObject exists = default(UEObject);
				bool value1104 = (bool)exists;
				var value1105 = new StaticFunctionInvoker<UEObject, bool>(null);
				value1105.Invoke(null, exists);;
				value1105.Invoke(null);
			}
			public static void UnityEngine_SpriteRenderer_op_Inequality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1106 = leftHandSide != rightHandSide;
				var value1107 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1107.Invoke(null, leftHandSide, rightHandSide);;
				value1107.Invoke(null);
			}
			/// <summary>
			/// StateMachineBehaviour derives from ScriptableObject instead of Component, and the
			/// stub is still identical. Only the UnityEngine.Object base matters to the operators
			/// referenced.
			/// </summary>
			public static void UnityEngine_StateMachineBehaviour_op_Equality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1108 = leftHandSide == rightHandSide;
				var value1109 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1109.Invoke(null, leftHandSide, rightHandSide);;
				value1109.Invoke(null);
			}
			public static void UnityEngine_StateMachineBehaviour_op_Implicit()
			{
				UEObject exists = default(UEObject);
				// Casting to bool runs Unity's conversion, not a reference null check. For null
				// the two give the same answer, false.
				bool value1110 = (bool)exists;
				var value1111 = new StaticFunctionInvoker<UEObject, bool>(null);
				value1111.Invoke(null, exists);;
				value1111.Invoke(null);
			}
			public static void UnityEngine_StateMachineBehaviour_op_Inequality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1112 = leftHandSide != rightHandSide;
				var value1113 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1113.Invoke(null, leftHandSide, rightHandSide);;
				value1113.Invoke(null);
			}
			public static void UnityEngine_SurfaceEffector2D_op_Equality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1114 = leftHandSide == rightHandSide;
				var value1115 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1115.Invoke(null, leftHandSide, rightHandSide);;
				value1115.Invoke(null);
			}
			public static void UnityEngine_SurfaceEffector2D_op_Implicit()
			{
				UEObject exists = default(UEObject);
				bool value1116 = (bool)exists;
				var value1117 = new StaticFunctionInvoker<UEObject, bool>(null);
				value1117.Invoke(null, exists);;
				value1117.Invoke(null);
			}
			public static void UnityEngine_SurfaceEffector2D_op_Inequality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1118 = leftHandSide != rightHandSide;
				var value1119 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1119.Invoke(null, leftHandSide, rightHandSide);;
				value1119.Invoke(null);
			}
			public static void UnityEngine_TargetJoint2D_op_Equality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1120 = leftHandSide == rightHandSide;
				var value1121 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1121.Invoke(null, leftHandSide, rightHandSide);;
				value1121.Invoke(null);
			}
			public static void UnityEngine_TargetJoint2D_op_Implicit()
			{
				UEObject exists = default(UEObject);
				bool value1122 = (bool)exists;
				var value1123 = new StaticFunctionInvoker<UEObject, bool>(null);
				value1123.Invoke(null, exists);;
				value1123.Invoke(null);
			}
			public static void UnityEngine_TargetJoint2D_op_Inequality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1124 = leftHandSide != rightHandSide;
				var value1125 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1125.Invoke(null, leftHandSide, rightHandSide);;
				value1125.Invoke(null);
			}
			/// <summary>
			/// The Terrain trio begins a run of terrain types whose stubs differ only in name and
			/// local suffixes.
			/// </summary>
			public static void UnityEngine_Terrain_op_Equality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1126 = leftHandSide == rightHandSide;
				var value1127 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1127.Invoke(null, leftHandSide, rightHandSide);;
				value1127.Invoke(null);
			}
			public static void UnityEngine_Terrain_op_Implicit()
			{
				UEObject exists = default(UEObject);
				bool value1128 = (bool)exists;
				var value1129 = new StaticFunctionInvoker<UEObject, bool>(null);
				value1129.Invoke(null, exists);;
				value1129.Invoke(null);
			}
			public static void UnityEngine_Terrain_op_Inequality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1130 = leftHandSide != rightHandSide;
				var value1131 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1131.Invoke(null, leftHandSide, rightHandSide);;
				value1131.Invoke(null);
			}
			public static void UnityEngine_TerrainCollider_op_Equality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				// Equality between two nulls again gives true. The constant inputs mean no branch
				// inside the operator depends on the type in the method name.
				bool value1132 = leftHandSide == rightHandSide;
				var value1133 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1133.Invoke(null, leftHandSide, rightHandSide);;
				value1133.Invoke(null);
			}
			public static void UnityEngine_TerrainCollider_op_Implicit()
			{
				UEObject exists = default(UEObject);
				bool value1134 = (bool)exists;
				var value1135 = new StaticFunctionInvoker<UEObject, bool>(null);
				value1135.Invoke(null, exists);;
				value1135.Invoke(null);
			}
			public static void UnityEngine_TerrainCollider_op_Inequality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1136 = leftHandSide != rightHandSide;
				var value1137 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1137.Invoke(null, leftHandSide, rightHandSide);;
				value1137.Invoke(null);
			}
			/// <summary>
			/// TerrainData is a data asset rather than a component; its trio is unchanged because
			/// only the base type appears in the body.
			/// </summary>
			public static void UnityEngine_TerrainData_op_Equality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1138 = leftHandSide == rightHandSide;
				var value1139 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1139.Invoke(null, leftHandSide, rightHandSide);;
				value1139.Invoke(null);
			}
			public static void UnityEngine_TerrainData_op_Implicit()
			{
				UEObject exists = default(UEObject);
				bool value1140 = (bool)exists;
				var value1141 = new StaticFunctionInvoker<UEObject, bool>(null);
				value1141.Invoke(null, exists);;
				value1141.Invoke(null);
			}
			public static void UnityEngine_TerrainData_op_Inequality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1142 = leftHandSide != rightHandSide;
				var value1143 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1143.Invoke(null, leftHandSide, rightHandSide);;
				value1143.Invoke(null);
			}
			public static void UnityEngine_TextAsset_op_Equality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				// The same two-operand shape is used for TextAsset. Keeping every equality stub
				// uniform means a change to the invoker's constructor or Invoke signature would
				// touch each one in the same way.
				bool value1144 = leftHandSide == rightHandSide;
				var value1145 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1145.Invoke(null, leftHandSide, rightHandSide);;
				value1145.Invoke(null);
			}
			public static void UnityEngine_TextAsset_op_Implicit()
			{
				UEObject exists = default(UEObject);
				bool value1146 = (bool)exists;
				var value1147 = new StaticFunctionInvoker<UEObject, bool>(null);
				value1147.Invoke(null, exists);;
				value1147.Invoke(null);
			}
			public static void UnityEngine_TextAsset_op_Inequality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1148 = leftHandSide != rightHandSide;
				var value1149 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1149.Invoke(null, leftHandSide, rightHandSide);;
				value1149.Invoke(null);
			}
			public static void UnityEngine_TextMesh_op_Equality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1150 = leftHandSide == rightHandSide;
				var value1151 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1151.Invoke(null, leftHandSide, rightHandSide);;
				value1151.Invoke(null);
			}
			public static void UnityEngine_TextMesh_op_Implicit()
			{
				UEObject exists = default(UEObject);
				bool value1152 = (bool)exists;
				var value1153 = new StaticFunctionInvoker<UEObject, bool>(null);
				value1153.Invoke(null, exists);;
				value1153.Invoke(null);
			}
			public static void UnityEngine_TextMesh_op_Inequality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1154 = leftHandSide != rightHandSide;
				var value1155 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1155.Invoke(null, leftHandSide, rightHandSide);;
				value1155.Invoke(null);
			}
			/// <summary>
			/// Texture is the base class of Texture2D, Texture2DArray and Texture3D. All four trios
			/// compile to the same operator references because each body uses only UEObject.
			/// </summary>
			public static void UnityEngine_Texture_op_Equality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1156 = leftHandSide == rightHandSide;
				var value1157 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1157.Invoke(null, leftHandSide, rightHandSide);;
				value1157.Invoke(null);
			}
			public static void UnityEngine_Texture_op_Implicit()
			{
				UEObject exists = default(UEObject);
				bool value1158 = (bool)exists;
				var value1159 = new StaticFunctionInvoker<UEObject, bool>(null);
				value1159.Invoke(null, exists);;
				value1159.Invoke(null);
			}
			public static void UnityEngine_Texture_op_Inequality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1160 = leftHandSide != rightHandSide;
				var value1161 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1161.Invoke(null, leftHandSide, rightHandSide);;
				value1161.Invoke(null);
			}
			public static void UnityEngine_Texture2D_op_Equality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1162 = leftHandSide == rightHandSide;
				var value1163 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1163.Invoke(null, leftHandSide, rightHandSide);;
				value1163.Invoke(null);
			}
			public static void UnityEngine_Texture2D_op_Implicit()
			{
				UEObject exists = default(UEObject);
				// The conversion of null yields false here as everywhere else in the class; the
				// value1164 local is never read.
				bool value1164 = (bool)exists;
				var value1165 = new StaticFunctionInvoker<UEObject, bool>(null);
				value1165.Invoke(null, exists);;
				value1165.Invoke(null);
			}
			public static void UnityEngine_Texture2D_op_Inequality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1166 = leftHandSide != rightHandSide;
				var value1167 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1167.Invoke(null, leftHandSide, rightHandSide);;
				value1167.Invoke(null);
			}
			public static void UnityEngine_Texture2DArray_op_Equality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1168 = leftHandSide == rightHandSide;
				var value1169 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1169.Invoke(null, leftHandSide, rightHandSide);;
				value1169.Invoke(null);
			}
			public static void UnityEngine_Texture2DArray_op_Implicit()
			{
				UEObject exists = default(UEObject);
				bool value1170 = (bool)exists;
				var value1171 = new StaticFunctionInvoker<UEObject, bool>(null);
				value1171.Invoke(null, exists);;
				value1171.Invoke(null);
			}
			public static void UnityEngine_Texture2DArray_op_Inequality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1172 = leftHandSide != rightHandSide;
				var value1173 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1173.Invoke(null, leftHandSide, rightHandSide);;
				value1173.Invoke(null);
			}
			/// <summary>
			/// The Texture3D trio continues the pattern with value1174 through value1179, two
			/// locals per method.
			/// </summary>
			public static void UnityEngine_Texture3D_op_Equality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1174 = leftHandSide == rightHandSide;
				var value1175 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1175.Invoke(null, leftHandSide, rightHandSide);;
				value1175.Invoke(null);
			}
			public static void UnityEngine_Texture3D_op_Implicit()
			{
				UEObject exists = default(UEObject);
				bool value1176 = (bool)exists;
				var value1177 = new StaticFunctionInvoker<UEObject, bool>(null);
				value1177.Invoke(null, exists);;
				value1177.Invoke(null);
			}
			public static void UnityEngine_Texture3D_op_Inequality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				bool value1178 = leftHandSide != rightHandSide;
				var value1179 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1179.Invoke(null, leftHandSide, rightHandSide);;
				value1179.Invoke(null);
			}
			/// <summary>
			/// The Tilemaps_Tile name follows the namespace-plus-type pattern seen with
			/// SpatialTracking_TrackedPoseDriver, and again the body refers only to
			/// UnityEngine.Object.
			/// </summary>
			public static void UnityEngine_Tilemaps_Tile_op_Equality()
			{
				UEObject leftHandSide = default(UEObject);
				UEObject rightHandSide = default(UEObject);
				// null == null under Unity's operator gives true. Like every other comparison in
				// this class, it is computed only to reference the operator.
				bool value1180 = leftHandSide == rightHandSide;
				var value1181 = new StaticFunctionInvoker<UEObject, UEObject, bool>(null);
				value1181.Invoke(null, leftHandSide, rightHandSide);;
				value1181.Invoke(null);
			}
			public static void UnityEngine_Tilemaps_Tile_op_Implicit()
			{
				UEObject exists = default(UEObject);
				bool value1182 = (bool)exists;
				// This builds the one-parameter invoker once more. The same closed type was
				// already referenced in earlier Implicit stubs, so this line adds a reference tied
				// to this method's name rather than a new instantiation.
				var value1183 = new StaticFunctionInvoker<UEObject, bool>(null);
				value1183.Invoke(null, exists);;
				// The last call passes the leading null alone, matching the final statement of
				// every other stub, so the class ends with both Invoke call forms present for this
				// method as for all the others.
				value1183.Invoke(null);
			}
		}
	}
}
