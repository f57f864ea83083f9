/*
 * Keeps UnityEngine.Object's ==, != and implicit bool operators, and the StaticFunctionInvoker
 * instantiations over their types, referenced in compiled code. Each stub is a static method
 * marked Preserve. Its body applies one operator to null locals, then builds an invoker over the
 * same operand and result types and calls Invoke with two argument counts. The stubs share no
 * state and need no order of calls. Most come in threes per name prefix, but every stub declares
 * its operands as UnityEngine.Object, so stubs of the same shape reference the same generic
 * instantiations.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve, from UnityEngine.Scripting, tells Unity's code stripping to keep this method
        /// and what its body references, even though nothing here calls it. AutoDisappear gets only
        /// the two comparison stubs, with no bool conversion stub.
        /// </summary>
        [Preserve]
        public static void AutoDisappear_op_Equality()
        {
            // With both locals null, UnityEngine.Object's == returns true, because two null
            // references compare equal. The invoker's three type arguments follow the operator's
            // signature: two Object operands, then the bool result. Invoke is then called twice,
            // once with null followed by both operands and once with null alone, so both argument
            // counts are referenced.
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1== target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality gets its own stub because C# compiles != as a separate operator method,
        /// op_Inequality, not as a negation of ==.
        /// </summary>
        [Preserve]
        public static void AutoDisappear_op_Inequality()
        {
            // With two null operands != gives false, the reverse of the true that == gives above.
            // The invoker takes the same three type arguments as in the equality stub, since both
            // operators take two Objects and return bool, so only the operator used tells the two
            // stubs apart.
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1!= target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        /// <summary>
        /// Unit and UnitBase each get all three stubs: the bool conversion, == and !=.
        /// </summary>
        [Preserve]
        public static void Unit_op_Implicit()
        {
            // This calls UnityEngine.Object's implicit bool operator, which yields false both
            // for a null reference and for an object that has been destroyed. With target1 null,
            // result is false. The invoker's type arguments are the single operand followed by the
            // bool result, one fewer than the comparison stubs use.
            UnityEngine.Object target1 = null;bool result=target1;var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,target1);invoker.Invoke(null);
        }
        /// <summary>
        /// Despite the Unit prefix in its name, this stub declares its operands as
        /// UnityEngine.Object. It therefore references the same operator and the same invoker
        /// instantiation as AutoDisappear_op_Equality.
        /// </summary>
        [Preserve]
        public static void Unit_op_Equality()
        {
            // Every Invoke call in this class passes null first. After that it passes either as
            // many operands as the invoker has input type arguments, two here, or none at all.
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1== target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void Unit_op_Inequality()
        {
            // Every inequality stub uses StaticFunctionInvoker<Object, Object, bool>, the same
            // instantiation as the equality stubs. Giving one stub a derived operand type would
            // add a new instantiation while the others kept referencing the old one.
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1!= target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void UnitBase_op_Implicit()
        {
            // Assigning target1 to a bool local is what calls the implicit conversion. Writing
            // target1 != null instead would reference op_Inequality and leave the conversion
            // operator unreferenced in this stub.
            UnityEngine.Object target1 = null;bool result=target1;var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,target1);invoker.Invoke(null);
        }
        [Preserve]
        public static void UnitBase_op_Equality()
        {
            // The locals are typed explicitly rather than with var, since var cannot take a bare
            // null initializer. The static type UnityEngine.Object is also what selects Unity's
            // overloaded == instead of plain reference comparison on System.Object.
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1== target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void UnitBase_op_Inequality()
        {
            // Only the all-null case is used here. If target1 held a destroyed object and target2
            // were null, Object's != would return false, because Unity's comparison treats a
            // destroyed object as equal to null.
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1!= target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void VisualEffect_op_Implicit()
        {
            // The two-type-argument invoker here is a different instantiation from the
            // three-type-argument one in the comparison stubs. Both shapes therefore have to
            // appear in the class for both instantiations to be referenced.
            UnityEngine.Object target1 = null;bool result=target1;var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,target1);invoker.Invoke(null);
        }
        [Preserve]
        public static void VisualEffect_op_Equality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1== target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void VisualEffect_op_Inequality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1!= target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void GlobalAudioPlayer_op_Implicit()
        {
            UnityEngine.Object target1 = null;bool result=target1;var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,target1);invoker.Invoke(null);
        }
        [Preserve]
        public static void GlobalAudioPlayer_op_Equality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1== target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void GlobalAudioPlayer_op_Inequality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1!= target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void GlobalInfo_op_Implicit()
        {
            // The statements run in a fixed order: the operator first, then the invoker
            // construction, then the two Invoke calls. The calls need the constructed instance, so
            // they cannot come before it.
            UnityEngine.Object target1 = null;bool result=target1;var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,target1);invoker.Invoke(null);
        }
        [Preserve]
        public static void GlobalInfo_op_Equality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1== target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void GlobalInfo_op_Inequality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1!= target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void GlobalObject_op_Implicit()
        {
            // The stub uses only locals and writes no fields. Running it, or any other stub here,
            // leaves no state for later calls to depend on.
            UnityEngine.Object target1 = null;bool result=target1;var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,target1);invoker.Invoke(null);
        }
        [Preserve]
        public static void GlobalObject_op_Equality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1== target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void GlobalObject_op_Inequality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1!= target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void CardItemList_op_Implicit()
        {
            UnityEngine.Object target1 = null;bool result=target1;var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,target1);invoker.Invoke(null);
        }
        [Preserve]
        public static void CardItemList_op_Equality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1== target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void CardItemList_op_Inequality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1!= target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void MsgPackList_op_Implicit()
        {
            UnityEngine.Object target1 = null;bool result=target1;var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,target1);invoker.Invoke(null);
        }
        [Preserve]
        public static void MsgPackList_op_Equality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1== target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void MsgPackList_op_Inequality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1!= target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void BattleController_op_Implicit()
        {
            UnityEngine.Object target1 = null;bool result=target1;var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,target1);invoker.Invoke(null);
        }
        [Preserve]
        public static void BattleController_op_Equality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1== target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void BattleController_op_Inequality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1!= target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void DialogManager_op_Implicit()
        {
            UnityEngine.Object target1 = null;bool result=target1;var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,target1);invoker.Invoke(null);
        }
        [Preserve]
        public static void DialogManager_op_Equality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1== target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void DialogManager_op_Inequality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1!= target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void GameCameraManager_op_Implicit()
        {
            // The conversion tests whether the operand is a live Unity object, not merely whether
            // the reference is non-null. A plain null check is therefore not an equivalent
            // substitute for it.
            UnityEngine.Object target1 = null;bool result=target1;var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,target1);invoker.Invoke(null);
        }
        [Preserve]
        public static void GameCameraManager_op_Equality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1== target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void GameCameraManager_op_Inequality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1!= target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void GameLevelController_op_Implicit()
        {
            UnityEngine.Object target1 = null;bool result=target1;var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,target1);invoker.Invoke(null);
        }
        [Preserve]
        public static void GameLevelController_op_Equality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1== target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void GameLevelController_op_Inequality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1!= target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void LTToastManager_op_Implicit()
        {
            UnityEngine.Object target1 = null;bool result=target1;var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,target1);invoker.Invoke(null);
        }
        [Preserve]
        public static void LTToastManager_op_Equality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1== target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void LTToastManager_op_Inequality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1!= target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void MainMenuController_op_Implicit()
        {
            UnityEngine.Object target1 = null;bool result=target1;var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,target1);invoker.Invoke(null);
        }
        [Preserve]
        public static void MainMenuController_op_Equality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1== target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void MainMenuController_op_Inequality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1!= target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void RegionManager_op_Implicit()
        {
            UnityEngine.Object target1 = null;bool result=target1;var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,target1);invoker.Invoke(null);
        }
        [Preserve]
        public static void RegionManager_op_Equality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1== target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void RegionManager_op_Inequality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1!= target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void SceneController_op_Implicit()
        {
            UnityEngine.Object target1 = null;bool result=target1;var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,target1);invoker.Invoke(null);
        }
        [Preserve]
        public static void SceneController_op_Equality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1== target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void SceneController_op_Inequality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1!= target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void SettingPanelController_op_Implicit()
        {
            // SettingPanelController and SettingPanelController_InLevel below each get their own
            // set of three stubs, even though the bodies reference identical operators and
            // instantiations.
            UnityEngine.Object target1 = null;bool result=target1;var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,target1);invoker.Invoke(null);
        }
        [Preserve]
        public static void SettingPanelController_op_Equality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1== target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void SettingPanelController_op_Inequality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1!= target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void SettingPanelController_InLevel_op_Implicit()
        {
            UnityEngine.Object target1 = null;bool result=target1;var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,target1);invoker.Invoke(null);
        }
        [Preserve]
        public static void SettingPanelController_InLevel_op_Equality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1== target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void SettingPanelController_InLevel_op_Inequality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1!= target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void UnitManager_op_Implicit()
        {
            // UnitManager's stubs are the last full set of three. AudioPlayerPool, after them, has
            // only the bool conversion.
            UnityEngine.Object target1 = null;bool result=target1;var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,target1);invoker.Invoke(null);
        }
        [Preserve]
        public static void UnitManager_op_Equality()
        {
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1== target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        [Preserve]
        public static void UnitManager_op_Inequality()
        {
            // With this stub, every name prefix that has an equality stub also has a matching
            // inequality stub.
            UnityEngine.Object target1=null;UnityEngine.Object target2=null;var result=target1!= target2;var invoker=new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);invoker.Invoke(null,target1,target2);invoker.Invoke(null);
        }
        /// <summary>
        /// AudioPlayerPool has a truth-test stub and no comparison stubs in this class. The bool
        /// test is kept for it here, and its == and != rely on the UnityEngine.Object
        /// instantiations referenced by the other stubs.
        /// </summary>
        [Preserve]
        public static void AudioPlayerPool_op_Implicit()
        {
            // The operand is declared as UnityEngine.Object, so this body is the same as every
            // other conversion stub's. It references the same StaticFunctionInvoker<Object, bool>
            // instantiation.
            UnityEngine.Object target1 = null;bool result=target1;var invoker=new StaticFunctionInvoker<UnityEngine.Object,bool>(null);invoker.Invoke(null,target1);invoker.Invoke(null);
        }
    }
}
