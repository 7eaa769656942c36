/*
 * Gives managed code a handle on the native boxed async state-machine struct for BattleMain's
 * StartSubGames method and lets it drive that struct. The static constructor resolves the nested
 * native class by name, initialises it, and then looks up five field handles by name and two
 * method handles by token. MoveNext and SetStateMachine invoke the native methods on the unboxed
 * struct and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0108
namespace GameCore.HotUpdate.Battle;

public partial class BattleMain
{
    [ObfuscatedName("GameCore.HotUpdate.Battle.BattleMain+<StartSubGames>d__48")]
    public sealed partial class _StartSubGames_d__48 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Opaque field handles filled by the static constructor; their offsets come from
        /// il2cpp_field_get_offset when a field is accessed.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr_gameSave;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles looked up by metadata token and used only by the two invoke wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _StartSubGames_d__48()
        {
            // BattleMain's native class pointer is needed here to find this nested type by name.
            Il2CppClassPointerStore<_StartSubGames_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.BattleMain>.NativeClassPtr, "<StartSubGames>d__48");
            // Class initialisation has to happen before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartSubGames_d__48>.NativeClassPtr);
            // Each lookup uses the exact native field name, so these strings must match the
            // runtime names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartSubGames_d__48>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartSubGames_d__48>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartSubGames_d__48>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_gameSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartSubGames_d__48>.NativeClassPtr, "gameSave");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartSubGames_d__48>.NativeClassPtr, "<>u__1");
            // Methods are resolved by metadata token, so these numbers must match the loaded game
            // metadata.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartSubGames_d__48>.NativeClassPtr, 100704923);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartSubGames_d__48>.NativeClassPtr, 100704924);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 357789, RefRangeEnd = 357792, XrefRangeStart = 357735, XrefRangeEnd = 357789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // The result is unused; the call only applies the helper's check on this.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // The box is unboxed because a value-type instance method receives the struct's data
            // address; MoveNext takes no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
            // A nonzero exception pointer returned by the native call is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // A single stack slot carries the native pointer of stateMachine as the only argument.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native box and allocates nothing.
        /// </summary>
        public _StartSubGames_d__48(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new and wraps it.
        /// </summary>
        public _StartSubGames_d__48()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartSubGames_d__48>.NativeClassPtr))
        {
        }
    }
}
