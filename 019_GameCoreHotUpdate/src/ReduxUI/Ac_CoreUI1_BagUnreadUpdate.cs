/*
 * Wraps a native runtime object that holds an integer Count and lets managed code work with it.
 * The static constructor finds the native class in HotUpdate.dll once and looks up the backing
 * field and the method handles from it; every other member depends on those pointers. Count goes
 * through the native getter. _Count_k__BackingField reads and writes the field's memory directly,
 * so no native accessor runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    public unsafe class Ac_CoreUI1_BagUnreadUpdate : BaseReduxAction
    {
        /// <summary>
        /// Native handle for the Count auto-property's backing field; it is used only to get the
        /// field's byte offset inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Count_k__BackingField;        
        private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first because every field and method lookup below takes it
        /// as input, and class init runs before those lookups.
        /// </summary>
        static Ac_CoreUI1_BagUnreadUpdate()
        {
            Il2CppClassPointerStore<Ac_CoreUI1_BagUnreadUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_CoreUI1_BagUnreadUpdate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_CoreUI1_BagUnreadUpdate>.NativeClassPtr);
            NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_CoreUI1_BagUnreadUpdate>.NativeClassPtr, "<Count>k__BackingField");
            NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_BagUnreadUpdate>.NativeClassPtr, 100676613);
            NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_BagUnreadUpdate>.NativeClassPtr, 100676614);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_BagUnreadUpdate>.NativeClassPtr, 100676615);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_CoreUI1_BagUnreadUpdate>.NativeClassPtr, 100676616);
        }

        public int Count
        {
            [CallerCount(0)]
            get
            {
                var il2cppObjectPtr = NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
                // Calls the native getter with this object's native pointer and no arguments; the
                // int comes back boxed.
                var result = IL2CPP.il2cpp_runtime_invoke(il2cppObjectPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                // Any exception thrown inside the native call is raised here as a managed one,
                // before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the returned object and reads its int payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The chained constructor allocates a new native object and binds this wrapper to it
        /// before the body runs, so the native constructor is then called on a valid pointer.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Ac_CoreUI1_BagUnreadUpdate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_CoreUI1_BagUnreadUpdate>.NativeClassPtr))
        {
            var il2cppMethodPointer = NativeMethodInfoPtr__ctor_Public_Void_0;
            IL2CPP.il2cpp_runtime_invoke(il2cppMethodPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object; no allocation and no native constructor call.
        /// </summary>
        public Ac_CoreUI1_BagUnreadUpdate(IntPtr pointer) : base(pointer){}
        public int _Count_k__BackingField
        {
            get
            {
                // Adds the field offset to the object's address and reads four bytes there; with
                // an offset of 16, the value sits 16 bytes past the object start. No native code
                // runs, so there is no exception check.
                return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_BagUnreadUpdate.NativeFieldInfoPtr__Count_k__BackingField));
            }
            // Writes the int in place at the same offset without calling the native setter.
            set
            {
                *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Ac_CoreUI1_BagUnreadUpdate.NativeFieldInfoPtr__Count_k__BackingField)) = value;
            }
        }
        
    }
}
