// One buff's data as the UI holds it (Data_Buff), which no file of the first commit holds; written
// from its caller: Ac_CoreUI0_WeightBuff carries it (BuffData) and reads it back from a native
// pointer, calling none of its members. Like the other Data_* items (Data_CoreUI1_*), it is a
// BaseStateData with the plain constructor and the pointer one.
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Data_Buff : BaseStateData
    {
        public Data_Buff()
            : base()
        {
        }

        public Data_Buff(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
