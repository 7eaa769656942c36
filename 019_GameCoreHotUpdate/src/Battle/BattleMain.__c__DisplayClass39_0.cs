using System;

namespace GameCore.HotUpdate.Battle;

public partial class BattleMain
{
    /// <summary>
    /// The native closure struct of one of BattleMain's local functions; the two
    /// <c>Method_Internal_Static_Void_byref___c__DisplayClass39_0_*</c> forwards hand it to the
    /// runtime by reference. Nothing reads its fields here.
    /// </summary>
    public sealed class __c__DisplayClass39_0 : Il2CppSystem.ValueType
    {
        public __c__DisplayClass39_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
