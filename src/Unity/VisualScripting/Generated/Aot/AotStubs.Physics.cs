/*
 * Declares a run of parameterless static methods on the partial AotStubs class, each marked with
 * Unity's Preserve attribute and named after one physics type and one operator. Every body follows
 * the same pattern. It applies an operator to default operands and discards the result. It then
 * builds a StaticFunctionInvoker whose type arguments match that operator's operand and result
 * types, and calls two Invoke overloads with null. Apart from RaycastHit2D, the operands are typed
 * UnityEngine.Object, so the references land on the equality, inequality and bool conversion
 * operators that UnityEngine.Object declares. The methods share no state and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// ConfigurableJoint inherits == from UnityEngine.Object, so declaring the operands as
        /// Object binds to the same operator a ConfigurableJoint comparison would reach.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            // Both operands are Object-typed nulls. Unity's Object equality treats two nulls as
            // equal, so result here is true.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Because the operands are typed UnityEngine.Object, this compiles to Object's
            // overloaded operator. With System.Object operands it would be a plain reference
            // comparison instead.
            var result = left == right;
            {
                // The type arguments follow the operator's shape: two Object parameters, then the
                // bool it returns.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Two Invoke overloads are called: one with both operands, and one with only the
                // leading null. This means both overloads of this closed invoker type are
                // referenced.
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// This mirrors the equality stub above. With both operands null, Unity's != yields false,
        /// the negation of the true that == gives.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The result is unused. The value of the line is the reference to Object's inequality
            // operator.
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// ConstantForce gets its bool conversion from UnityEngine.Object. Applied to null, that
        /// conversion yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object target = null;
            // The cast is written explicitly but resolves to the implicit operator Object
            // declares. The parentheses only make the conversion visible at this point.
            var result = (bool)target;
            {
                // A single parameter type followed by bool matches the one-operand conversion,
                // unlike the three-argument invokers used for the comparisons.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, target);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// This has the same body as the ConfigurableJoint equality stub. Only the method name
        /// carries the component type, and the operands stay Object-typed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Same inequality pattern. Two null Object operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// target is typed Object rather than FixedJoint. A FixedJoint would still reach the same
        /// inherited conversion, so the declared type does not change which operator is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object target = null;
            var result = (bool)target;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, target);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// FixedJoint comparison stub. Null against null gives true through Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// FixedJoint inequality stub. Its invoker carries the same three type arguments as the
        /// equality stub, because both operators take two Objects and return bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// HingeJoint conversion stub. A null target converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object target = null;
            var result = (bool)target;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, target);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// HingeJoint equality stub. It follows the shared two-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// HingeJoint inequality stub. Editing it alone changes nothing for other joint types,
        /// since every stub carries its own copy of the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// This stub is for the Joint base type itself, yet the body is identical to those for the
        /// concrete joints. The operand is still UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object target = null;
            var result = (bool)target;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, target);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Joint equality stub. Two nulls compare as equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Joint inequality stub. With both operands null, result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// MeshCollider conversion stub. It follows the same one-operand pattern, with bool as the
        /// invoker's last type argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Implicit()
        {
            UnityEngine.Object target = null;
            var result = (bool)target;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, target);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// MeshCollider equality stub. The operator referenced is UnityEngine.Object's, not one
        /// declared on MeshCollider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// MeshCollider inequality stub. It has the same shape as every other inequality stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshCollider_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// PhysicsMaterial is not a Component, but it still derives from UnityEngine.Object. For
        /// that reason the Object-typed operand fits here too.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Implicit()
        {
            UnityEngine.Object target = null;
            var result = (bool)target;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, target);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// PhysicsMaterial equality stub. Null == null evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// PhysicsMaterial inequality stub. Null != null evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Rigidbody conversion stub. The discarded result is false for the null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Implicit()
        {
            UnityEngine.Object target = null;
            // Because target is null, Unity's existence check fails and the conversion returns
            // false rather than throwing.
            var result = (bool)target;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, target);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Rigidbody equality stub. It has the same Object-typed pair as the other comparison
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Rigidbody inequality stub. The second Invoke call passes only null, exercising the
        /// overload without operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// SphereCollider conversion stub. It shares its body with every other Object-based
        /// conversion stub in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object target = null;
            var result = (bool)target;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, target);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// SphereCollider equality stub. Its invoker is built from null, like every invoker in this
        /// class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// SphereCollider inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// SpringJoint conversion stub. A null Object converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object target = null;
            var result = (bool)target;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, target);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// SpringJoint equality stub. It references Object's == through two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// SpringJoint inequality stub. This is the last stub for a 3D physics type before the 2D
        /// ones begin.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// This stub uses the operand's own type, while the conversion stubs next to it use
        /// UnityEngine.Object. Changing target to UnityEngine.Object would not compile, because a
        /// struct does not derive from it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // A struct cannot be null, so the operand is default-constructed, with each field left
            // at its zero or null value.
            UnityEngine.RaycastHit2D target = new UnityEngine.RaycastHit2D();
            // This cast binds to the conversion RaycastHit2D declares on itself, not to Object's.
            // The operand's static type is what selects it.
            var result = (bool)target;
            {
                // The first type argument is the struct type, which keeps the invoker in step with
                // target. An Object-typed invoker would not match this operator's parameter.
                var invoker = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
                invoker.Invoke(null, target);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Rigidbody2D conversion stub. This is back to the Object-typed pattern, because
        /// Rigidbody2D derives from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            UnityEngine.Object target = null;
            var result = (bool)target;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, target);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Rigidbody2D equality stub. Both operands are null, so result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Rigidbody2D inequality stub. Both operands are null, so result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Collider2D conversion stub, written for the base 2D collider type. Its concrete
        /// subclasses below get identical bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object target = null;
            var result = (bool)target;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, target);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Collider2D equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Collider2D inequality stub. It uses the same three-argument invoker as the equality
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// CustomCollider2D conversion stub. A null target yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object target = null;
            var result = (bool)target;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, target);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// CustomCollider2D equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// CustomCollider2D inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// CircleCollider2D conversion stub. It matches the other collider conversion stubs line
        /// for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object target = null;
            var result = (bool)target;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, target);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// CircleCollider2D equality stub. Its comparison resolves to Object's == on two nulls,
        /// giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// CircleCollider2D inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// CapsuleCollider2D conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object target = null;
            var result = (bool)target;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, target);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// CapsuleCollider2D equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// CapsuleCollider2D inequality stub. Two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// EdgeCollider2D conversion stub. Its invoker takes one Object parameter and a bool
        /// result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object target = null;
            var result = (bool)target;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, target);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// EdgeCollider2D equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// EdgeCollider2D inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// BoxCollider2D conversion stub. A null target converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object target = null;
            var result = (bool)target;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, target);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// BoxCollider2D equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// BoxCollider2D inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// PolygonCollider2D conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object target = null;
            var result = (bool)target;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, target);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// PolygonCollider2D equality stub. It follows the shared pattern: null operands, a
        /// discarded bool, then two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// PolygonCollider2D inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// CompositeCollider2D conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object target = null;
            var result = (bool)target;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, target);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// CompositeCollider2D equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left == right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// CompositeCollider2D inequality stub. Null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var result = left != right;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, left, right);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Joint2D conversion stub, the last method in the class. Its target is Object-typed, so it
        /// references the same inherited bool conversion as the other Object-based conversion
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object target = null;
            // With target null, the conversion evaluates to false, and the value is dropped when
            // the method returns.
            var result = (bool)target;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, target);
                invoker.Invoke(null);
            }
        }
    }
}
