/*
 * Holds parameterless static methods marked with Unity's Preserve attribute. Each body applies one
 * UnityEngine.Object operator (==, != or the bool conversion) to default values, which are null.
 * It then builds a StaticFunctionInvoker closed over the matching operand and result types and
 * calls two of its Invoke overloads. Nothing is returned, stored or shared between methods, so
 * their value lies in the operator and generic-type references each body contains, not in any
 * result. Every body works on UnityEngine.Object itself, whatever Unity type the method name
 * carries, so each operator reached is UnityEngine.Object's.
 */
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method, and through it the references in its body, from Unity's
        /// managed code stripping. The name follows the pattern Type_op_Operator, and the operator
        /// part matches what the body uses: == here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Equality()
        {
            // default of a class type is null, so both operands are null. Unity's Object equality
            // counts two nulls as equal, so the discarded comparison would give true.
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            // Assigning to the discard keeps the comparison as a real call to the operator while
            // dropping its value, since a bare comparison is not a valid C# statement.
            _ = (reference_type_variable1 == reference_type_variable2);
            // The type arguments read as operand, operand, result, mirroring the operator's
            // (Object, Object) -> bool shape, which is why two object slots precede bool.
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operand values follow a leading null, in the same order as the invoker's type
            // arguments.
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            // A second Invoke overload, taking a single argument, is referenced as well, so both
            // overloads of this closed invoker type appear in the body.
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Mirrors the equality method above but reaches !=. With both operands null, Unity's
        /// Object inequality gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_SortingGroup_op_Inequality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            // As with ==, the discard turns the comparison into a valid statement without keeping
            // its bool.
            _ = (reference_type_variable1 != reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Exercises the bool conversion instead of a comparison. The invoker therefore has one
        /// operand and a bool result rather than two operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            // Starts as false; the conversion below overwrites it.
            bool bool_variable = default(bool);
            // The explicit cast resolves to UnityEngine.Object's bool conversion. For the null
            // default used here that conversion yields false, because a null reference does not
            // count as a live object.
            bool_variable = (bool)reference_type_variable1;
            // Two type arguments here, Object then bool, matching the single-operand conversion,
            // where the comparisons above use three.
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Equality over two null Object references, the same shape as the first method. The
        /// resulting invoker type StaticFunctionInvoker&lt;Object, Object, bool&gt; is again the
        /// one being referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 == reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality counterpart. Both operands are null, so Unity's != would report false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_GraphicsSettings_op_Inequality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 != reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion to bool on a null Object, which Unity evaluates to false. It references the
        /// one-operand invoker StaticFunctionInvoker&lt;Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Implicit()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            bool bool_variable = default(bool);
            // The cast goes through Object's bool conversion, not a reference test, so a destroyed
            // but non-null object would also convert to false.
            bool_variable = (bool)reference_type_variable1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// == on two default Object references. The three-type-argument invoker follows, with bool
        /// last as the result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Equality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 == reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// != on two null references. Swapping the operand order would not change the outcome for
        /// nulls, since both sides are equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineAsset_op_Inequality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            // The discard drops the comparison's value; only the reference to the operator is kept
            // in the body.
            _ = (reference_type_variable1 != reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// The bool conversion applied to a null Object, giving false. The same single-operand
        /// invoker shape is used as for the other conversions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Implicit()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            bool bool_variable = default(bool);
            // A reference held in reference_type_variable1 would convert to true only while it
            // points at an object Unity still regards as alive; here it is null.
            bool_variable = (bool)reference_type_variable1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Equality of two nulls, which Unity treats as true, followed by the matching invoker over
        /// (Object, Object) -&gt; bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Equality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            // Both sides start from default, so no object is created or compared by identity
            // beyond the null case.
            _ = (reference_type_variable1 == reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality of two nulls, false under Unity's rules, with the same two-operand invoker
        /// type as the equality method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RenderPipelineGlobalSettings_op_Inequality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 != reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// The Object bool conversion on a default value. It pairs with
        /// StaticFunctionInvoker&lt;Object, bool&gt;, since a conversion takes one operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Implicit()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            bool bool_variable = default(bool);
            // For null input the conversion returns false, so bool_variable keeps the same value
            // it was initialised with.
            bool_variable = (bool)reference_type_variable1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// == over null operands. The invoker's first two type arguments give the operand types in
        /// call order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Equality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 == reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first argument is null and the next two are the operands; their order follows
            // the type arguments.
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// != over null operands. The body is otherwise identical to the equality method, so both
        /// operators are referenced through the same invoker type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rendering_RayTracingShader_op_Inequality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 != reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion on a null Object. The single-operand invoker is then called once with
        /// the operand and once through the one-argument overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Implicit()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            bool bool_variable = default(bool);
            // The result, false for null, is assigned so the conversion stands as a statement.
            bool_variable = (bool)reference_type_variable1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Compares two default Object references with ==. The result is true for two nulls and is
        /// discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Equality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 == reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Invoke is handed the same pair of operands that the operator just used.
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Compares the same two nulls with !=. The result is false and is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Experimental_Rendering_GraphicsStateCollection_op_Inequality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 != reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Applies the Object-to-bool conversion to a null value and references the matching
        /// two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Implicit()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            bool bool_variable = default(bool);
            // The cast needs bool_variable only as a target. The value false, from the null
            // operand, is not used afterwards.
            bool_variable = (bool)reference_type_variable1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Equality between two nulls. The invoker closes over Object twice for the operands and
        /// bool for the result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Equality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 == reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality between two nulls. The body order is operator first, invoker construction
        /// second, then the two Invoke calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_Light2DBase_op_Inequality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 != reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion of a null Object to bool, giving false, followed by the one-operand invoker
        /// and both of its Invoke overloads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            bool bool_variable = default(bool);
            // Any other null UnityEngine.Object would convert the same way, since the operand's
            // static type here is Object.
            bool_variable = (bool)reference_type_variable1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// == on default references. Unity's equality checks for null on both sides, so two nulls
        /// compare as equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Equality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 == reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// != on default references. It is the negation of the equality above, giving false for two
        /// nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            // The operator result is discarded; the reference to Object's != is what remains.
            _ = (reference_type_variable1 != reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion over a null reference, which Unity evaluates as false. The invoker type
        /// mirrors the conversion's one-in, one-out shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Implicit()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            bool bool_variable = default(bool);
            // Unity's conversion tests whether the object exists, so null gives false here.
            bool_variable = (bool)reference_type_variable1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Two nulls compared with ==. The invoker is built with null passed to its constructor, as
        /// in every method in this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Equality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 == reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Two nulls compared with !=. The invoker's type arguments are identical to those in the
        /// equality method just above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Playables_PlayableDirector_op_Inequality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 != reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Object's bool conversion on a null value. The single-operand invoker appears again with
        /// Object and bool as its type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Implicit()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            bool bool_variable = default(bool);
            // The cast yields false for the default value, so the assignment leaves bool_variable
            // as it was.
            bool_variable = (bool)reference_type_variable1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// == between two null Objects, true under Unity's rules, then the (Object, Object) -&gt;
        /// bool invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Equality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 == reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands are passed after a leading null, matching the argument order used
            // throughout.
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// != between two null Objects, false under Unity's rules, with the same invoker type as
        /// equality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GUISkin_op_Inequality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 != reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion applied to a default Object. Only one operand is needed, so the invoker
        /// carries just Object and bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Implicit()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            bool bool_variable = default(bool);
            // Null converts to false; a live object reference would convert to true.
            bool_variable = (bool)reference_type_variable1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Equality on two default references, followed by both Invoke overloads on the two-operand
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Equality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            // Because both variables are null, the Object equality operator returns true without
            // inspecting any object.
            _ = (reference_type_variable1 == reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality on two default references, whose result, false, is discarded before the
        /// invoker calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystem_op_Inequality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 != reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Converts a null Object to bool, giving false, and references the single-operand invoker
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Implicit()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            bool bool_variable = default(bool);
            // The static type of the operand is Object, so Object's bool conversion is the one
            // selected.
            bool_variable = (bool)reference_type_variable1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// == on two nulls. The comparison value, true, is discarded, as in every comparison in
        /// this class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Equality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 == reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// != on two nulls. Both the operator and the invoker's two Invoke overloads are
        /// referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemRenderer_op_Inequality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            // Unity's != is the negation of its ==, so two null operands give false.
            _ = (reference_type_variable1 != reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion on a null reference, false, followed by the one-operand invoker's two
        /// calls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Implicit()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            bool bool_variable = default(bool);
            // The conversion's false result is written over an identical default false.
            bool_variable = (bool)reference_type_variable1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Equality on two null references through Object's ==, then the three-type-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Equality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 == reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality on two null references through Object's !=, again with the
        /// three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ParticleSystemForceField_op_Inequality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            // Discarding the value keeps the expression legal as a statement while leaving only
            // the operator reference.
            _ = (reference_type_variable1 != reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Object's bool conversion on a default value. A null operand converts to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Implicit()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            bool bool_variable = default(bool);
            // This line reaches Object's bool conversion through an explicit cast, as the other
            // conversion methods do.
            bool_variable = (bool)reference_type_variable1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Two default Object references compared for equality, which yields true, then passed to
        /// Invoke.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Equality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 == reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Two default Object references compared for inequality, which yields false, then passed
        /// to Invoke.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ArticulationBody_op_Inequality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 != reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion on a null Object. The invoker's type arguments list the single operand
        /// before the bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Implicit()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            bool bool_variable = default(bool);
            // A null operand gives false here.
            bool_variable = (bool)reference_type_variable1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// == applied to two nulls, true under Unity's equality. The invoker follows with operand
        /// types first.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Equality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            // Neither operand is ever assigned an object, so the comparison only covers the
            // both-null case.
            _ = (reference_type_variable1 == reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// != applied to two nulls, false under Unity's inequality, with the matching two-operand
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider_op_Inequality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 != reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Converts a default Object to bool, giving false, and references the one-operand invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            bool bool_variable = default(bool);
            // The explicit cast form still resolves to Object's bool conversion.
            bool_variable = (bool)reference_type_variable1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Equality of two nulls through Object's ==. Both Invoke overloads are called after
        /// construction.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 == reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality of two nulls through Object's !=. Both Invoke overloads are called after
        /// construction.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            // Discarded result, false for two nulls.
            _ = (reference_type_variable1 != reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion on a null Object. It uses the two-type-argument invoker, where the
        /// comparison methods use three.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            bool bool_variable = default(bool);
            // Null in, false out, under Unity's existence check.
            bool_variable = (bool)reference_type_variable1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// == on two default references, giving true, then the (Object, Object) -&gt; bool invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 == reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands are supplied in the order of the invoker's first two type arguments.
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// != on two default references, giving false, then the same invoker shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 != reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Object's bool conversion on a null value, false, referencing
        /// StaticFunctionInvoker&lt;Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            bool bool_variable = default(bool);
            // The conversion result is false for the default operand.
            bool_variable = (bool)reference_type_variable1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Two nulls compared with Object's ==, yielding true, and passed to the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Equality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 == reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Two nulls compared with Object's !=, yielding false, and passed to the invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Inequality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 != reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion of a null Object, giving false. The invoker takes one operand and
        /// returns bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Implicit()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            bool bool_variable = default(bool);
            // Unity reports a null reference as not alive, so the cast gives false.
            bool_variable = (bool)reference_type_variable1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Equality on two null Objects. Unity's == returns true when both sides are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Equality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            _ = (reference_type_variable1 == reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality on two null Objects. Unity's != returns false when both sides are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider_op_Inequality()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            UnityEngine.Object reference_type_variable2 = default(UnityEngine.Object);
            // Discarded comparison value; the operator reference is what the body keeps.
            _ = (reference_type_variable1 != reference_type_variable2);
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            function_invoker.Invoke(null, reference_type_variable1, reference_type_variable2);
            function_invoker.Invoke(null);
        }

        /// <summary>
        /// Bool conversion on a default Object, the last method in this class. Its shape matches
        /// the other conversion methods, with one operand and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object reference_type_variable1 = default(UnityEngine.Object);
            bool bool_variable = default(bool);
            // The null default converts to false through Object's bool conversion.
            bool_variable = (bool)reference_type_variable1;
            var function_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand passes after a leading null, as in the other single-operand calls.
            function_invoker.Invoke(null, reference_type_variable1);
            function_invoker.Invoke(null);
        }

    }
}
