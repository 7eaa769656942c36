/*
 * Binds the managed proxy of BattleMain's native async state machine for StartNextBattleStory to
 * its runtime class and five field handles. The static constructor finds the nested native type
 * under BattleMain's class pointer, initialises it, then resolves each field by its native name
 * into a static readonly handle. Instances only wrap an existing native object by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.Battle;

public partial class BattleMain
{
    /// <summary>
    /// Declarations of the native field handles that the state machine's properties
    /// (BattleMain._StartNextBattleStory_d__37_Il2CppSystem_ValueType.cs) use, resolved by their
    /// native names as the sibling <c>&lt;StartNextBattleStoryInternal&gt;d__38</c> resolves its own;
    /// no piece declared them.
    /// </summary>
    public sealed partial class _StartNextBattleStory_d__37
    {
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_fileName;

        private static readonly IntPtr NativeFieldInfoPtr_startEvent;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        static _StartNextBattleStory_d__37()
        {
            // The nested type is found under BattleMain's class pointer by its native name, which
            // must match exactly.
            Il2CppClassPointerStore<_StartNextBattleStory_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMain>.NativeClassPtr, "<StartNextBattleStory>d__37");
            // Runs the native class's initialisation before any of its field handles are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartNextBattleStory_d__37>.NativeClassPtr);
            // Each field is resolved on the class pointer stored above, so these lookups must
            // follow it.
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartNextBattleStory_d__37>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartNextBattleStory_d__37>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartNextBattleStory_d__37>.NativeClassPtr, "fileName");
            NativeFieldInfoPtr_startEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartNextBattleStory_d__37>.NativeClassPtr, "startEvent");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartNextBattleStory_d__37>.NativeClassPtr, "<>u__1");
        }

        /// <summary>
        /// Wraps an existing native state machine; no native constructor runs.
        /// </summary>
        public _StartNextBattleStory_d__37(IntPtr pointer) : base(pointer)
        {
        }
    }
}
