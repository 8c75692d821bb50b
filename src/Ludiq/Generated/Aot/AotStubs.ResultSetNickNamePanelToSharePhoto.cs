/*
 * Stubs that each evaluate one UnityEngine.Object operator (==, != or the conversion to bool) on
 * null locals, then build a StaticFunctionInvoker whose generic arguments match that operator's
 * parameter and result types. The code names these exact operator calls and closed generic invoker
 * types, so an ahead-of-time compiler that emits only code it sees referenced has them to compile.
 * The methods share no state, take no input and return nothing, so no call order is needed between
 * them. The type named in each method name never appears in its body. Equality and inequality
 * stubs use a two-argument invoker; the conversion stubs use a one-argument one.
 */
using System;


namespace Ludiq.Generated.Aot
{
public partial class AotStubs
{

/// <summary>
/// Binary stub: both locals are typed UnityEngine.Object, so the != that compiles is
/// UnityEngine.Object's own operator, whatever class the method name mentions. The invoker then
/// repeats that operator's shape as its generic arguments.
/// </summary>
public static void Result_SetNickName_Panel_op_Inequality()
{
// C# accepts no bare comparison as a statement, so the != value is stored in a local, which keeps
// the operator call in the body. With both sides null, Unity's operator treats them as equal and
// yields false.
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
// The three type arguments are the operator's two UnityEngine.Object parameters followed by its
// bool result, the same shape as the comparison above. Changing only one of the two would make the
// stub name a different generic instantiation.
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
// Null goes in the first slot, then the two operands in the order of the type arguments; the value
// Invoke returns is not kept.
invoker.Invoke(null, arg0, arg1);

// A second call passes only the first argument, so the stub also names the Invoke overload that
// takes that shorter argument list; every stub makes both calls in this order.
invoker.Invoke(null);
}

/// <summary>
/// Same layout as the inequality stub above, with == in place of !=; only the operator and the
/// method name differ, so the invoker type is unchanged.
/// </summary>
public static void Result_TeamBattle_Panel_op_Equality()
{
// Unity's == reports two null UnityEngine.Object references as equal, so result is true here; with
// one null and one existing object it would be false.
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

/// <summary>
/// Unary stub for the conversion operator: it has one parameter instead of two, which changes the
/// invoker's generic arity.
/// </summary>
public static void Result_TeamBattle_Panel_op_Implicit()
{
// The cast selects UnityEngine.Object's implicit conversion to bool, which gives false for a null
// reference, as here, and true for an object that still exists.
UnityEngine.Object arg0=null;var result=(bool)arg0;
// Two type arguments: the single UnityEngine.Object parameter and the bool result. Giving a
// conversion stub the three-argument form would not reference this conversion's invoker type.
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
// One operand follows the null first argument, matching the one parameter type declared on the
// invoker.
invoker.Invoke(null, arg0);

// As in the binary stubs, the shorter call comes second and passes only the first argument.
invoker.Invoke(null);
}

public static void Result_TeamBattle_Panel_op_Inequality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

/// <summary>
/// The class in the name changes from here, but the body is the same as the three stubs above. The
/// comparison always binds to UnityEngine.Object because no local is typed as the named class.
/// </summary>
public static void Result_TheLastSurvivor_Panel_op_Equality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void Result_TheLastSurvivor_Panel_op_Implicit()
{
UnityEngine.Object arg0=null;var result=(bool)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0);

invoker.Invoke(null);
}

public static void Result_TheLastSurvivor_Panel_op_Inequality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

/// <summary>
/// These stubs again come as equality, conversion and inequality, in that order, the same grouping
/// the earlier names follow.
/// </summary>
public static void RotateItem_op_Equality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void RotateItem_op_Implicit()
{
// Null converts to false again. The cast is written out even though the operator is implicit,
// because without it var would infer UnityEngine.Object rather than bool, and no conversion would
// be referenced.
UnityEngine.Object arg0=null;var result=(bool)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0);

invoker.Invoke(null);
}

public static void RotateItem_op_Inequality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

/// <summary>
/// Equality stub. The operands stay typed as UnityEngine.Object, so nothing in the body depends on
/// the class named in the method.
/// </summary>
public static void RotationController_op_Equality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void RotationController_op_Implicit()
{
UnityEngine.Object arg0=null;var result=(bool)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0);

invoker.Invoke(null);
}

public static void RotationController_op_Inequality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

/// <summary>
/// The method name is the only place a type other than UnityEngine.Object appears; renaming the
/// stub does not change what its body references.
/// </summary>
public static void SA_Common_Animation_SA_iTween_op_Equality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void SA_Common_Animation_SA_iTween_op_Implicit()
{
UnityEngine.Object arg0=null;var result=(bool)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0);

invoker.Invoke(null);
}

public static void SA_Common_Animation_SA_iTween_op_Inequality()
{
// Inequality again over null operands gives false, the mirror of the equality stub's true.
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void SA_Common_Animation_ValuesTween_op_Equality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void SA_Common_Animation_ValuesTween_op_Implicit()
{
UnityEngine.Object arg0=null;var result=(bool)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0);

invoker.Invoke(null);
}

public static void SA_Common_Animation_ValuesTween_op_Inequality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void SA_Common_Models_Invoker_op_Equality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void SA_Common_Models_Invoker_op_Implicit()
{
UnityEngine.Object arg0=null;var result=(bool)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0);

