/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators referenced from code
 * that Unity's managed code stripper is told to keep, together with two closed
 * StaticFunctionInvoker generic shapes. Each stub is a parameterless static method marked with
 * PreserveAttribute. It declares default UnityEngine.Object locals, applies one operator to them,
 * builds an invoker whose type arguments match that operator's signature, and calls Invoke twice.
 * The stubs share no state and need no call order. Every stub types its operands as
 * UnityEngine.Object, whatever type its name mentions, so each one resolves to the base class
 * operator.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// PreserveAttribute asks Unity's managed code stripping to keep this method, so the
        /// operator and the invoker type it names stay in a stripped player build even though no
        /// shown code calls the stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // Both operands are default, so both are null; UnityEngine.Object's overloaded ==
            // treats two nulls as equal, so this evaluates to true.
            var result = param_0 == param_1;
            // Two Object parameters and a Boolean return match the operator's signature, giving
            // the closed type StaticFunctionInvoker<Object, Object, Boolean>; changing any type
            // argument would name a different closed generic type.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Null is the target because a static operator has no instance, and the two operands
            // follow in parameter order.
            invoker.Invoke(null, param_0, param_1);
            // With only the target argument, this call cannot bind to the two-operand overload
            // used above, so the invoker's other Invoke entry point is referenced too.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stubs follow the same steps as the equality stubs; only the operator
        /// differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // On the same two null defaults, != gives false, the exact negation of the equality
            // stub's true.
            var result = param_0 != param_1;
            // != also takes two Objects and returns Boolean, so it uses the same three-argument
            // invoker shape, written out again here rather than shared between stubs.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stubs cover UnityEngine.Object's conversion to bool, the conversion that a test
        /// such as if (obj) performs on any Unity object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UnityEngine.Object param_0 = default;
            // The cast selects Object's implicit bool operator; the null default converts to
            // false.
            var result = (System.Boolean)param_0;
            // One Object parameter and a Boolean result give StaticFunctionInvoker<Object,
            // Boolean>, the second of the only two invoker shapes in this class.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The name mentions UIDocument, but the operands are typed as Object, so Object's == is
        /// the operator kept here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // Unity's == also reports a destroyed object as equal to null, so a destroyed
            // component compared with null gives true here, while ReferenceEquals would give
            // false.
            var result = param_0 == param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This mirrors the UIDocument equality stub with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // Two distinct live objects make this true; the same reference on both sides makes it
            // false.
            var result = param_0 != param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Operand typing matches the other implicit stubs: Object, not the renderer type the name
        /// mentions.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            UnityEngine.Object param_0 = default;
            // A destroyed renderer would also convert to false here, even though the reference
            // itself is not null.
            var result = (System.Boolean)param_0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the renderer name; its body matches every other equality stub in this
        /// class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            var result = param_0 == param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Operand order follows the type arguments: param_0 fills the first Object slot and
            // param_1 the second.
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the renderer name, reusing the three-argument invoker shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // The null defaults give false here, as in every inequality stub in this class.
            var result = param_0 != param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for the StyleSheet name; the conversion actually resolved is
        /// the one declared on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            UnityEngine.Object param_0 = default;
            // Operators are resolved from the static type of the operand, so an operator declared
            // only on a subclass could not be chosen for an Object-typed local.
            var result = (System.Boolean)param_0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for StyleSheet; the null operands make the comparison true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            var result = param_0 == param_1;
            // The target is null because the invoker wraps a static operator with no instance to
            // bind.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for StyleSheet.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            var result = param_0 != param_1;
            // Same invoker shape as the equality stub just above, since both operators share one
            // signature.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for ThemeStyleSheet, again typed on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            UnityEngine.Object param_0 = default;
            var result = (System.Boolean)param_0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            // The target-only call again reaches the invoker's other Invoke overload.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ThemeStyleSheet; its steps match the StyleSheet equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // Null compared with null gives true.
            var result = param_0 == param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ThemeStyleSheet.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // Null compared with null by != gives false.
            var result = param_0 != param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for PanelTextSettings.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object param_0 = default;
            var result = (System.Boolean)param_0;
            // Single-operand shape: one Object in and one Boolean out.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PanelTextSettings.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            var result = param_0 == param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The operands pass in the same order as in the == expression above.
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for PanelTextSettings.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // For any pair of operands, this is the negation of the == result in the equality
            // stub.
            var result = param_0 != param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for VisualTreeAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object param_0 = default;
            // The default operand is null, so the result is false.
            var result = (System.Boolean)param_0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VisualTreeAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            var result = param_0 == param_1;
            // This stub instantiates the same closed invoker type as every other equality and
            // inequality stub.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VisualTreeAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            var result = param_0 != param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Both Invoke forms are referenced, matching the other stubs.
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for VectorImage.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object param_0 = default;
            // A live object converts to true; a null or destroyed one converts to false.
            var result = (System.Boolean)param_0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VectorImage.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // Object-typed operands bind this to Object's == operator.
            var result = param_0 == param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VectorImage.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            var result = param_0 != param_1;
            // Same three-argument shape as the VectorImage equality stub.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for the input-system event system type named in the method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            UnityEngine.Object param_0 = default;
            // This resolves to Object's conversion, as in the other implicit stubs.
            var result = (System.Boolean)param_0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same event system type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // Null compared with null gives true.
            var result = param_0 == param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same event system type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // Null compared with null by != gives false.
            var result = param_0 != param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for WheelCollider, a physics component kept through the same
        /// Object-typed pattern as the UI types above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object param_0 = default;
            // A destroyed collider would convert to false here.
            var result = (System.Boolean)param_0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for WheelCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            var result = param_0 == param_1;
            // Three-argument invoker shape: two Object operands and a Boolean result.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for WheelCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // The negation of WheelCollider's equality result.
            var result = param_0 != param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for VideoClip, an asset type whose operators are still the ones
        /// on Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object param_0 = default;
            var result = (System.Boolean)param_0;
            // Two-argument invoker shape for a unary conversion.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VideoClip.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // Both defaults are null, so this is true.
            var result = param_0 == param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VideoClip.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            var result = param_0 != param_1;
            // Same invoker type as in the VideoClip equality stub.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for VideoPlayer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object param_0 = default;
            // The null default converts to false.
            var result = (System.Boolean)param_0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for VideoPlayer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            var result = param_0 == param_1;
            // Null target, then the operands in declaration order.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for VideoPlayer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // The null defaults give false.
            var result = param_0 != param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for WindZone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object param_0 = default;
            var result = (System.Boolean)param_0;
            // Same invoker shape as all the implicit stubs.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for WindZone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // The comparison is true for the null defaults.
            var result = param_0 == param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for WindZone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // This is the negation of the WindZone equality result.
            var result = param_0 != param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for a type outside UnityEngine; because the operand is typed as
        /// Object, the kept conversion is still Object's.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Febucci_UI_Examples_TAnimSoundWriter_op_Implicit()
        {
            UnityEngine.Object param_0 = default;
            // The null default converts to false.
            var result = (System.Boolean)param_0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same type; its body matches the UnityEngine stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Febucci_UI_Examples_TAnimSoundWriter_op_Equality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // Object's == compares the two null defaults and gives true.
            var result = param_0 == param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Febucci_UI_Examples_TAnimSoundWriter_op_Inequality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            var result = param_0 != param_1;
            // Three-argument invoker shape, as in its equality stub.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for another type outside UnityEngine, following the same
        /// Object-typed pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DG_Tweening_DOTweenAnimation_op_Implicit()
        {
            UnityEngine.Object param_0 = default;
            // A destroyed instance would convert to false here, as with any Unity object.
            var result = (System.Boolean)param_0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for that type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DG_Tweening_DOTweenAnimation_op_Equality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            var result = param_0 == param_1;
            // The invoker's type arguments match the == operator's two Object parameters and
            // Boolean result.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for that type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DG_Tweening_DOTweenAnimation_op_Inequality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // The null defaults give false.
            var result = param_0 != param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for AudioList, a type outside any namespace; the operator used
        /// is still Object's.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AudioList_op_Implicit()
        {
            UnityEngine.Object param_0 = default;
            // Null converts to false.
            var result = (System.Boolean)param_0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AudioList.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AudioList_op_Equality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            var result = param_0 == param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Operands are passed after the null static target.
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AudioList.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AudioList_op_Inequality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // The negation of the AudioList equality result.
            var result = param_0 != param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for ButtonAudioPlayer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ButtonAudioPlayer_op_Implicit()
        {
            UnityEngine.Object param_0 = default;
            var result = (System.Boolean)param_0;
            // The two-argument shape matches Object to Boolean.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ButtonAudioPlayer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ButtonAudioPlayer_op_Equality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // The null defaults compare equal.
            var result = param_0 == param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ButtonAudioPlayer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ButtonAudioPlayer_op_Inequality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            var result = param_0 != param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            // The target-only call references the invoker's second Invoke entry point.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for InstantAudioPlayer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void InstantAudioPlayer_op_Implicit()
        {
            UnityEngine.Object param_0 = default;
            // A live instance would make this true.
            var result = (System.Boolean)param_0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for InstantAudioPlayer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void InstantAudioPlayer_op_Equality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // A destroyed instance compared with null would also be true here.
            var result = param_0 == param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for InstantAudioPlayer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void InstantAudioPlayer_op_Inequality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // The null defaults give false.
            var result = param_0 != param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for SliderAudioPlayer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SliderAudioPlayer_op_Implicit()
        {
            UnityEngine.Object param_0 = default;
            // The null default converts to false.
            var result = (System.Boolean)param_0;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SliderAudioPlayer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SliderAudioPlayer_op_Equality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            var result = param_0 == param_1;
            // Same closed invoker type as every other equality stub.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SliderAudioPlayer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SliderAudioPlayer_op_Inequality()
        {
            UnityEngine.Object param_0 = default;
            UnityEngine.Object param_1 = default;
            // The negation of the SliderAudioPlayer equality result.
            var result = param_0 != param_1;
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0, param_1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit conversion stub for AutoDisappear, the last stub in the class; it has no
        /// equality or inequality stubs in this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AutoDisappear_op_Implicit()
        {
            UnityEngine.Object param_0 = default;
            // The null default converts to false through Object's implicit bool operator.
            var result = (System.Boolean)param_0;
            // Two-argument shape, the same as every implicit stub.
            var invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, param_0);
            invoker.Invoke(null);
        }
    }
}
