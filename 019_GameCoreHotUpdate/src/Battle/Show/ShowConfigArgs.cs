/*
 * Wraps a native IL2CPP ShowConfigArgs object so managed code can read and replace its Config_Show
 * reference, run its OnDestroy and create new instances. The static constructor resolves the
 * native class, one field and four methods once. Every member then forwards to the native runtime
 * through those cached handles, checking for a native exception after each call. Config goes
 * through the native getter and setter methods, while _Config_k__BackingField reads and writes the
 * same storage directly in object memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109
#nullable enable

namespace GameCore.HotUpdate.Battle.Show
{
    public unsafe class ShowConfigArgs : BaseEntity
    {
        /// <summary>
        /// Native handles stay zero until the static constructor fills them, so no member works
        /// before it has run.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Config_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Config_Public_get_Config_Show_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Config_Public_set_Void_Config_Show_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ShowConfigArgs()
        {
            // The class pointer must be stored first, because every later field and method lookup
            // is made against it.
            Il2CppClassPointerStore<ShowConfigArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "ShowConfigArgs");
            // Runs the native class's static initialisation so the object's type is ready before
            // any instance is made or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowConfigArgs>.NativeClassPtr);
            NativeFieldInfoPtr__Config_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowConfigArgs>.NativeClassPtr, "<Config>k__BackingField");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the loaded HotUpdate.dll.
            NativeMethodInfoPtr_get_Config_Public_get_Config_Show_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowConfigArgs>.NativeClassPtr, 100705423);
            NativeMethodInfoPtr_set_Config_Public_set_Void_Config_Show_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowConfigArgs>.NativeClassPtr, 100705424);
            NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowConfigArgs>.NativeClassPtr, 100705425);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowConfigArgs>.NativeClassPtr, 100705426);
        }

        public Config_Show Config
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(39)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Resolves the native pointer up front, so a wrapper with no live native object
                // fails before any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** _params = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Config_Public_get_Config_Show_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out zero);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
                // A zero native result becomes null instead of a wrapper around an empty pointer.
                if (intPtr == IntPtr.Zero) return null!;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Config_Show>(intPtr);
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // One-slot argument block on the stack holding the native pointer of the new
                // value.
                void** _params = stackalloc void*[1];
                *_params = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Config_Public_set_Void_Config_Show_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out zero);
                // Rethrows in managed code any exception the native setter reported through the
                // out parameter.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void** _params = null;
            // The method is looked up on the object's actual native type, so an override in a
            // native subclass runs instead of this base entry.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out zero);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54688, RefRangeEnd = 54752, XrefRangeStart = 54688, XrefRangeEnd = 54752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(64)]
        public ShowConfigArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowConfigArgs>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void** _params = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _params, out zero);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the object pool
        /// uses this form to build wrappers.
        /// </summary>
        public ShowConfigArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reaches the same storage as Config without calling the native accessor methods, so any
        /// logic inside them is skipped.
        /// </summary>
        public Config_Show _Config_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the offset stored in the
                // field info.
                IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                if (intPtr2 == IntPtr.Zero) return null!;
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Config_Show>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the native garbage collector about the new reference,
                // and a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Config_k__BackingField)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }
    }
}
