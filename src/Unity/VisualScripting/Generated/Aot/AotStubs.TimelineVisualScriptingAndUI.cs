/*
 * Groups parameterless static methods that each reference one of UnityEngine.Object's operators
 * (the implicit conversion to bool, == or !=) and then construct and call a StaticFunctionInvoker
 * whose generic arguments mirror that operator's parameters and bool result. The methods return
 * nothing and start every local at null, so their worth lies in the operator calls and generic
 * invoker instantiations their bodies mention, which Unity's Preserve attribute keeps from being
 * stripped out of a build. Stubs come in sets of three per named type. Every set has the same body
 * because its locals are declared as UnityEngine.Object. The System.Reflection import is needed
 * only for the MethodInfo passed to each invoker.
 */
using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Covers the conversion to bool for this set. The type in the method name is not used
        /// anywhere in the body, so renaming or reordering sets changes nothing the body
        /// references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            // A null reference is enough here. Under UnityEngine.Object's conversion a null or
            // destroyed object tests as false, so exists would be false and no live object has to
            // be created.
            UnityEngine.Object target = null;
            // Declaring this local as var instead of bool would keep a UnityEngine.Object and
            // reference no conversion at all, so the explicit bool type is what brings the
            // implicit operator in.
            bool exists = target;
            // Type arguments list the operator's parameter first and its bool result last.
            // default(MethodInfo) is null, so the constructor is given no method, and the stub
            // depends only on the constructed generic type.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Passes the operator's one argument after the leading null, matching the single
            // UnityEngine.Object parameter named in the invoker's type arguments.
            invoker.Invoke(null, target);
            // Also calls Invoke with only the leading null, so the form without operator arguments
            // is referenced on the same invoker.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers == for this set. Its invoker takes two UnityEngine.Object type arguments ahead of
        /// bool, one more than the conversion stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands are null, and UnityEngine.Object's == treats two nulls as equal, so
            // equal would be true; only the reference to the operator is needed.
            bool equal = left == right;
            // Argument order is left, right, result, the same order as op_Equality's own
            // signature; a mismatch would name an instantiation that differs from the operator's
            // shape.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Operands go in the same left, right order used in the comparison above.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Covers != for this set. It builds exactly the same generic invoker type as the equality
        /// stub, so the two differ only in which operator they reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two null operands compare equal, so != gives false here.
            bool notEqual = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PlayableTrack's set repeats GroupTrack's bodies line for line. The conversion reached is
        /// still UnityEngine.Object's, because the local is declared with that type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Assigning straight to bool, with no cast or comparison, is what makes the compiler
            // call the implicit operator.
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for PlayableTrack, with the same two-operand invoker as every other
        /// equality stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Because both locals are declared UnityEngine.Object, overload resolution chooses
            // UnityEngine.Object's == instead of plain reference equality on object.
            bool equal = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // As in the equality stub, the declared operand types make this resolve to
            // UnityEngine.Object's != operator.
            bool notEqual = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This set's method names carry no namespace prefix, unlike most others here. The bodies
        /// are unaffected, since nothing in them refers to the name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The leading null comes first, then the single operand; the same call order holds in
            // every conversion stub in this class.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With left and right both null the result is true; had one been a live object and the
            // other null, == would return false.
            bool equal = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The result is the negation of the equality stub's: false for two nulls, true when
            // only one side is null.
            bool notEqual = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Project settings set. It is another identical trio of conversion, equality and
        /// inequality stubs, each with the Preserve attribute that keeps it in a stripped build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            // Constructing through the InvokerBase-typed local still instantiates the full
            // StaticFunctionInvoker generic type, since the concrete type is named in the new
            // expression.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool notEqual = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs for AnimatorMessageListener start a run of Visual Scripting types, with bodies the
        /// same as for the Timeline types above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object target = null;
            // exists would be true only for a live, non-destroyed object; with target null it is
            // false.
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Besides the direct conversion above, target is also passed through the invoker, so
            // the body references both routes to the same operator shape.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool notEqual = left != right;
            // The local is declared with the InvokerBase base type, so the two Invoke calls below
            // are resolved against InvokerBase's members on the constructed invoker.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for LudiqBehaviour. As everywhere here, the body depends on nothing but
        /// UnityEngine.Object, StaticFunctionInvoker and InvokerBase.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool notEqual = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The set for LudiqScriptableObject follows the same three-stub pattern. Adding a new type
        /// means copying all three methods and keeping the Preserve attribute on each.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool notEqual = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Worked case: if target held a destroyed object, the reference would be non-null, yet
            // exists would still be false under UnityEngine.Object's conversion.
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool notEqual = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs for ScriptGraphAsset. These, like the state graph stubs further down, reference
        /// operators only through UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The comparison runs before the invoker is built, but neither step uses the other's
            // result, so their order could change without effect.
            bool equal = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool notEqual = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ScriptMachine set. Since it, too, only references UnityEngine.Object, removing any one
        /// set would not remove the operators the others reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool notEqual = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            // The one-parameter invoker here is a different instantiation from the two-parameter
            // one in the equality stubs, which is why each set needs both kinds.
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool notEqual = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the last of the Visual Scripting sets; the UI component sets follow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool notEqual = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// First of the UI sets, starting with Button. Its stubs, like the rest, take no parameters
        /// and return void, so nothing calls them for a result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // notEqual is declared as bool directly because != on UnityEngine.Object already
            // returns bool; unlike the implicit stubs, no conversion is involved here.
            bool notEqual = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Dropdown set. Its conversion stub differs from Button's only in the method name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool notEqual = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Graphic set. The body still names only UnityEngine.Object, so it references the same
        /// operators as the Button and Dropdown sets.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool notEqual = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// GraphicRaycaster set. Nothing in these bodies touches raycasting; they reference only
        /// UnityEngine.Object's operators and the invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool notEqual = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Image set, with the same body as Graphic's, since the declared types and not the method
        /// name decide which operators are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool notEqual = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for InputField. Its invoker and operands match those of the equality
        /// stub just above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool notEqual = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AspectRatioFitter's set is the last in this file and follows the same conversion,
        /// equality and inequality order as every set before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            // As in every conversion stub, the argument-free Invoke call comes after the one that
            // passes target.
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool equal = left == right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Final inequality stub, identical in body to the one in the GroupTrack set at the top.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool notEqual = left != right;
            InvokerBase invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
