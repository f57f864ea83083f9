/*
 * Holds parameterless static methods whose bodies reference UnityEngine.Object's implicit bool
 * conversion, its == and != operators, and two closed StaticFunctionInvoker generic types over
 * UnityEngine.Object and bool. Each method is named after an Input System or TextMeshPro type and
 * follows one of three shapes: a conversion stub with one argument, or an equality or inequality
 * stub with two. In every stub the object arguments start as default, so they are null and each
 * expression has a fixed result. The partial class and each method carry [Preserve], which tells
 * Unity's code stripping to keep them. The methods share no state and need no call order.
 */
using System;
using System.Linq.Expressions;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.Scripting;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.FullSerializer.Internal;
using DG;
namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Takes nothing and returns nothing. The body references the bool conversion and the
        /// one-argument invoker type, but no type in it is OnScreenButton: the parameter type is
        /// UnityEngine.Object, so the name is the only per-type part.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
        {
            // default for a reference type is null, so arg0 is null here, as is every object
            // argument in the stubs below.
            UnityEngine.Object arg0 = default;
            // UnityEngine.Object's implicit conversion to bool reports whether the object exists.
            // With arg0 null, the result is false.
            System.Boolean unused0 = arg0;
            // Closes the invoker over UnityEngine.Object as the single parameter type and bool as
            // the result. The constructor argument is default for its type, which is null if that
            // type is a reference type.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            // Calls the form that takes a target and one typed argument, with null as the target
            // and the null arg0 as the argument.
            invoker0.Invoke(null, arg0);
            // Calls the form that takes only the target, so a second Invoke call shape on the same
            // closed type is referenced too.
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Follows the same scheme as the conversion stub, but for the == operator and a
        /// two-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // arg0 and arg1 are declared as UnityEngine.Object, so overload resolution binds
            // UnityEngine.Object's == and not one declared on any derived type. Both operands are
            // null, and that operator treats two nulls as equal, so the result is true.
            System.Boolean unused0 = (arg0 == arg1);
            // Two parameter types plus the bool result make this a different closed generic type
            // from the one in the conversion stub, so it gets its own reference.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            // Passes a null target and the two null operands, so the invoker form matches the ==
            // expression above.
            invoker0.Invoke(null, arg0, arg1);
            // The target-only call form on the two-argument invoker type.
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The != counterpart of the equality stub, with the same locals and the same invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both operands null, UnityEngine.Object's != returns the negation of ==, so this
            // gives false.
            System.Boolean unused0 = (arg0 != arg1);
            // Same closed type as in the equality stub. Both operators take two UnityEngine.Object
            // values and return bool, so they share one instantiation.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Matches the OnScreenButton conversion stub line for line. Only the method name differs,
        /// so renaming it or the type it mentions changes nothing the body references.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Same conversion as before, so null again gives false.
            System.Boolean unused0 = arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the OnScreenControl name. Its body is identical to the OnScreenButton
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two nulls, UnityEngine.Object's ==, result true, as in the stub above.
            System.Boolean unused0 = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The result is false for the same reason as before: the null operands compare equal.
            System.Boolean unused0 = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the OnScreenStick name. Like the others, it works through
        /// UnityEngine.Object and not through the named type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The implicit conversion applied to the null arg0 yields false.
            System.Boolean unused0 = arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub for OnScreenStick, built from the same two null UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 == arg1);
            // Reuses the two-argument closed type already referenced by the earlier equality and
            // inequality stubs.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for OnScreenStick.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for TouchSimulation. The parameter type is still
        /// UnityEngine.Object, so nothing here depends on the Input System namespace.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Evaluates to false for the null arg0.
            System.Boolean unused0 = arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality stub named for TouchSimulation. arg0 == arg1 with both null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality stub named for TouchSimulation. arg0 != arg1 with both null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// First of the stubs named after TextMeshPro types. The bodies keep the same shape, so the
        /// same two closed invoker types and the same three UnityEngine.Object operators are
        /// referenced again.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            System.Boolean unused0 = arg0;
            // Same one-argument instantiation as the Input System stubs.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for TextMeshPro. Its body does not mention that type.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A null UnityEngine.Object converts to false.
            System.Boolean unused0 = arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for TextMeshProUGUI. The body is the same as the TextMeshPro one
        /// above it.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            System.Boolean unused0 = arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for TMP_Asset. A stub for another type would be added as one more
        /// copy of this three-method group with a new name.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            System.Boolean unused0 = arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for TMP_ColorGradient.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            System.Boolean unused0 = arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two null operands: the == result is true.
            System.Boolean unused0 = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for TMP_Dropdown.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            System.Boolean unused0 = arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands are null, so UnityEngine.Object's == gives true.
            System.Boolean unused0 = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The != counterpart gives false for the same two nulls.
            System.Boolean unused0 = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for TMP_FontAsset.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            System.Boolean unused0 = arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for TMP_InputField.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The null arg0 converts to false.
            System.Boolean unused0 = arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for TMP_InputValidator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            System.Boolean unused0 = arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for TMP_PackageResourceImporterWindow. Like the rest, it has no
        /// parameters and touches only UnityEngine.Object members.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            System.Boolean unused0 = arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for TMP_ScrollbarEventHandler.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            System.Boolean unused0 = arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for TMP_SelectionCaret.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            System.Boolean unused0 = arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for TMP_Settings.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            System.Boolean unused0 = arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub named for TMP_SpriteAnimator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            System.Boolean unused0 = arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 != arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Last conversion stub, named for TMP_SpriteAsset. As in every group, the null argument
        /// gives false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            System.Boolean unused0 = arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 == arg1);
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            System.Boolean unused0 = (arg0 != arg1);
            // The final reference to the two-argument closed invoker type, which every equality
            // and inequality stub in the class shares.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
    }
}
