/*
 * Wraps a native IL2CPP object of the HotUpdate.dll message type S2C_GmProbeUiBlock so managed
 * code can read its two float values, X and Y. The static constructor looks up the native class,
 * its two backing fields and its accessor and constructor methods once, and every member below
 * works through those cached handles. X and Y call the native getters through the runtime. The
 * backing-field properties instead read and write the float slots in the object's memory directly,
 * so no native accessor code runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameCore.HotUpdate
{
    public class S2C_GmProbeUiBlock : BaseMsg
    {
        private static readonly nint NativeFieldInfoPtr__X_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Y_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_X_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_X_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_Y_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_Y_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static unsafe S2C_GmProbeUiBlock()
        {
            // The class pointer has to be stored first because every field and method lookup below
            // passes it; class init then runs the native static initializer before any member is
            // used.
            Il2CppClassPointerStore<S2C_GmProbeUiBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "S2C_GmProbeUiBlock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S2C_GmProbeUiBlock>.NativeClassPtr);
            // Fields are looked up by the auto-property backing-field name as it appears in the
            // native metadata.
            NativeFieldInfoPtr__X_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmProbeUiBlock>.NativeClassPtr, "<X>k__BackingField");
            NativeFieldInfoPtr__Y_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<S2C_GmProbeUiBlock>.NativeClassPtr, "<Y>k__BackingField");
            // Methods are resolved by metadata token rather than by name, with one token for each
            // accessor and one for the constructor.
            NativeMethodInfoPtr_get_X_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmProbeUiBlock>.NativeClassPtr, 100674029);
            NativeMethodInfoPtr_set_X_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmProbeUiBlock>.NativeClassPtr, 100674030);
            NativeMethodInfoPtr_get_Y_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmProbeUiBlock>.NativeClassPtr, 100674031);
            NativeMethodInfoPtr_set_Y_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmProbeUiBlock>.NativeClassPtr, 100674032);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S2C_GmProbeUiBlock>.NativeClassPtr, 100674033);
        }

        public unsafe float X
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; this call only makes a null wrapper throw before the
                // native invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no arguments, so the argument array is null; the float result
                // comes back boxed, which is why it is unboxed below.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A native exception reported through the out value becomes a managed throw here,
                // so the unbox never runs on a failed call's result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the raw 4-byte float inside the boxed object, which
                // is dereferenced to get the value.
                return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        public unsafe float Y
        {
            [CallerCount(0)]
            get
            {
                // Same path as X: null check, native getter invoke, exception check, then unboxing
                // of the returned float.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)(IL2CPP.il2cpp_object_unbox(ptr));
            }
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, and then runs the native parameterless constructor on it so its own
        /// initialization happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112408, XrefRangeEnd = 112409, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe S2C_GmProbeUiBlock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S2C_GmProbeUiBlock>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating anything or
        /// running the native constructor.
        /// </summary>
        public S2C_GmProbeUiBlock(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe float _X_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the float straight from object memory at the field's offset; the offset
                // comes from the field handle cached in the static constructor.
                return *(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__X_k__BackingField));
            }
            set
            {
                // A plain store is enough here, since a float holds no object reference the
                // garbage collector has to track.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__X_k__BackingField)) = value;
            }
        }

        public unsafe float _Y_k__BackingField
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same direct read as the X backing field, but at Y's field offset.
                return *(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Y_k__BackingField));
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Y_k__BackingField)) = value;
            }
        }
    }
}
