/*
 * Keeps the UnityEngine.Object bool conversion, equality and inequality operators reachable for
 * ahead-of-time builds, once for each UI effect and event-system component type. Every method is
 * marked Preserve so that managed code stripping leaves it in place. Each evaluates its operator
 * directly on null locals, then builds a StaticFunctionInvoker closed over the operator's
 * parameter and return types and calls Invoke twice, so those closed generic types appear in the
 * build. The methods share no state and need no call order. Their bodies are identical apart from
 * the type name, because each component type inherits these operators from UnityEngine.Object.
 */
using System;
using UnityEngine.UIElements;
using UnityEngine.UI;
using UnityEngine.EventSystems;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Covers the implicit bool conversion as reached through BaseMeshEffect; the operator
        /// itself is declared on UnityEngine.Object, so the stub works on that type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            // A null local is enough, because only the reference to the operator matters, not the
            // value it yields.
            UnityEngine.Object obj = null;
            {
                // Unity's bool conversion yields false for null or destroyed objects, so here it
                // evaluates to false.
                var result = (bool)obj;
            }
            { // Stub method, used to generate invoker code
                // The type arguments mirror the operator's signature: one UnityEngine.Object
                // parameter and a bool result. The null constructor argument only makes the closed
                // type appear.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj);
                // Also calling Invoke with no operand keeps both call shapes in the build.
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Keeps UnityEngine.Object's == operator, which Unity overloads so that a destroyed object
        /// compares equal to null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                // Both sides are null here, so the comparison evaluates to true.
                var result = obj1 == obj2;
            }
            { // Stub method, used to generate invoker code
                // Two UnityEngine.Object parameters and a bool result match the binary operator's
                // signature.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Companion to the equality stub; != is the negation of Unity's overloaded ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                // With both operands null this evaluates to false.
                var result = obj1 != obj2;
            }
            { // Stub method, used to generate invoker code
                // Same closed type as the equality stub, since both operators take two objects and
                // return bool.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Outline inherits from Shadow and so from UnityEngine.Object; its bool conversion stub is
        /// the same as the one for BaseMeshEffect.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object obj = null;
            {
                // Null converts to false, the same result a destroyed Outline would give.
                var result = (bool)obj;
            }
            { // Stub method, used to generate invoker code
                // One object parameter and a bool return, as for every conversion stub.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Equality stub for Outline, kept from stripping by Preserve like every method here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                // Under Unity's operator, null == null is true.
                var result = obj1 == obj2;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Inequality stub for Outline, paired with the equality stub above so that either operator
        /// can be invoked.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                // null != null evaluates to false.
                var result = obj1 != obj2;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// PositionAsUV1 is another BaseMeshEffect subclass; its stubs keep the same three
        /// UnityEngine.Object operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object obj = null;
            {
                var result = (bool)obj;
            }
            { // Stub method, used to generate invoker code
                // Invoke is called first with the single operand, then with no operands.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Equality stub for PositionAsUV1. It resolves to UnityEngine.Object's operator because
        /// the operands are typed as that class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                // Because they are statically typed as UnityEngine.Object, the operands bind to
                // Unity's overload rather than to plain reference equality.
                var result = obj1 == obj2;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Inequality stub for PositionAsUV1; it mirrors the equality stub line for line except for
        /// the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                var result = obj1 != obj2;
            }
            { // Stub method, used to generate invoker code
                // The invoker is closed over the two operand types and the bool result.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Shadow, the base of Outline, gets its own copy of the bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object obj = null;
            {
                // The cast is written explicitly in source but calls Unity's implicit bool
                // operator.
                var result = (bool)obj;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Equality stub for Shadow. Each result local is scoped to its own block, so every stub
        /// can reuse the name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                var result = obj1 == obj2;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Inequality stub for Shadow, the last of the mesh-effect group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                var result = obj1 != obj2;
            }
            { // Stub method, used to generate invoker code
                // Both Invoke calls pass null as their first argument, as every stub in this class
                // does.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Starts the UI Toolkit group. PanelEventHandler, from UnityEngine.UIElements, is still a
        /// UnityEngine.Object, so it gets the same bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object obj = null;
            {
                // False for null, as for any UnityEngine.Object.
                var result = (bool)obj;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Equality stub for PanelEventHandler. The operator is static, which the
        /// StaticFunctionInvoker below mirrors.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                var result = obj1 == obj2;
            }
            { // Stub method, used to generate invoker code
                // The generic arguments list the operands first and the bool result last.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Inequality stub for PanelEventHandler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                // False here, since both operands are null.
                var result = obj1 != obj2;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// PanelRaycaster conversion stub. As everywhere here, the type's name appears only in the
        /// method name, and the body works on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object obj = null;
            {
                var result = (bool)obj;
            }
            { // Stub method, used to generate invoker code
                // Closed over UnityEngine.Object and bool, the same instantiation as every
                // conversion stub.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Equality stub for PanelRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                // True for two nulls; a live object compared with null would give false.
                var result = obj1 == obj2;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Inequality stub for PanelRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                var result = obj1 != obj2;
            }
            { // Stub method, used to generate invoker code
                // Same two-operand invoker type as the equality stub.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Starts the EventSystems group with EventSystem, a UIBehaviour and therefore a
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            // Declared as UnityEngine.Object rather than EventSystem, matching the operator's
            // declared parameter type.
            UnityEngine.Object obj = null;
            {
                var result = (bool)obj;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Equality stub for EventSystem.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                // Binds to Unity's == because both operands are UnityEngine.Object.
                var result = obj1 == obj2;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Inequality stub for EventSystem.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                var result = obj1 != obj2;
            }
            { // Stub method, used to generate invoker code
                // The null constructor argument is there only to name the closed generic type.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// EventTrigger derives from MonoBehaviour rather than UIBehaviour, yet its stub is the
        /// same, since only UnityEngine.Object matters to these operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
        {
            UnityEngine.Object obj = null;
            {
                // Evaluates to false for the null local.
                var result = (bool)obj;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Equality stub for EventTrigger.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                var result = obj1 == obj2;
            }
            { // Stub method, used to generate invoker code
                // Two operand types, then bool, as in every equality stub.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Inequality stub for EventTrigger.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                // null != null gives false.
                var result = obj1 != obj2;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// BaseInput conversion stub, identical in body to the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
        {
            UnityEngine.Object obj = null;
            {
                var result = (bool)obj;
            }
            { // Stub method, used to generate invoker code
                // Invoke is called once with the operand and once without, so both call shapes are
                // referenced.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Equality stub for BaseInput.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                // Yields true here. It would also be true if one side were a destroyed object and
                // the other null.
                var result = obj1 == obj2;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Inequality stub for BaseInput.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                // Evaluates to false because the two null operands are equal.
                var result = obj1 != obj2;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// BaseInputModule, the base of PointerInputModule and StandaloneInputModule, gets the
        /// first of three stub sets for the input-module chain.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
        {
            UnityEngine.Object obj = null;
            {
                // A null reference converts to false.
                var result = (bool)obj;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Equality stub for BaseInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                var result = obj1 == obj2;
            }
            { // Stub method, used to generate invoker code
                // Closed over two UnityEngine.Object operands and a bool result.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Inequality stub for BaseInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                // False, as both sides are null.
                var result = obj1 != obj2;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// PointerInputModule sits between BaseInputModule and StandaloneInputModule, and each
        /// level gets its own set of stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
        {
            UnityEngine.Object obj = null;
            {
                var result = (bool)obj;
            }
            { // Stub method, used to generate invoker code
                // Same single-operand invoker as the other conversion stubs.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Equality stub for PointerInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                // True for the two nulls.
                var result = obj1 == obj2;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Inequality stub for PointerInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                var result = obj1 != obj2;
            }
            { // Stub method, used to generate invoker code
                // Mirrors the equality stub's invoker.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// StandaloneInputModule, the last of the input-module chain, keeps the bool conversion as
        /// well.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
        {
            UnityEngine.Object obj = null;
            {
                // Converts null to false.
                var result = (bool)obj;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Equality stub for StandaloneInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                var result = obj1 == obj2;
            }
            { // Stub method, used to generate invoker code
                // Two operands and a bool result.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Inequality stub for StandaloneInputModule.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                // False for two nulls.
                var result = obj1 != obj2;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Starts the raycaster chain with BaseRaycaster, the base of PhysicsRaycaster and, through
        /// it, of Physics2DRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
        {
            UnityEngine.Object obj = null;
            {
                // False, since the local is null.
                var result = (bool)obj;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Equality stub for BaseRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                // True, because both operands are null.
                var result = obj1 == obj2;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Inequality stub for BaseRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                var result = obj1 != obj2;
            }
            { // Stub method, used to generate invoker code
                // Same invoker type as BaseRaycaster's equality stub.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Physics2DRaycaster derives from PhysicsRaycaster, yet its stubs come first; the order
        /// carries no meaning, since no stub calls another.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object obj = null;
            {
                var result = (bool)obj;
            }
            { // Stub method, used to generate invoker code
                // A single UnityEngine.Object operand and a bool result.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Equality stub for Physics2DRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                // Evaluates to true for the two null operands.
                var result = obj1 == obj2;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Inequality stub for Physics2DRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                // Evaluates to false for the two null operands.
                var result = obj1 != obj2;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// PhysicsRaycaster conversion stub, the 3D counterpart of the one above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object obj = null;
            {
                // Null converts to false.
                var result = (bool)obj;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Equality stub for PhysicsRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                var result = obj1 == obj2;
            }
            { // Stub method, used to generate invoker code
                // Closed over two UnityEngine.Object operands and bool.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Inequality stub for PhysicsRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                // False for two nulls.
                var result = obj1 != obj2;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// UIBehaviour, the base class of many components above, closes the list with the same
        /// three operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object obj = null;
            {
                // The null local converts to false.
                var result = (bool)obj;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Equality stub for UIBehaviour.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                // True for two nulls.
                var result = obj1 == obj2;
            }
            { // Stub method, used to generate invoker code
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                invoker.Invoke(null);
            }
        }
    
        /// <summary>
        /// Inequality stub for UIBehaviour, the last stub in this list.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object obj1 = null;
            UnityEngine.Object obj2 = null;
            {
                var result = obj1 != obj2;
            }
            { // Stub method, used to generate invoker code
                // Same two-operand invoker type as every equality and inequality stub here.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, obj1, obj2);
                // As in every stub, Invoke is called without operands after the call with them.
                invoker.Invoke(null);
            }
        }
    }
}
