/*
 * Holds static stubs, each marked [Preserve], that call one of UnityEngine.Object's operators (the
 * implicit bool conversion, == or !=) and then build a StaticFunctionInvoker whose type arguments
 * match that operator's parameter and return types. The methods take no input, return nothing and
 * keep no state between them, so they need no order of calls. Every operand is default(Object),
 * which is null, so no component, scene or asset is involved. Although each identifier names a UI
 * type, every stub uses UnityEngine.Object itself as its type argument, so the file repeats three
 * body shapes.
 */
using System;
using DG.Tweening;
using DG.Tweening.Plugins.Options;
using Febucci.UI;
using Febucci.UI.Core;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.Playables;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] is Unity's attribute that keeps a member from being removed by managed code
		/// stripping, so this method and the references inside it remain in a stripped build. Here
		/// default(Object) is null, and Unity's implicit bool conversion returns false for a null
		/// Object, so result is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit()
		{
			Object obj = default(Object);
			// This line compiles only because UnityEngine.Object defines an implicit conversion to
			// bool. The assignment is what puts a call to that operator in the method body.
			bool result = obj;
			// The generic arguments match the operator just used: one Object parameter, then a
			// bool result. Null is passed to the constructor and as the first Invoke argument, so
			// the stub fixes only the types and names no concrete method or target.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			// This call passes only the leading null and no operand. Together with the one-operand
			// call above, it puts both calling forms of the invoker in the method body.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unity's overloaded == treats a missing reference and a destroyed object alike. Here two
		/// null Objects compare equal, so result is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			// Both locals are declared as UnityEngine.Object, and that is what makes C# choose
			// Unity's operator. If they were declared as System.Object, the same expression would
			// bind to plain reference equality and Unity's operator would never be called.
			bool result = obj == obj1;
			// There are three type arguments here: the two Object operands in order, then the bool
			// result, matching the shape of the equality operator.
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality is the negation of equality, so with the same two nulls result is false. The
		/// invoker shape is the same as in the equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj != obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here on, each UI type gets the same three stubs in the order implicit, equality,
		/// inequality. Their bodies match the CanvasScaler stubs token for token, and only the
		/// method names differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
		{
			Object obj = default(Object);
			bool result = obj;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj == obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj != obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// GridLayoutGroup appears only in the method name. The body still converts and compares
		/// UnityEngine.Object, so its invoker instantiations are the same as those above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			Object obj = default(Object);
			bool result = obj;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj == obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// The arguments follow the order of the invoker's type parameters: obj fills the first
			// Object slot and obj1 the second.
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj != obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			// The stub uses default(Object) rather than a live component, so it never creates or
			// looks up an object and every operand stays null.
			Object obj = default(Object);
			bool result = obj;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj == obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj != obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In UGUI, HorizontalOrVerticalLayoutGroup is the base shared by the horizontal and
		/// vertical layout groups. Its stubs still use Object, as every other group of three does,
		/// rather than that type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			Object obj = default(Object);
			bool result = obj;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj == obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj != obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			Object obj = default(Object);
			// With obj null, result is false. A live Object would give true and a destroyed one
			// false, and this is the distinction the implicit operator expresses.
			bool result = obj;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj == obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj != obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			Object obj = default(Object);
			bool result = obj;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			// Nothing after this line reads result. The method's only effects are the operator
			// call and the invoker calls it contains.
			bool result = obj == obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj != obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			Object obj = default(Object);
			bool result = obj;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj == obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj != obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			Object obj = default(Object);
			bool result = obj;
			// A stub for a different operator would list its parameter types first and its return
			// type last in these generic arguments, as the two-argument and three-argument
			// invokers in this file do.
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj == obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj != obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			Object obj = default(Object);
			bool result = obj;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj == obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj != obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			Object obj = default(Object);
			bool result = obj;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj == obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			Object obj = default(Object);
			// Traced with both operands null: == gives true, so != gives false and result is
			// false.
			Object obj1 = default(Object);
			bool result = obj != obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			Object obj = default(Object);
			bool result = obj;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj == obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj != obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// Each stub creates its own invoker in a local variable and stores nothing in a field
			// of this class, so the stubs share no state with each other.
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			Object obj = default(Object);
			bool result = obj;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj == obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj != obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			Object obj = default(Object);
			bool result = obj;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj == obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj != obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			// None of the three Selectable stubs calls another. Each one stands on its own, as
			// every stub in the file does.
			Object obj = default(Object);
			bool result = obj;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj == obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj != obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			Object obj = default(Object);
			bool result = obj;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj == obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj != obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// UnityEngine.UI.Text is UGUI's text component, yet these stubs never mention it. The type
		/// arguments stay UnityEngine.Object, so the Text name brings no Text-specific
		/// instantiation into the body.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			Object obj = default(Object);
			bool result = obj;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj == obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj != obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			Object obj = default(Object);
			bool result = obj;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj == obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj != obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// ToggleGroup is the last group of three in this class. Another UI type would follow the
		/// same pattern: three methods with bodies identical to these.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			Object obj = default(Object);
			bool result = obj;
			var invoker = new StaticFunctionInvoker<Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj == obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			Object obj = default(Object);
			Object obj1 = default(Object);
			bool result = obj != obj1;
			var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
			// As in every equality and inequality stub, both null operands are passed in declared
			// order before the closing single-null call below.
			invoker.Invoke(null, obj, obj1);
			invoker.Invoke(null);
		}
	}
}
