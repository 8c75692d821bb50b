/*
 * Applies UnityEngine.Object's equality, inequality and bool-conversion operators once for each
 * component listed in the method names, and builds a matching StaticFunctionInvoker closed generic
 * type for each. Every method has one shape: declare null locals typed as UnityEngine.Object,
 * store the operator's result in a local that is never read, then construct an invoker with a null
 * argument and call Invoke twice. The first call passes the leading null plus every operand; the
 * second passes only the leading null. No state is shared and nothing is returned, so the methods
 * can run in any order or not at all.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The method is named for a dialog radio list, but both operands are declared as
		/// UnityEngine.Object. The == below therefore binds to UnityEngine.Object's own operator,
		/// not to any operator of the named type. With both locals null, Unity's equality gives
		/// true.
		/// </summary>
		public static void MaterialUI_DialogRadioList_op_Equality()
		{
			// The local stays null, so no component instance has to exist or be created for this
			// method to run.
			UnityEngine.Object radioList = null;
			UnityEngine.Object other = null;

			// The result is assigned only so the expression forms a statement; nothing reads
			// radioList_equal_other afterward.
			System.Boolean radioList_equal_other = radioList == other;

			{
				// The type arguments follow the operator's signature: two UnityEngine.Object
				// operands and a System.Boolean result. What the invoker does with the null
				// constructor argument is decided inside StaticFunctionInvoker.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				// The leading null stands where a target would go, because the operator is static
				// and has no instance; the operands follow in declaration order.
				invoker.Invoke(null, radioList, other);
				// Only the leading null is passed here, which uses the shorter Invoke call shape
				// on the same closed invoker type.
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Covers the UnityEngine.Object-to-bool conversion. The cast below is written out so that
		/// the conversion appears in the source. With a null operand, Unity's conversion yields
		/// false.
		/// </summary>
		public static void MaterialUI_DialogRadioList_op_Implicit()
		{
			UnityEngine.Object radioList = null;

			// The cast has one operand, so the invoker below takes one input type instead of two.
			System.Boolean radioList_to_Boolean = (System.Boolean)radioList;

			{
				// Two type arguments: the single UnityEngine.Object being converted and the
				// System.Boolean it becomes.
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				// Passes the leading null and the single operand, mirroring the two-operand calls
				// used for the comparison operators.
				invoker.Invoke(null, radioList);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Same shape as MaterialUI_DialogRadioList_op_Equality with != in place of ==. For two
		/// null operands, Unity's inequality gives false, the negation of the equality result.
		/// </summary>
		public static void MaterialUI_DialogRadioList_op_Inequality()
		{
			UnityEngine.Object radioList = null;
			UnityEngine.Object other = null;

			// The comparison runs on two nulls, so it never dereferences a live object.
			System.Boolean radioList_unequal_other = radioList != other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, radioList, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Starts the radio-option triple. The operands are again typed as UnityEngine.Object, so
		/// the operator used is the base one, whatever the method name says.
		/// </summary>
		public static void MaterialUI_DialogRadioOption_op_Equality()
		{
			UnityEngine.Object radioOption = null;
			UnityEngine.Object other = null;

			// Both sides are null, so this evaluates to true under Unity's equality.
			System.Boolean radioOption_equal_other = radioOption == other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, radioOption, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Conversion to bool for the radio-option entry. A null reference converts to false, just
		/// as it does for every other entry in this file.
		/// </summary>
		public static void MaterialUI_DialogRadioOption_op_Implicit()
		{
			UnityEngine.Object radioOption = null;

			System.Boolean radioOption_to_Boolean = (System.Boolean)radioOption;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, radioOption);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for the radio-option entry. It reuses the three-type-argument invoker shape
		/// of the equality method because the signatures match.
		/// </summary>
		public static void MaterialUI_DialogRadioOption_op_Inequality()
		{
			UnityEngine.Object radioOption = null;
			UnityEngine.Object other = null;

			System.Boolean radioOption_unequal_other = radioOption != other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, radioOption, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for the simple-list entry. This method and its two neighbours repeat the
		/// radio-list triple; only the local names change.
		/// </summary>
		public static void MaterialUI_DialogSimpleList_op_Equality()
		{
			UnityEngine.Object simpleList = null;
			UnityEngine.Object other = null;

			System.Boolean simpleList_equal_other = simpleList == other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, simpleList, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Bool conversion for the simple-list entry. It builds the invoker with two type arguments
		/// because the conversion has one operand.
		/// </summary>
		public static void MaterialUI_DialogSimpleList_op_Implicit()
		{
			UnityEngine.Object simpleList = null;

			System.Boolean simpleList_to_Boolean = (System.Boolean)simpleList;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, simpleList);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for the simple-list entry. With both operands null, the stored result is
		/// false.
		/// </summary>
		public static void MaterialUI_DialogSimpleList_op_Inequality()
		{
			UnityEngine.Object simpleList = null;
			UnityEngine.Object other = null;

			System.Boolean simpleList_unequal_other = simpleList != other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, simpleList, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for the simple-option entry. The local names differ, but the types, operator
		/// and invoker type arguments match every other equality method.
		/// </summary>
		public static void MaterialUI_DialogSimpleOption_op_Equality()
		{
			UnityEngine.Object simpleOption = null;
			UnityEngine.Object other = null;

			System.Boolean simpleOption_equal_other = simpleOption == other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, simpleOption, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Bool conversion for the simple-option entry. The null operand yields false.
		/// </summary>
		public static void MaterialUI_DialogSimpleOption_op_Implicit()
		{
			UnityEngine.Object simpleOption = null;

			System.Boolean simpleOption_to_Boolean = (System.Boolean)simpleOption;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, simpleOption);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for the simple-option entry. As elsewhere, the stored flag is never read.
		/// </summary>
		public static void MaterialUI_DialogSimpleOption_op_Inequality()
		{
			UnityEngine.Object simpleOption = null;
			UnityEngine.Object other = null;

			System.Boolean simpleOption_unequal_other = simpleOption != other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, simpleOption, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for the time-picker entry. Both locals are null UnityEngine.Object references,
		/// so the result is true.
		/// </summary>
		public static void MaterialUI_DialogTimePicker_op_Equality()
		{
			UnityEngine.Object timePicker = null;
			UnityEngine.Object other = null;

			System.Boolean timePicker_equal_other = timePicker == other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, timePicker, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Bool conversion for the time-picker entry. The cast names the conversion explicitly even
		/// though Unity declares it implicit.
		/// </summary>
		public static void MaterialUI_DialogTimePicker_op_Implicit()
		{
			UnityEngine.Object timePicker = null;

			System.Boolean timePicker_to_Boolean = (System.Boolean)timePicker;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, timePicker);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for the time-picker entry. Its invoker type is identical to the one in the
		/// equality method just above.
		/// </summary>
		public static void MaterialUI_DialogTimePicker_op_Inequality()
		{
			UnityEngine.Object timePicker = null;
			UnityEngine.Object other = null;

			System.Boolean timePicker_unequal_other = timePicker != other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, timePicker, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for the time-picker clock entry. This is a separate triple from the time
		/// picker, but the operand types are the same.
		/// </summary>
		public static void MaterialUI_DialogTimePickerClock_op_Equality()
		{
			UnityEngine.Object timePickerClock = null;
			UnityEngine.Object other = null;

			System.Boolean timePickerClock_equal_other = timePickerClock == other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, timePickerClock, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Bool conversion for the time-picker clock entry. It takes one operand and a
		/// System.Boolean result.
		/// </summary>
		public static void MaterialUI_DialogTimePickerClock_op_Implicit()
		{
			UnityEngine.Object timePickerClock = null;

			System.Boolean timePickerClock_to_Boolean = (System.Boolean)timePickerClock;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, timePickerClock);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for the time-picker clock entry. Two null operands give false.
		/// </summary>
		public static void MaterialUI_DialogTimePickerClock_op_Inequality()
		{
			UnityEngine.Object timePickerClock = null;
			UnityEngine.Object other = null;

			System.Boolean timePickerClock_unequal_other = timePickerClock != other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, timePickerClock, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for the divider instantiation helper entry. The long local name has no effect
		/// on the types involved.
		/// </summary>
		public static void MaterialUI_DividerInstantiationHelper_op_Equality()
		{
			UnityEngine.Object dividerInstantiationHelper = null;
			UnityEngine.Object other = null;

			System.Boolean dividerInstantiationHelper_equal_other = dividerInstantiationHelper == other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, dividerInstantiationHelper, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Bool conversion for the divider instantiation helper entry. The null reference converts
		/// to false.
		/// </summary>
		public static void MaterialUI_DividerInstantiationHelper_op_Implicit()
		{
			UnityEngine.Object dividerInstantiationHelper = null;

			System.Boolean dividerInstantiationHelper_to_Boolean = (System.Boolean)dividerInstantiationHelper;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, dividerInstantiationHelper);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for the divider instantiation helper entry. It follows the same two-call
		/// Invoke pattern as every other method here.
		/// </summary>
		public static void MaterialUI_DividerInstantiationHelper_op_Inequality()
		{
			UnityEngine.Object dividerInstantiationHelper = null;
			UnityEngine.Object other = null;

			System.Boolean dividerInstantiationHelper_unequal_other = dividerInstantiationHelper != other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, dividerInstantiationHelper, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for the drag event sender entry. The operator bound is UnityEngine.Object's
		/// equality, because both locals use that declared type.
		/// </summary>
		public static void MaterialUI_DragEventSender_op_Equality()
		{
			UnityEngine.Object dragEventSender = null;
			UnityEngine.Object other = null;

			System.Boolean dragEventSender_equal_other = dragEventSender == other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, dragEventSender, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Bool conversion for the drag event sender entry. The invoker has two type arguments.
		/// </summary>
		public static void MaterialUI_DragEventSender_op_Implicit()
		{
			UnityEngine.Object dragEventSender = null;

			System.Boolean dragEventSender_to_Boolean = (System.Boolean)dragEventSender;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, dragEventSender);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for the drag event sender entry. The result is false for two nulls and is
		/// discarded.
		/// </summary>
		public static void MaterialUI_DragEventSender_op_Inequality()
		{
			UnityEngine.Object dragEventSender = null;
			UnityEngine.Object other = null;

			System.Boolean dragEventSender_unequal_other = dragEventSender != other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, dragEventSender, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for the dropdown trigger entry. Renaming the method does not change what it
		/// executes; only the operand and invoker types matter.
		/// </summary>
		public static void MaterialUI_DropdownTrigger_op_Equality()
		{
			UnityEngine.Object dropdownTrigger = null;
			UnityEngine.Object other = null;

			System.Boolean dropdownTrigger_equal_other = dropdownTrigger == other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, dropdownTrigger, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Bool conversion for the dropdown trigger entry. A null operand gives false.
		/// </summary>
		public static void MaterialUI_DropdownTrigger_op_Implicit()
		{
			UnityEngine.Object dropdownTrigger = null;

			System.Boolean dropdownTrigger_to_Boolean = (System.Boolean)dropdownTrigger;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, dropdownTrigger);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for the dropdown trigger entry. It has the same three type arguments as its
		/// equality counterpart.
		/// </summary>
		public static void MaterialUI_DropdownTrigger_op_Inequality()
		{
			UnityEngine.Object dropdownTrigger = null;
			UnityEngine.Object other = null;

			System.Boolean dropdownTrigger_unequal_other = dropdownTrigger != other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, dropdownTrigger, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for the easy-tween entry. Both locals are null, so the comparison yields true
		/// without touching any object.
		/// </summary>
		public static void MaterialUI_EasyTween_op_Equality()
		{
			UnityEngine.Object easyTween = null;
			UnityEngine.Object other = null;

			System.Boolean easyTween_equal_other = easyTween == other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, easyTween, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Bool conversion for the easy-tween entry. It follows the same pattern as the other
		/// conversion methods.
		/// </summary>
		public static void MaterialUI_EasyTween_op_Implicit()
		{
			UnityEngine.Object easyTween = null;

			System.Boolean easyTween_to_Boolean = (System.Boolean)easyTween;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, easyTween);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for the easy-tween entry. Invoke is called once with operands and once with
		/// only the leading null.
		/// </summary>
		public static void MaterialUI_EasyTween_op_Inequality()
		{
			UnityEngine.Object easyTween = null;
			UnityEngine.Object other = null;

			System.Boolean easyTween_unequal_other = easyTween != other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, easyTween, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for the empty UI object instantiation helper entry. The types are identical to
		/// every other equality method in this file.
		/// </summary>
		public static void MaterialUI_EmptyUIObjectInstantiationHelper_op_Equality()
		{
			UnityEngine.Object emptyUIObjectInstantiationHelper = null;
			UnityEngine.Object other = null;

			System.Boolean emptyUIObjectInstantiationHelper_equal_other = emptyUIObjectInstantiationHelper == other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, emptyUIObjectInstantiationHelper, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Bool conversion for the empty UI object instantiation helper entry. The null reference
		/// converts to false.
		/// </summary>
		public static void MaterialUI_EmptyUIObjectInstantiationHelper_op_Implicit()
		{
			UnityEngine.Object emptyUIObjectInstantiationHelper = null;

			System.Boolean emptyUIObjectInstantiationHelper_to_Boolean = (System.Boolean)emptyUIObjectInstantiationHelper;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, emptyUIObjectInstantiationHelper);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for the empty UI object instantiation helper entry. The stored result is
		/// false and is never read.
		/// </summary>
		public static void MaterialUI_EmptyUIObjectInstantiationHelper_op_Inequality()
		{
			UnityEngine.Object emptyUIObjectInstantiationHelper = null;
			UnityEngine.Object other = null;

			System.Boolean emptyUIObjectInstantiationHelper_unequal_other = emptyUIObjectInstantiationHelper != other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, emptyUIObjectInstantiationHelper, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for the FPS counter entry. The local fpscounter is declared as
		/// UnityEngine.Object like every other operand.
		/// </summary>
		public static void MaterialUI_FPSCounter_op_Equality()
		{
			UnityEngine.Object fpscounter = null;
			UnityEngine.Object other = null;

			System.Boolean fpscounter_equal_other = fpscounter == other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, fpscounter, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Bool conversion for the FPS counter entry. It takes one operand and yields false on
		/// null.
		/// </summary>
		public static void MaterialUI_FPSCounter_op_Implicit()
		{
			UnityEngine.Object fpscounter = null;

			System.Boolean fpscounter_to_Boolean = (System.Boolean)fpscounter;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, fpscounter);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for the FPS counter entry. It uses the same invoker type arguments as the
		/// equality method above it.
		/// </summary>
		public static void MaterialUI_FPSCounter_op_Inequality()
		{
			UnityEngine.Object fpscounter = null;
			UnityEngine.Object other = null;

			System.Boolean fpscounter_unequal_other = fpscounter != other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, fpscounter, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for the input field instantiation helper entry. Two null operands compare
		/// equal.
		/// </summary>
		public static void MaterialUI_InputFieldInstantiationHelper_op_Equality()
		{
			UnityEngine.Object inputFieldInstantiationHelper = null;
			UnityEngine.Object other = null;

			System.Boolean inputFieldInstantiationHelper_equal_other = inputFieldInstantiationHelper == other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, inputFieldInstantiationHelper, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Bool conversion for the input field instantiation helper entry. The invoker has two type
		/// arguments.
		/// </summary>
		public static void MaterialUI_InputFieldInstantiationHelper_op_Implicit()
		{
			UnityEngine.Object inputFieldInstantiationHelper = null;

			System.Boolean inputFieldInstantiationHelper_to_Boolean = (System.Boolean)inputFieldInstantiationHelper;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, inputFieldInstantiationHelper);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for the input field instantiation helper entry. It follows the unchanged
		/// three-step pattern: locals, operator, invoker calls.
		/// </summary>
		public static void MaterialUI_InputFieldInstantiationHelper_op_Inequality()
		{
			UnityEngine.Object inputFieldInstantiationHelper = null;
			UnityEngine.Object other = null;

			System.Boolean inputFieldInstantiationHelper_unequal_other = inputFieldInstantiationHelper != other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, inputFieldInstantiationHelper, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for the instantiation helper entry. Its operator and invoker types are the same
		/// as those of the more specific helper entries before it.
		/// </summary>
		public static void MaterialUI_InstantiationHelper_op_Equality()
		{
			UnityEngine.Object instantiationHelper = null;
			UnityEngine.Object other = null;

			System.Boolean instantiationHelper_equal_other = instantiationHelper == other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, instantiationHelper, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Bool conversion for the instantiation helper entry. The null operand converts to false.
		/// </summary>
		public static void MaterialUI_InstantiationHelper_op_Implicit()
		{
			UnityEngine.Object instantiationHelper = null;

			System.Boolean instantiationHelper_to_Boolean = (System.Boolean)instantiationHelper;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, instantiationHelper);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for the instantiation helper entry. Two nulls give false.
		/// </summary>
		public static void MaterialUI_InstantiationHelper_op_Inequality()
		{
			UnityEngine.Object instantiationHelper = null;
			UnityEngine.Object other = null;

			System.Boolean instantiationHelper_unequal_other = instantiationHelper != other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, instantiationHelper, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for the linear progress indicator entry. The result is true for two null
		/// references.
		/// </summary>
		public static void MaterialUI_LinearProgressIndicator_op_Equality()
		{
			UnityEngine.Object linearProgressIndicator = null;
			UnityEngine.Object other = null;

			System.Boolean linearProgressIndicator_equal_other = linearProgressIndicator == other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, linearProgressIndicator, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Bool conversion for the linear progress indicator entry. The cast is explicit and the
		/// operand is a single UnityEngine.Object.
		/// </summary>
		public static void MaterialUI_LinearProgressIndicator_op_Implicit()
		{
			UnityEngine.Object linearProgressIndicator = null;

			System.Boolean linearProgressIndicator_to_Boolean = (System.Boolean)linearProgressIndicator;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, linearProgressIndicator);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for the linear progress indicator entry. Its invoker takes two operands and a
		/// System.Boolean result.
		/// </summary>
		public static void MaterialUI_LinearProgressIndicator_op_Inequality()
		{
			UnityEngine.Object linearProgressIndicator = null;
			UnityEngine.Object other = null;

			System.Boolean linearProgressIndicator_unequal_other = linearProgressIndicator != other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, linearProgressIndicator, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for the app bar entry. Both operands are UnityEngine.Object, so the base
		/// operator applies.
		/// </summary>
		public static void MaterialUI_MaterialAppBar_op_Equality()
		{
			UnityEngine.Object materialAppBar = null;
			UnityEngine.Object other = null;

			System.Boolean materialAppBar_equal_other = materialAppBar == other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, materialAppBar, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Bool conversion for the app bar entry. A null operand yields false.
		/// </summary>
		public static void MaterialUI_MaterialAppBar_op_Implicit()
		{
			UnityEngine.Object materialAppBar = null;

			System.Boolean materialAppBar_to_Boolean = (System.Boolean)materialAppBar;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, materialAppBar);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for the app bar entry. The flag is discarded once computed.
		/// </summary>
		public static void MaterialUI_MaterialAppBar_op_Inequality()
		{
			UnityEngine.Object materialAppBar = null;
			UnityEngine.Object other = null;

			System.Boolean materialAppBar_unequal_other = materialAppBar != other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, materialAppBar, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for the button entry. It follows the same null-operand pattern as every other
		/// equality method.
		/// </summary>
		public static void MaterialUI_MaterialButton_op_Equality()
		{
			UnityEngine.Object materialButton = null;
			UnityEngine.Object other = null;

			System.Boolean materialButton_equal_other = materialButton == other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, materialButton, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Bool conversion for the button entry. It uses two invoker type arguments.
		/// </summary>
		public static void MaterialUI_MaterialButton_op_Implicit()
		{
			UnityEngine.Object materialButton = null;

			System.Boolean materialButton_to_Boolean = (System.Boolean)materialButton;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, materialButton);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for the button entry. Two null operands give false.
		/// </summary>
		public static void MaterialUI_MaterialButton_op_Inequality()
		{
			UnityEngine.Object materialButton = null;
			UnityEngine.Object other = null;

			System.Boolean materialButton_unequal_other = materialButton != other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, materialButton, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for the checkbox entry. The locals stay null throughout the method.
		/// </summary>
		public static void MaterialUI_MaterialCheckbox_op_Equality()
		{
			UnityEngine.Object materialCheckbox = null;
			UnityEngine.Object other = null;

			System.Boolean materialCheckbox_equal_other = materialCheckbox == other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, materialCheckbox, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Bool conversion for the checkbox entry. The null reference converts to false.
		/// </summary>
		public static void MaterialUI_MaterialCheckbox_op_Implicit()
		{
			UnityEngine.Object materialCheckbox = null;

			System.Boolean materialCheckbox_to_Boolean = (System.Boolean)materialCheckbox;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, materialCheckbox);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for the checkbox entry. It has the same invoker signature as the checkbox
		/// equality method.
		/// </summary>
		public static void MaterialUI_MaterialCheckbox_op_Inequality()
		{
			UnityEngine.Object materialCheckbox = null;
			UnityEngine.Object other = null;

			System.Boolean materialCheckbox_unequal_other = materialCheckbox != other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, materialCheckbox, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for the dialog entry. Two nulls compare equal under Unity's operator.
		/// </summary>
		public static void MaterialUI_MaterialDialog_op_Equality()
		{
			UnityEngine.Object materialDialog = null;
			UnityEngine.Object other = null;

			System.Boolean materialDialog_equal_other = materialDialog == other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, materialDialog, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Bool conversion for the dialog entry. It takes one operand and returns a System.Boolean.
		/// </summary>
		public static void MaterialUI_MaterialDialog_op_Implicit()
		{
			UnityEngine.Object materialDialog = null;

			System.Boolean materialDialog_to_Boolean = (System.Boolean)materialDialog;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, materialDialog);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for the dialog entry. The result, false, is never read.
		/// </summary>
		public static void MaterialUI_MaterialDialog_op_Inequality()
		{
			UnityEngine.Object materialDialog = null;
			UnityEngine.Object other = null;

			System.Boolean materialDialog_unequal_other = materialDialog != other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, materialDialog, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for the dropdown entry. The operand types are UnityEngine.Object regardless of
		/// the name.
		/// </summary>
		public static void MaterialUI_MaterialDropdown_op_Equality()
		{
			UnityEngine.Object materialDropdown = null;
			UnityEngine.Object other = null;

			System.Boolean materialDropdown_equal_other = materialDropdown == other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, materialDropdown, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Bool conversion for the dropdown entry. A null operand gives false.
		/// </summary>
		public static void MaterialUI_MaterialDropdown_op_Implicit()
		{
			UnityEngine.Object materialDropdown = null;

			System.Boolean materialDropdown_to_Boolean = (System.Boolean)materialDropdown;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, materialDropdown);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for the dropdown entry. It uses the same two Invoke calls as every method in
		/// the file.
		/// </summary>
		public static void MaterialUI_MaterialDropdown_op_Inequality()
		{
			UnityEngine.Object materialDropdown = null;
			UnityEngine.Object other = null;

			System.Boolean materialDropdown_unequal_other = materialDropdown != other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, materialDropdown, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for the input field entry. Both locals are null, so the result is true.
		/// </summary>
		public static void MaterialUI_MaterialInputField_op_Equality()
		{
			UnityEngine.Object materialInputField = null;
			UnityEngine.Object other = null;

			System.Boolean materialInputField_equal_other = materialInputField == other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, materialInputField, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Bool conversion for the input field entry. The invoker is typed with one operand and a
		/// System.Boolean result.
		/// </summary>
		public static void MaterialUI_MaterialInputField_op_Implicit()
		{
			UnityEngine.Object materialInputField = null;

			System.Boolean materialInputField_to_Boolean = (System.Boolean)materialInputField;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, materialInputField);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Inequality for the input field entry. Two null operands yield false.
		/// </summary>
		public static void MaterialUI_MaterialInputField_op_Inequality()
		{
			UnityEngine.Object materialInputField = null;
			UnityEngine.Object other = null;

			System.Boolean materialInputField_unequal_other = materialInputField != other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, materialInputField, other);
				invoker.Invoke(null);
			}
		}

		/// <summary>
		/// Equality for the movable FAB entry, the last method in the class. It uses the same
		/// operand types, operator and invoker type arguments as the first method, so the result
		/// for two nulls is again true.
		/// </summary>
		public static void MaterialUI_MaterialMovableFab_op_Equality()
		{
			UnityEngine.Object materialMovableFab = null;
			UnityEngine.Object other = null;

			System.Boolean materialMovableFab_equal_other = materialMovableFab == other;

			{
				var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
				invoker.Invoke(null, materialMovableFab, other);
				invoker.Invoke(null);
			}
		}
	}
}
