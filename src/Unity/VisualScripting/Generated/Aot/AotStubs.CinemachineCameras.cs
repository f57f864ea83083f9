/*
 * Stub methods that reference UnityEngine.Object's implicit bool conversion and its == and !=
 * operators, once as plain C# expressions and once through a StaticFunctionInvoker closed over
 * matching type arguments. Each method carries [Preserve], so Unity's managed code stripping keeps
 * the stub in player builds, along with the operators and generic types its body names. The
 * methods come in threes under each name prefix (op_Implicit, op_Equality, op_Inequality), and
 * every triple has the same body; only the method name changes. The locals are declared as
 * UnityEngine.Object, so every stub binds to that base class's operators, whichever type its name
 * mentions.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Linq.Expressions;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using UnityEngine;
namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs
  {
    /// <summary>
    /// The cast below compiles to a call of UnityEngine.Object's op_Implicit to bool, and
    /// [Preserve] keeps stripping from removing this method and, with it, that reference.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineFreeLook_op_Implicit()
    {
      // default of a reference type is null, so the operand is null; under Unity's conversion a
      // null or destroyed object converts to false, so this result is false.
      var a = default(global::UnityEngine.Object);
      var result = (bool)a;
      // StaticFunctionInvoker's type arguments list the parameter types and then the return type:
      // one UnityEngine.Object in, bool out, matching op_Implicit. Naming this closed generic type
      // in compiled code makes the ahead-of-time compiler emit it, because an AOT build cannot
      // generate a new generic instantiation at runtime.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      // The first argument fills the target slot and is null because the operator is static; the
      // single operand follows it.
      invoker.Invoke(null, a);
      // This call passes only the target slot, so Invoke is also referenced in the form that
      // carries no operands.
      invoker.Invoke(null);
    }

    /// <summary>
    /// Same pattern for UnityEngine.Object's == operator: two objects in, one bool out.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineFreeLook_op_Equality()
    {
      // Both operands are left null; only their declared type matters, because it decides which
      // operator overload the compiler binds.
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      // The expression binds to UnityEngine.Object's op_Equality rather than to plain reference
      // comparison, because that type declares the operator; for two nulls Unity reports true.
      var result = a == b;
      // Three type arguments: the two operand types and then the bool result, in the same order as
      // op_Equality's signature.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      // Target null for a static operator, then both operands in declaration order.
      invoker.Invoke(null, a, b);
      // The target-only form again, this time on the two-operand invoker type.
      invoker.Invoke(null);
    }

    /// <summary>
    /// The != counterpart. Unity's inequality is the negation of its equality test, so two null
    /// operands give false here.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineFreeLook_op_Inequality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      // Binds to op_Inequality on UnityEngine.Object, not to any operator of the type named in the
      // method.
      var result = a != b;
      // This closed type is the same one the equality stub uses; only the operator expression
      // above differs between the two methods.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The name prefix differs from the group above, but the body is identical, so it references
    /// exactly the same operator and invoker type.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
    {
      var a = default(global::UnityEngine.Object);
      // With the local typed as UnityEngine.Object, the conversion is the base-class one; a local
      // of a more derived type would still bind here unless that type declared its own conversion.
      var result = (bool)a;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      // Operand passed after the null target, as in every implicit stub.
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub for this prefix; changing the declared type of a or b would change which
    /// op_Equality the line below references.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineMixingCamera_op_Equality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      // For these null operands the comparison yields true; the value itself is never read
      // afterwards.
      var result = a == b;
      // Same two-operands-then-result layout as in every equality stub.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for this prefix, identical in body to the others.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      // Unity's != gives false for two null operands, because they compare as equal.
      var result = a != b;
      // The closed generic type named here is what the build must emit; it cannot be created at
      // runtime in an AOT player.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit-conversion stub for the next prefix; only the method name separates it from the
    /// stubs above.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachinePath_op_Implicit()
    {
      var a = default(global::UnityEngine.Object);
      // Converting null through Unity's operator gives false, the same as for a destroyed object.
      var result = (bool)a;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      // Target null, then the one operand.
      invoker.Invoke(null, a);
      // Target-only Invoke form, kept alongside the full form above.
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub; the operand types, not the method name, decide what gets referenced.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachinePath_op_Equality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      // Resolves to UnityEngine.Object's op_Equality, as the operands' static type declares it.
      var result = a == b;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      // Both operands follow the null target.
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub, matching the equality stub above.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachinePath_op_Inequality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      var result = a != b;
      // Two UnityEngine.Object parameters and a bool result, mirroring op_Inequality.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit stub whose body matches every other implicit stub in the class.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachinePipeline_op_Implicit()
    {
      var a = default(global::UnityEngine.Object);
      // The bool conversion on a null UnityEngine.Object yields false.
      var result = (bool)a;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      // Static operator, so the target slot stays null.
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub for this prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachinePipeline_op_Equality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      // Null compared with null through Unity's operator gives true.
      var result = a == b;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      // Target first, operands after, matching the invoker's declared parameter order.
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for this prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachinePipeline_op_Inequality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      // Yields false for two nulls, the negation of the equality result.
      var result = a != b;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit stub; the type named in the method does not change the operator the body binds to.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
    {
      var a = default(global::UnityEngine.Object);
      var result = (bool)a;
      // Parameter type first and bool result last, as in every one-operand stub.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub; it references the same op_Equality as all the others.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      var result = a == b;
      // Closed over two UnityEngine.Object parameters and a bool result.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for this prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      var result = a != b;
      // The same two-operand invoker type, used here for op_Inequality.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit-conversion stub; the body is identical to the previous ones.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
    {
      var a = default(global::UnityEngine.Object);
      // Converting the null default gives false.
      var result = (bool)a;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub; the operands are null defaults of UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineSmoothPath_op_Equality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      // Binds to the base-class op_Equality; the result is true for these nulls.
      var result = a == b;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub; the body mirrors the equality stub above.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      // False for two nulls, since Unity's != negates its ==.
      var result = a != b;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit stub for the next prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
    {
      var a = default(global::UnityEngine.Object);
      var result = (bool)a;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      // The operand goes after the null target slot.
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub; the same operator reference as every other equality stub.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      var result = a == b;
      // Operand types first, then the result type.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      var result = a != b;
      // A two-operand invoker with a bool result, matching op_Inequality's signature.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit-conversion stub; only its name is new.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineStoryboard_op_Implicit()
    {
      var a = default(global::UnityEngine.Object);
      // Unity's conversion yields false for a null operand.
      var result = (bool)a;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub for this prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineStoryboard_op_Equality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      var result = a == b;
      // The same closed generic type that the other equality stubs name.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for this prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineStoryboard_op_Inequality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      // Two null operands compare as not unequal, so the result is false.
      var result = a != b;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit stub; the operand's declared type fixes the operator to UnityEngine.Object's.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
    {
      var a = default(global::UnityEngine.Object);
      var result = (bool)a;
      // One parameter type and a bool result.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub for this prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineTargetGroup_op_Equality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      // True for two nulls under Unity's equality.
      var result = a == b;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub; the body is identical to the other inequality stubs.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      var result = a != b;
      // A null target slot, because the operator being mirrored is static.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit stub for the next prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
    {
      var a = default(global::UnityEngine.Object);
      // The null default converts to false.
      var result = (bool)a;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub; a and b stay null and exist only to give the operator its operand types.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      var result = a == b;
      // Type arguments follow op_Equality's parameters and then its return type.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for this prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      // Binds to UnityEngine.Object's op_Inequality, which gives false for two nulls.
      var result = a != b;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit stub; the prefix changes but the referenced operator does not.
    /// </summary>
    [Preserve]
    public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
    {
      var a = default(global::UnityEngine.Object);
      var result = (bool)a;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      // The full Invoke form: the null target and then one operand.
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub for this prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      // Binds to UnityEngine.Object's op_Equality; the result is true here.
      var result = a == b;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for this prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      var result = a != b;
      // The same closed invoker type as in the matching equality stub.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit stub; body unchanged from the others.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
    {
      var a = default(global::UnityEngine.Object);
      // False for the null operand.
      var result = (bool)a;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub for this prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      var result = a == b;
      // Two UnityEngine.Object parameters followed by the bool result.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for this prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      // The negation of the equality result: false for these nulls.
      var result = a != b;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit-conversion stub.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineComposer_op_Implicit()
    {
      var a = default(global::UnityEngine.Object);
      var result = (bool)a;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      // The operand follows the null target.
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub; the operands are typed as the base class, so the base operator is referenced.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineComposer_op_Equality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      // True, because both operands are null.
      var result = a == b;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineComposer_op_Inequality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      var result = a != b;
      // Closed over the inequality operator's signature.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit stub for the next prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
    {
      var a = default(global::UnityEngine.Object);
      // The null operand converts to false.
      var result = (bool)a;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub for this prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      var result = a == b;
      // The same two-operand invoker type named in every equality stub.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for this prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      // False for two null operands.
      var result = a != b;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit stub; body identical to the rest.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
    {
      var a = default(global::UnityEngine.Object);
      var result = (bool)a;
      // One UnityEngine.Object parameter, then bool.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineGroupComposer_op_Equality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      // Resolves to op_Equality on the declared operand type.
      var result = a == b;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      var result = a != b;
      // Mirrors op_Inequality's parameter list and return type.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit-conversion stub for the next prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
    {
      var a = default(global::UnityEngine.Object);
      // A null operand gives false.
      var result = (bool)a;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub for this prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      var result = a == b;
      // Operand types, then the result type.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for this prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      // False, since the two nulls compare equal.
      var result = a != b;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit stub.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
    {
      var a = default(global::UnityEngine.Object);
      var result = (bool)a;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      // The null target slot, then the single operand.
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub; its body matches the others.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineHardLookAt_op_Equality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      // True for these null operands.
      var result = a == b;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      var result = a != b;
      // The closed type matches op_Inequality's two parameters and bool result.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Implicit stub for the next prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
    {
      var a = default(global::UnityEngine.Object);
      // The conversion of null yields false.
      var result = (bool)a;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Equality stub for this prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      var result = a == b;
      // The same closed invoker type as the other equality stubs.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// Inequality stub for this prefix.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      // False for the two null operands.
      var result = a != b;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The last implicit stub; like the others it references UnityEngine.Object's conversion.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachinePOV_op_Implicit()
    {
      var a = default(global::UnityEngine.Object);
      var result = (bool)a;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(null);
      // The operand follows the null target slot.
      invoker.Invoke(null, a);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The last equality stub; both operands are null defaults.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachinePOV_op_Equality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      var result = a == b;
      // Two operand types and a bool result.
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      invoker.Invoke(null, a, b);
      invoker.Invoke(null);
    }

    /// <summary>
    /// The last inequality stub; its body is the same as every other inequality stub.
    /// </summary>
    [Preserve]
    public static void Cinemachine_CinemachinePOV_op_Inequality()
    {
      var a = default(global::UnityEngine.Object);
      var b = default(global::UnityEngine.Object);
      // Binds to UnityEngine.Object's op_Inequality and gives false for two nulls.
      var result = a != b;
      var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(null);
      // Target null, then both operands in order.
      invoker.Invoke(null, a, b);
      // The target-only Invoke form closes out the stub, as in every method above.
      invoker.Invoke(null);
    }
  }
}
