namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineSameAsFollowTarget_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTrackedDolly_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTransposer_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExtension_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachinePathBase_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_NoiseSettings_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_NoiseSettings_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_NoiseSettings_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_SignalSourceAsset_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineInputProvider_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineTriggerAction_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_GroupWeightManipulator_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                );
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object,
                    bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null
                , a
                , b
                );
            invoker.Invoke(null);
        }


    }
}
