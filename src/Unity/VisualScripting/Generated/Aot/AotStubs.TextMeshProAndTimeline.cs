/*
 * Keeps the UnityEngine.Object operators used on TextMeshPro and Timeline types, and the
 * StaticFunctionInvoker instantiations that wrap them, available in ahead-of-time builds by
 * referencing each from a preserved static method. Every method has the same shape: it declares a
 * null local of a concrete type, then applies the implicit bool conversion, == or != directly. It
 * then builds a StaticFunctionInvoker closed over UnityEngine.Object and calls two of its Invoke
 * overloads. Results go into unused locals and nothing is returned, so the methods share no state
 * and no call order matters. Each covered type gets three stubs, in the order conversion,
 * equality, inequality.
 */
using UnityEngine.Scripting;
using UnityEngine;
using TMPro;
using System;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] stops Unity's managed code stripping from removing this method, and with it
        /// everything the body references. Nothing needs to call it, because the body exists to be
        /// referenced rather than to produce a result.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_StyleSheet_op_Implicit()
        {
            // Only the declared type matters here. Null is enough because no member of the
            // instance is read, and it lets the stub compile without creating an asset.
            TMP_StyleSheet arg0 = null;
            // The explicit cast binds to UnityEngine.Object's implicit bool operator, which
            // TMP_StyleSheet inherits. Unity's rules make it false for a null reference, and the
            // value is discarded.
            var boolResult1 = (bool)arg0;
            // The type arguments are UnityEngine.Object and bool, not TMP_StyleSheet, because the
            // wrapped operator is declared on UnityEngine.Object. This same closed generic type
            // therefore serves every conversion stub in the file.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // This overload is passed the operand after the first argument, so its code for this
            // instantiation is kept.
            invoker.Invoke(default, arg0);
            // This overload is called with a single default argument, so both Invoke entry points
            // exist for the same instantiation.
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for TMP_StyleSheet: it pairs a subclass-typed left operand with an
        /// Object-typed right operand.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_StyleSheet_op_Equality()
        {
            TMP_StyleSheet arg0 = null;
            // Typing the right operand as UnityEngine.Object makes overload resolution pick
            // UnityEngine.Object's ==, the operator the invoker wraps. Under Unity's rules two
            // null operands compare equal, so this yields true.
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 == arg1;
            // There are three type arguments: two Object operands and the bool result. This
            // instantiation is shared by every equality and inequality stub below.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Both operands are passed after the first argument, upcast implicitly from their
            // declared types.
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The inequality stub mirrors the equality one with !=. Unity defines != as the negation
        /// of ==, so two nulls give false here.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_StyleSheet_op_Inequality()
        {
            TMP_StyleSheet arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 != arg1;
            // This is the same closed invoker type as the equality stub. Referencing it again is
            // harmless and keeps each stub self-contained.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The TMP_SubMesh stubs start here. The body matches the TMP_StyleSheet conversion stub,
        /// and only the local's declared type differs.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_SubMesh_op_Implicit()
        {
            TMP_SubMesh arg0 = null;
            // The cast compiles only because TMP_SubMesh derives from UnityEngine.Object. A type
            // outside that hierarchy would fail here at build time.
            var boolResult1 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for TMP_SubMesh. The left operand is the subclass, and the right operand is the
        /// base type that overload resolution needs.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_SubMesh_op_Equality()
        {
            TMP_SubMesh arg0 = null;
            UnityEngine.Object arg1 = null;
            // Both sides are null, so Unity's == would return true. The comparison exists only for
            // its reference to the operator.
            var boolResult1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for TMP_SubMesh, the third of its three stubs.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_SubMesh_op_Inequality()
        {
            TMP_SubMesh arg0 = null;
            UnityEngine.Object arg1 = null;
            // Unity's != is the negation of ==, so for these two nulls it would be false.
            var boolResult1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The TMP_SubMeshUI stubs begin with the bool conversion, following the same pattern as
        /// the TMP_SubMesh stubs above.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            TMP_SubMeshUI arg0 = null;
            var boolResult1 = (bool)arg0;
            // A conversion invoker takes one Object argument and returns bool. It matches the
            // invoker built for every other type in the file.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for TMP_SubMeshUI.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_SubMeshUI_op_Equality()
        {
            TMP_SubMeshUI arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 == arg1;
            // Passing default as the constructor argument is enough. The stub needs only the
            // constructed generic type and its methods to be referenced.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for TMP_SubMeshUI.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            TMP_SubMeshUI arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The TMP_Text stubs start here and close the TextMeshPro group. The Timeline types
        /// follow.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_Text_op_Implicit()
        {
            TMP_Text arg0 = null;
            // The implicit bool conversion is Unity's null-or-destroyed test. Here it is applied
            // to a plain null reference.
            var boolResult1 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for TMP_Text, using the same Object-typed right operand as the earlier equality
        /// stubs.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_Text_op_Equality()
        {
            TMP_Text arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 == arg1;
            // Both Invoke calls below target this one instance. The second call differs only in
            // how many arguments it supplies.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for TMP_Text.
        /// </summary>
        [Preserve]
        static public void TMPro_TMP_Text_op_Inequality()
        {
            TMP_Text arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The Timeline group starts with ActivationTrack. Each Timeline type gets the same three
        /// stubs as the TextMeshPro types.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Timeline.ActivationTrack arg0 = null;
            // ActivationTrack inherits the conversion from UnityEngine.Object. The cast therefore
            // resolves to the same operator as every other conversion stub.
            var boolResult1 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for ActivationTrack.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Timeline.ActivationTrack arg0 = null;
            UnityEngine.Object arg1 = null;
            // The operator is resolved on the base class. A subclass-specific == would change
            // which method this line references.
            var boolResult1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for ActivationTrack.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Timeline.ActivationTrack arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for AnimationPlayableAsset, a playable asset type rather than a track.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Timeline.AnimationPlayableAsset arg0 = null;
            var boolResult1 = (bool)arg0;
            // This invoker instantiation repeats the one above. The repetition costs nothing, and
            // each stub keeps its own reference.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for AnimationPlayableAsset.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Timeline.AnimationPlayableAsset arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for AnimationPlayableAsset.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Timeline.AnimationPlayableAsset arg0 = null;
            UnityEngine.Object arg1 = null;
            // With both operands null this would be false, the negation of the equality result.
            var boolResult1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for AnimationTrack.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Timeline.AnimationTrack arg0 = null;
            var boolResult1 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for AnimationTrack.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Timeline.AnimationTrack arg0 = null;
            UnityEngine.Object arg1 = null;
            // AnimationTrack converts to UnityEngine.Object on the left, so the comparison uses
            // Object's ==.
            var boolResult1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for AnimationTrack.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Timeline.AnimationTrack arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for TimelineAsset.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Timeline.TimelineAsset arg0 = null;
            // For a null TimelineAsset this conversion would give false, the same result as any
            // other null Object.
            var boolResult1 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for TimelineAsset.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Timeline.TimelineAsset arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for TimelineAsset.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Timeline.TimelineAsset arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for TrackAsset. The track types above and below are also covered by
        /// their own stubs, not only through this one.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Timeline.TrackAsset arg0 = null;
            var boolResult1 = (bool)arg0;
            // The result type is bool in every conversion stub, matching the return type of the
            // operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for TrackAsset.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Timeline.TrackAsset arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for TrackAsset.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Timeline.TrackAsset arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for AudioPlayableAsset.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Timeline.AudioPlayableAsset arg0 = null;
            var boolResult1 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for AudioPlayableAsset.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Timeline.AudioPlayableAsset arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 == arg1;
            // These are the same three type arguments used by every equality stub. Only the
            // declared type of arg0 differs between them.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for AudioPlayableAsset.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Timeline.AudioPlayableAsset arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for AudioTrack.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Timeline.AudioTrack arg0 = null;
            var boolResult1 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for AudioTrack.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Timeline.AudioTrack arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for AudioTrack.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Timeline.AudioTrack arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for ControlPlayableAsset.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Timeline.ControlPlayableAsset arg0 = null;
            var boolResult1 = (bool)arg0;
            // As in every stub, the invoker is built with a default argument and called with
            // defaults. No real asset or object is needed for the reference to be made.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for ControlPlayableAsset.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Timeline.ControlPlayableAsset arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for ControlPlayableAsset.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Timeline.ControlPlayableAsset arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for ControlTrack.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Timeline.ControlTrack arg0 = null;
            var boolResult1 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for ControlTrack.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Timeline.ControlTrack arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for ControlTrack.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Timeline.ControlTrack arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for Marker. It compiles only because Marker also derives from
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Timeline.Marker arg0 = null;
            var boolResult1 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for Marker.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Timeline.Marker arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for Marker.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Timeline.Marker arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for MarkerTrack.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Timeline.MarkerTrack arg0 = null;
            var boolResult1 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for MarkerTrack.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Timeline.MarkerTrack arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for MarkerTrack.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Timeline.MarkerTrack arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for SignalAsset, the first of four signal-related types, each covered by
        /// three stubs.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Timeline.SignalAsset arg0 = null;
            var boolResult1 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for SignalAsset.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Timeline.SignalAsset arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for SignalAsset.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Timeline.SignalAsset arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for SignalEmitter.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Timeline.SignalEmitter arg0 = null;
            var boolResult1 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for SignalEmitter.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Timeline.SignalEmitter arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for SignalEmitter.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Timeline.SignalEmitter arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for SignalReceiver.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Timeline.SignalReceiver arg0 = null;
            var boolResult1 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for SignalReceiver.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Timeline.SignalReceiver arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for SignalReceiver.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Timeline.SignalReceiver arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The SignalTrack stubs are the last of the file. A type added here needs all three stubs
        /// in the same shape to be covered like the others.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Timeline.SignalTrack arg0 = null;
            var boolResult1 = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for SignalTrack.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Timeline.SignalTrack arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for SignalTrack, the final stub. Its invoker type repeats the one shared by
        /// every comparison stub above.
        /// </summary>
        [Preserve]
        static public void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Timeline.SignalTrack arg0 = null;
            UnityEngine.Object arg1 = null;
            var boolResult1 = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, arg0, arg1);
            invoker.Invoke(default);
        }

    }

}
