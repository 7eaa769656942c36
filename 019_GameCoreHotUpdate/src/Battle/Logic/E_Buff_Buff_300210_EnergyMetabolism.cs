/*
 * Configures this buff's effects by having Build register two handlers through AE_Add: a float
 * strengthening-attribute adder with a callback set by SetOnAssignmentAttrFun, and an attribute
 * remover with a callback set by SetOnDestroyCallBack. Each setter returns an object that is
 * passed straight to AE_Add.
 */
namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// 【效果器脚本】
    /// </summary>				 
    public class E_Buff_Buff_300210_EnergyMetabolism : BaseBtEffectHandMadeConfig
    {
        /// <summary>
        /// 这是在创建了这个Buff对象，这个时候Buff对象已经存在，但是还没有创建任何的系统对象。
        /// 如果有预先需要加载的数据，可以在这里加载数据。
        /// 然后这个时候创建系统对象，可以加载配置
        /// </summary>
        public override void Build( )
        {
            // 这里能力系统已经创建了，
            AE_Add(new AE_AddStrengtheningAttr_Float()
                .SetOnAssignmentAttrFun(n=>
                {
                    
                })
            );
                            
            // The remover is registered after the adder, so AE_Add receives the two handlers in
            // that order within one Build call.
            AE_Add(new AE_DelAttr()
                .SetOnDestroyCallBack(n=>
                {
                    
                })
            );
        }
    }
}
