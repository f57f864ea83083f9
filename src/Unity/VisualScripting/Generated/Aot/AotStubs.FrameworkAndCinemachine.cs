/*
 * Declares parameterless static stubs, each marked [Preserve] so that Unity's code stripping keeps
 * it in a build. Each stub's body uses one UnityEngine.Object operator and builds a
 * StaticFunctionInvoker whose generic arguments match that operator's signature. The stubs come in
 * groups of three per name: an implicit bool conversion, an equality test and an inequality test.
 * Every local is typed UnityEngine.Object, so whatever type a method name mentions, the operator
 * that runs is UnityEngine.Object's own. No code in the file calls these methods and they share no
 * state; their effect lies in the operator calls and closed generic invoker types that their
 * bodies reference.
 */
using System.Reflection;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the implicit conversion from UnityEngine.Object to bool. Unity's operator
        /// returns false for a null or destroyed object, so with target null the conversion gives
        /// false. The result goes into a local only so that the conversion call is part of the
        /// method body.
        /// </summary>
        [Preserve]
        public static void Febucci_UI_Examples_TAnimSoundWriter_op_Implicit_0()
        {
            // The local is typed as UnityEngine.Object rather than a more specific class, so the
            // conversion below binds to UnityEngine.Object's operator whatever the method name
            // says.
            UnityEngine.Object target = null;
            bool exists = target;
            // default(MethodInfo) is a null reference. What this line fixes is the closed generic
            // type: one UnityEngine.Object parameter and a bool result, the same shape as the
            // conversion operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The two Invoke calls reference two overloads. This one passes null followed by the
            // operand, and the next passes null alone.
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for UnityEngine.Object equality. With both operands null, the overloaded == treats
        /// them as equal, so result is true.
        /// </summary>
        [Preserve]
        public static void Febucci_UI_Examples_TAnimSoundWriter_op_Equality_0()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            // The type arguments run left operand, right operand, result, in the same order as the
            // operator's parameters. This gives a two-operand invoker type, distinct from the
            // single-operand one in the conversion stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // After the null first argument, the operands are passed in the order left, right.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for inequality. With both operands null, != yields false, which is the negation of
        /// what the equality stub computes.
        /// </summary>
        [Preserve]
        public static void Febucci_UI_Examples_TAnimSoundWriter_op_Inequality_0()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // UnityEngine.Object's != is the negation of its ==, so a destroyed object compares
            // here the same way a null one does.
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub whose body is identical to the first one. Only the method name differs,
        /// and because target is a UnityEngine.Object, the stub exercises the same operator.
        /// </summary>
        [Preserve]
        public static void FrameWork_Scripts_Global_GameManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Stores false, the operator's result for a null reference.
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub of the same shape. The method name, not the body, is what sets it apart
        /// from the other equality stubs.
        /// </summary>
        [Preserve]
        public static void FrameWork_Scripts_Global_GameManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two null references compare equal, so result is true.
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; result is false for the two null operands.
        /// </summary>
        [Preserve]
        public static void FrameWork_Scripts_Global_GameManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            // The invoker has the same three type arguments as the equality invoker, because both
            // operators take two UnityEngine.Object values and return bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Each stub is parameterless and returns void, so none of the values it
        /// computes leave the method.
        /// </summary>
        [Preserve]
        public static void FrameWork_Scripts_Global_ScoreManager_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. left and right are separate locals so that the operator call has two
        /// distinct operands, even though both are null.
        /// </summary>
        [Preserve]
        public static void FrameWork_Scripts_Global_ScoreManager_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same null operands; != gives false.
        /// </summary>
        [Preserve]
        public static void FrameWork_Scripts_Global_ScoreManager_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The [Preserve] attribute on the method is what keeps it in a stripped
        /// build, not any call to it from shown code.
        /// </summary>
        [Preserve]
        public static void FrameWork_Scripts_Camera_CameraController_op_Implicit()
        {
            UnityEngine.Object target = null;
            // false, because target is null.
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The comparison runs UnityEngine.Object's overloaded == rather than plain
        /// reference equality, because the static type of both operands is UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void FrameWork_Scripts_Camera_CameraController_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The overloaded != runs on two null operands and gives false.
        /// </summary>
        [Preserve]
        public static void FrameWork_Scripts_Camera_CameraController_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. From this method on, the names drop the dotted-namespace prefix, yet
        /// the body still uses only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void CinemachineCameraOffset_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            // Single-operand invoker type, the same as in every conversion stub in this file.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; true for the null pair.
        /// </summary>
        [Preserve]
        public static void CinemachineCameraOffset_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for the null pair.
        /// </summary>
        [Preserve]
        public static void CinemachineCameraOffset_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub of the same form: null in, false out.
        /// </summary>
        [Preserve]
        public static void CinemachineRecomposer_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Replacing one null with a live object would make result false, because ==
        /// reports equal only when both sides refer to the same object or both count as null.
        /// </summary>
        [Preserve]
        public static void CinemachineRecomposer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the same null pair gives false.
        /// </summary>
        [Preserve]
        public static void CinemachineRecomposer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. It returns nothing, so its effect lies in the conversion call and the
        /// invoker type that its body contains.
        /// </summary>
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Each equality and inequality stub constructs its own two-operand invoker
        /// instead of sharing one.
        /// </summary>
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; != on two nulls is false.
        /// </summary>
        [Preserve]
        public static void CinemachineTouchInputMapper_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the same single-operand invoker and null target.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Both Invoke overloads are called on the same invoker, first with the
        /// operands and then with null alone.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. The operand order left, right matches the invoker's first two type
        /// arguments.
        /// </summary>
        [Preserve]
        public static void CinemachineShot_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; false for the null target.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; true for the null pair.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for the null pair.
        /// </summary>
        [Preserve]
        public static void CinemachineTrack_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. From here on the names carry a namespace-style prefix again, but the
        /// locals remain plain UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Its body matches every other equality stub, with two null
        /// UnityEngine.Object operands and a bool result of true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; result is false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the conversion of the null target gives false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. A new triple for another name repeats this body unchanged, because only
        /// the method name ties it to a type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; != on the null pair is false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The single Invoke argument after null is the value being converted.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The three-argument invoker takes the two operands and yields the bool
        /// that == would produce.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. It keeps the left-then-right operand order, although with two nulls the
        /// order does not change the result.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; false for the null target.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; true for the null pair.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for the null pair.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, the same form as the others: one null operand and a bool result.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the null pair compares equal.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the null pair gives false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the null target converts to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; true for the null pair.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for the null pair.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The name differs from the previous triple only by a suffix, and the
        /// body is the same.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; true for the null pair.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for the null pair.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; null in, false out.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; true for the null pair.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for the null pair.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; false for the null target.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; true for the null pair.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for the null pair.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub of the last triple in the file; it uses the same single-operand invoker
        /// type.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
            UnityEngine.Object target = null;
            bool exists = target;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, target);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the two null operands give true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub that closes the file. != on the null pair gives false, and both Invoke
        /// overloads are referenced on the last two-operand invoker.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
