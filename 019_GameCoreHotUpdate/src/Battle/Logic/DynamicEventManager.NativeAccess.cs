/*
 * Reads and writes a battle-event manager's runtime data by calling IL2CPP-hosted getters and
 * setters through their method-info pointers. Each property accessor hands its pointer to a
 * helper, and every helper routes through InvokeNative, which resolves this wrapper to its native
 * instance, runs the method and turns any native exception into a managed one. Value getters unbox
 * the returned object, object getters wrap the returned pointer, and setters pass one pointer
 * argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    public partial class DynamicEventManager : BaseEntity
    {
        // Properties



        public Il2CppSystem.Collections.Generic.Dictionary<int, DynamicEventConfig> Configs { [Il2CppInterop.Common.Attributes.CallerCount(134)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662)] get => GetNativeObject<Il2CppSystem.Collections.Generic.Dictionary<int, DynamicEventConfig>>(NativeMethodInfoPtr_get_Configs_Public_get_Dictionary_2_Int32_DynamicEventConfig_0); [Il2CppInterop.Common.Attributes.CallerCount(3)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636)] set => SetNativeObject(NativeMethodInfoPtr_set_Configs_Public_set_Void_Dictionary_2_Int32_DynamicEventConfig_0, value); }






        public Il2CppSystem.Collections.Generic.HashSet<int> runningEventIds { [Il2CppInterop.Common.Attributes.CallerCount(0)] get => GetNativeObject<Il2CppSystem.Collections.Generic.HashSet<int>>(NativeMethodInfoPtr_get_runningEventIds_Private_get_HashSet_1_Int32_0); [Il2CppInterop.Common.Attributes.CallerCount(0)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)] set => SetNativeObject(NativeMethodInfoPtr_set_runningEventIds_Private_set_Void_HashSet_1_Int32_0, value); }

        /// <summary>
        /// Read-only, so the flag only changes on the native side. It comes back boxed and is
        /// unboxed by GetNativeValue.
        /// </summary>
        public bool HasRunningCrisis { [Il2CppInterop.Common.Attributes.CallerCount(2)] [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 455487, RefRangeEnd = 455489, XrefRangeStart = 455486, XrefRangeEnd = 455487)] get => GetNativeValue<bool>(NativeMethodInfoPtr_get_HasRunningCrisis_Public_get_Boolean_0); }
 





        private unsafe nint InvokeNative(nint methodInfo, void** args)
        {
            // The NotNull conversion refuses a wrapper with no native object, so the instance call
            // never gets a zero target.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, args, out exception);
            // This check runs before the result is returned, because the result means nothing once
            // the native call has thrown.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe T GetNativeValue<T>(nint methodInfo) where T : unmanaged
        {
            nint boxed = InvokeNative(methodInfo, null);
            // Unboxing yields a pointer to the raw value inside the boxed object. The unmanaged
            // constraint on T lets that memory be read directly as T.
            nint unboxed = IL2CPP.il2cpp_object_unbox(boxed);
            return *(T*)unboxed;
        }

        private unsafe T GetNativeObject<T>(nint methodInfo) where T : Il2CppObjectBase
        {
            nint result = InvokeNative(methodInfo, null);
            // A zero pointer means native null, so it becomes null instead of a wrapper around
            // address 0.
            return result == 0 ? null : Il2CppObjectPool.Get<T>(result);
        }

        private unsafe void SetNativeObject(nint methodInfo, Il2CppObjectBase value)
        {
            // The argument array holds one slot, and for a reference-type parameter that slot
            // holds the object pointer itself. A null value converts to 0, which passes null to
            // the setter.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setters return void, so the result is dropped.
            InvokeNative(methodInfo, (void**)args);
        }
    }
}
