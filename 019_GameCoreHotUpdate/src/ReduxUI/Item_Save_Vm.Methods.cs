/*
 * Forwards four overridable view-model callbacks to the native implementation for the object's
 * actual class. Each wrapper asks IL2CPP for the override of a cached method pointer on this
 * object, then invokes it with a native argument array or none. It rethrows any native exception
 * as a managed one before returning.
 */
using System;
using Il2CppInterop.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
    public unsafe partial class Item_Save_Vm : ItemVm
    {
        /// <summary>
        /// Invokes the <c>OnRegisterBinder</c> instance method on the <c>Item_Save_Vm</c> class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286709, XrefRangeEnd = 286751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        protected override void OnRegisterBinder(GameCore.Scripts.UIViewBinder binder)
        {
            // A one-slot argument array on the stack holds the binder pointer. It lives only for
            // this call, which is enough because il2cpp_runtime_invoke completes before returning.
            global::System.IntPtr* __params = stackalloc global::System.IntPtr[1];
            // A null binder is passed on as a zero pointer, not rejected.
            __params[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(binder);
            global::System.IntPtr __exception;
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class, so an override in a native subclass runs in place of this class's version.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRegisterBinder_Protected_Virtual_Void_UIViewBinder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out __exception);
            // Converts a non-zero native exception pointer into a thrown managed exception;
            // without this step, a native failure would go unreported.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the <c>InitLocalText</c> instance method on the <c>Item_Save_Vm</c> class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(17790)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void InitLocalText()
        {
            global::System.IntPtr __exception;
            // The method takes no arguments, so null is passed instead of an argument array.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitLocalText_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Invokes the <c>GetPrefabKey</c> instance method on the <c>Item_Save_Vm</c> class.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286751, XrefRangeEnd = 286755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override string GetPrefabKey()
        {
            global::System.IntPtr __exception;
            // The call returns a native string pointer. The exception check runs before the
            // conversion, so a failed call throws rather than returning a string.
            global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrefabKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Copies the native string into a managed string for the caller.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Dispatches OnDestroy the same way, with no arguments. Nothing here calls the managed
        /// ItemVm base method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 285081, RefRangeEnd = 285085, XrefRangeStart = 285081, XrefRangeEnd = 285085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnDestroy()
        {
            global::System.IntPtr __exception;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