invoker.Invoke(null);
}

public static void SA_Common_Models_Invoker_op_Inequality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

/// <summary>
/// Equality stub: two nulls compare equal, so result is true, and the invoker below carries the
/// same three type arguments as every other binary stub.
/// </summary>
public static void SA_Common_Models_PrefabAsyncLoader_op_Equality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void SA_Common_Models_PrefabAsyncLoader_op_Implicit()
{
// Converting null to bool gives false; every conversion stub gets this same value, since each
// starts from a null local.
UnityEngine.Object arg0=null;var result=(bool)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0);

invoker.Invoke(null);
}

public static void SA_Common_Models_PrefabAsyncLoader_op_Inequality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void SA_Common_Models_ScreenshotMaker_op_Equality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void SA_Common_Models_ScreenshotMaker_op_Implicit()
{
UnityEngine.Object arg0=null;var result=(bool)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0);

invoker.Invoke(null);
}

public static void SA_Common_Models_ScreenshotMaker_op_Inequality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void SA_Common_Models_WWWTextureLoader_op_Equality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void SA_Common_Models_WWWTextureLoader_op_Implicit()
{
UnityEngine.Object arg0=null;var result=(bool)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0);

invoker.Invoke(null);
}

public static void SA_Common_Models_WWWTextureLoader_op_Inequality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

/// <summary>
/// The binary stubs need no order relative to the conversion stubs. None reads another's locals or
/// any field, so moving one changes only where its operator call is named.
/// </summary>
public static void SA_IOSDeploy_ISD_FrameworkHandler_op_Equality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void SA_IOSDeploy_ISD_FrameworkHandler_op_Implicit()
{
// Another conversion stub: the null local converts to false, and Unity's conversion gives false
// for a destroyed object as well.
UnityEngine.Object arg0=null;var result=(bool)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0);

invoker.Invoke(null);
}

public static void SA_IOSDeploy_ISD_FrameworkHandler_op_Inequality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void SA_IOSDeploy_ISD_LibHandler_op_Equality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void SA_IOSDeploy_ISD_LibHandler_op_Implicit()
{
UnityEngine.Object arg0=null;var result=(bool)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0);

invoker.Invoke(null);
}

public static void SA_IOSDeploy_ISD_LibHandler_op_Inequality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void SA_IOSDeploy_ISD_Settings_op_Equality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void SA_IOSDeploy_ISD_Settings_op_Implicit()
{
UnityEngine.Object arg0=null;var result=(bool)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0);

invoker.Invoke(null);
}

public static void SA_IOSDeploy_ISD_Settings_op_Inequality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void ScreenShot_op_Equality()
{
// The operands are typed null locals rather than literal nulls, so the compiler resolves the
// operator and the Invoke overloads against UnityEngine.Object. Two bare null literals would not
// bind to Unity's operator.
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void ScreenShot_op_Implicit()
{
UnityEngine.Object arg0=null;var result=(bool)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0);

invoker.Invoke(null);
}

public static void ScreenShot_op_Inequality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void SelfDestruct_op_Equality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void SelfDestruct_op_Implicit()
{
UnityEngine.Object arg0=null;var result=(bool)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0);

invoker.Invoke(null);
}

public static void SelfDestruct_op_Inequality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void ServerSettings_op_Equality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void ServerSettings_op_Implicit()
{
UnityEngine.Object arg0=null;var result=(bool)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0);

invoker.Invoke(null);
}

public static void ServerSettings_op_Inequality()
{
// With both locals null, the != here yields false; if one of them were an existing object, it
// would yield true.
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void SessionManager_op_Equality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void SessionManager_op_Implicit()
{
UnityEngine.Object arg0=null;var result=(bool)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0);

invoker.Invoke(null);
}

public static void SessionManager_op_Inequality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void SetSprite_op_Equality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void SetSprite_op_Implicit()
{
UnityEngine.Object arg0=null;var result=(bool)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0);

invoker.Invoke(null);
}

public static void SetSprite_op_Inequality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void Shaper2D_op_Equality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void Shaper2D_op_Implicit()
{
UnityEngine.Object arg0=null;var result=(bool)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0);

invoker.Invoke(null);
}

public static void Shaper2D_op_Inequality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

/// <summary>
/// These popup stubs keep the equality, conversion, inequality order. Stubs for another class would
/// repeat the same three bodies with only the method names changed.
/// </summary>
public static void Share_PanelPopUp_op_Equality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void Share_PanelPopUp_op_Implicit()
{
UnityEngine.Object arg0=null;var result=(bool)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0);

invoker.Invoke(null);
}

public static void Share_PanelPopUp_op_Inequality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void share_sample_op_Equality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

public static void share_sample_op_Implicit()
{
UnityEngine.Object arg0=null;var result=(bool)arg0;
var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0);

invoker.Invoke(null);
}

public static void share_sample_op_Inequality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 != arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

/// <summary>
/// Equality stub for the final name in the file, with the same two-argument body as the others.
/// </summary>
public static void SharePhoto_op_Equality()
{
UnityEngine.Object arg0=null;UnityEngine.Object arg1=null;var result=arg0 == arg1;
var invoker = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object, bool>(null);
// As in every binary stub, null comes first, then both operands; with both null, the comparison
// above evaluated to true.
invoker.Invoke(null, arg0, arg1);

invoker.Invoke(null);
}

}
}
