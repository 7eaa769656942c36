/*
 * Buff that switches attribute E_3 on (value 15000) at night and off by day, using handlers
 * registered in Build through AddHandler, AddHandlerByCaller and AddHandlerByTarget, all of which
 * write to the same btController.
 */
using MemoryPack;
using GameCore.HotUpdate.Battle;
using GameCore.HotUpdate.Battle.Logic;

namespace GameCore.HotUpdate.Battle.Logic
{
    // @buff 夜猫子
    public class E_Buff_NightHibernation : BaseBtEffectHandMadeConfig
    {
        public override void Build() {
            AddHandler<AE_TestDayOrNight>(n => {
                // Reads the event's own isDay flag, while the other handlers read
                // n.self.GetActType().isDay.
                if (!n.isDay) {
                    btController.AddAttr(E_AttrT.E_3, 15000);
                } else {
                    btController.DelAttr(E_AttrT.E_3);
                }
            });
            
            // Only adds E_3; during day this handler leaves any existing E_3 untouched.
            AddHandlerByCaller<AE_AddStrengtheningAttr_Float>(n => {
                if (!n.self.GetActType().isDay) {
                    btController.AddAttr(E_AttrT.E_3, 15000);
                }
            });

            // Removes E_3 whether it is day or night, once the deleted attribute passes
            // IsTest_Move.
            AddHandlerByCaller<AE_DelAttr>(n => {
                if (n.attrID.IsTest_Move()) {
                    btController.DelAttr(E_AttrT.E_3);
                }
            });

            AddHandlerByCaller<AE_DelAttr>(n => {
                if (n.attrID.IsTest_Move()) {
                    btController.DelAttr(E_AttrT.E_3);
                }
            });

            AddHandlerByTarget<AE_TestDayOrNight>(n => {
                if (!n.self.GetActType().isDay) {
                    btController.AddAttr(E_AttrT.E_3, 15000);
                } else {
                    btController.DelAttr(E_AttrT.E_3);
                }
            });
            
            AddHandlerByTarget<AE_AddStrengtheningAttr_Float>(n => {
                if (!n.self.GetActType().isDay) {
                    btController.AddAttr(E_AttrT.E_3, 15000);
                }
            });
        }
    }
}
