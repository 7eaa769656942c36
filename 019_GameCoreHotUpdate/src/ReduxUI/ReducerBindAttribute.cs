/*
 * Lets managed code create a native attribute that carries one state type, and read or write that
 * type, through Il2CppInterop. The static constructor resolves the native class, the backing field
 * and three method handles by metadata token. The StateType accessors and the constructor invoke
 * those handles on this object's native pointer and rethrow native exceptions.
 * _StateType_k__BackingField reaches the same storage directly at its field offset.
 */
using System;
using GameCore.HotUpdate.ReduxUI;
using UnityEngine;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
    // Namespace: GameCore.HotUpdate.ReduxUI
    public class ReducerBindAttribute : Il2CppSystem.Attribute
    {
        #region Field Offset Header
        // Field Infos
        private static readonly nint NativeFieldInfoPtr__StateType_k__BackingField;
        #endregion

        #region Methods
        #region Native Method Infos
        // Methods
        // Metadata token: 100690456
        private static readonly nint NativeMethodInfoPtr_get_StateType_Public_get_Type_0;

        // Metadata token: 100690457
        private static readonly nint NativeMethodInfoPtr_set_StateType_Public_set_Void_Type_0;

        // Metadata token: 100690458
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;
        #endregion

        /// <summary>
        /// Must complete before any member runs. The class is initialised before the lookups
        /// because each lookup takes the class pointer.
        /// </summary>
        static ReducerBindAttribute()
        {
            Il2CppClassPointerStore<ReducerBindAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "ReducerBindAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReducerBindAttribute>.NativeClassPtr);
            // The name is the auto-property backing field of StateType, so the direct-access
            // property below works on that property's storage.
            NativeFieldInfoPtr__StateType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReducerBindAttribute>.NativeClassPtr, "<StateType>k__BackingField");
            NativeMethodInfoPtr_get_StateType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReducerBindAttribute>.NativeClassPtr, 100690456);
            NativeMethodInfoPtr_set_StateType_Public_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReducerBindAttribute>.NativeClassPtr, 100690457);
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReducerBindAttribute>.NativeClassPtr, 100690458);
        }

        public unsafe Il2CppSystem.Type StateType
        {
            [CallerCount(12),
            CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StateType_Public_get_Type_0, __this, null, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A zero pointer becomes null; any other pointer is wrapped as a managed Type by
                // the object pool.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
            }

            [CallerCount(5),
            CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var __args = stackalloc IntPtr[1];
                // A null Type is passed as a zero pointer, so clearing the value is left to the
                // native setter.
                __args[0] = (IL2CPP.Il2CppObjectBaseToPtr(value));
                // The setter returns nothing, so only the exception check after the call matters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StateType_Public_set_Void_Type_0, __this, (void**)__args, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
            }
        }

        [CallerCount(21),
        CachedScanResults(RefRangeStart = 2106, RefRangeEnd = 2127, XrefRangeStart = 2106, XrefRangeEnd = 2127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReducerBindAttribute(Il2CppSystem.Type stateType) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReducerBindAttribute>.NativeClassPtr))
        {
            // The single slot matches the constructor's one Type parameter; a null stateType is
            // passed as a zero pointer.
            var __args = stackalloc IntPtr[1];
            __args[0] = (IL2CPP.Il2CppObjectBaseToPtr(stateType));
            var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // Runs on the object that this(pointer) has just allocated, so StateType is set by the
            // native constructor rather than by a separate setter call.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, __this, (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Wraps an existing native attribute without allocating memory or running its constructor,
        /// so StateType returns whatever the native object already holds.
        /// </summary>
        public ReducerBindAttribute(nint pointer) : base(pointer)
        {
        }
        #endregion

        #region Properties
        public unsafe Il2CppSystem.Type _StateType_k__BackingField
        {
            get
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // Reads the field pointer straight from the object's memory at its runtime offset.
                // The native StateType getter is not called.
                var __result = *(IntPtr*) (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateType_k__BackingField));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
            }
            set
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // Writes through the GC write barrier so the collector records the new Type
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StateType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion
    }
}
