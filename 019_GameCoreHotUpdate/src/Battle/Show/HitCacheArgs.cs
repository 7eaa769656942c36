using System;
using GameCore;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


namespace GameCore.HotUpdate.Battle.Show
{
    public class HitCacheArgs : BaseEntity
    {
        public unsafe GameObject Fx
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this wrapper has no native object, before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Calls the native getter, so any native override or side effect runs; a zero
                // result means the effect is unset and becomes null.
                nint result = IL2CPP.il2cpp_runtime_invoke(HitCacheArgs.NativeMethodInfoPtr_get_Fx_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint objectPointer = result;
                GameObject gameObject;
                if (result == 0)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppObjectPool.Get<GameObject>(objectPointer);
                }
                return gameObject;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The single argument is the native pointer of value, which is zero when value is
                // null.
                nint* arguments = stackalloc nint[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(HitCacheArgs.NativeMethodInfoPtr_set_Fx_Public_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365630, XrefRangeEnd = 365632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The method is resolved against the object's actual native class, so an override in a
            // native subclass runs instead of this class's base slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HitCacheArgs.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe GameObject _Fx_k__BackingField
        {
            get
            {
                // Reads the native field directly at its runtime offset, bypassing the getter; a
                // zero pointer maps to null instead of a pooled wrapper.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HitCacheArgs.NativeFieldInfoPtr__Fx_k__BackingField));
                nint fieldValue = *(nint*)fieldAddress;
                GameObject gameObject;
                if (fieldValue == 0)
                {
                    gameObject = null;
                }
                else
                {
                    gameObject = Il2CppObjectPool.Get<GameObject>(fieldValue);
                }
                return gameObject;
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier rather than a raw store, so the
                // native collector sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(HitCacheArgs.NativeFieldInfoPtr__Fx_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(64)]
        [CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HitCacheArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitCacheArgs>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(HitCacheArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor.
        /// </summary>
        public HitCacheArgs(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolves the native class, initializes it, and looks up the field and method handles
        /// once; every member above depends on these being set before use.
        /// </summary>
        static HitCacheArgs()
        {
            Il2CppClassPointerStore<HitCacheArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "HitCacheArgs");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitCacheArgs>.NativeClassPtr);
            HitCacheArgs.NativeFieldInfoPtr__Fx_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitCacheArgs>.NativeClassPtr, "<Fx>k__BackingField");
            HitCacheArgs.NativeMethodInfoPtr_get_Fx_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitCacheArgs>.NativeClassPtr, 100705344);
            HitCacheArgs.NativeMethodInfoPtr_set_Fx_Public_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitCacheArgs>.NativeClassPtr, 100705345);
            HitCacheArgs.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitCacheArgs>.NativeClassPtr, 100705346);
            HitCacheArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitCacheArgs>.NativeClassPtr, 100705347);
        }

        private static readonly nint NativeFieldInfoPtr__Fx_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_Fx_Public_get_GameObject_0;


        private static readonly nint NativeMethodInfoPtr_set_Fx_Public_set_Void_GameObject_0;


        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
