/*
 * Gives managed code access to the integer Target on a native IL2CPP object. The static
 * constructor finds and initializes the native class. It then caches the field and method handles
 * that every other member passes to the runtime. Target calls the native getter.
 * _Target_k__BackingField reads and writes the object's memory at the field offset, so it bypasses
 * that getter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public unsafe class Ac_TradeUI_OpenDonate : BaseReduxAction
    {
        /// <summary>
        /// This field handle is used only to look up the field's byte offset on every backing-field
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Target_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_TradeUI_OpenDonate()
        {
            Il2CppClassPointerStore<Ac_TradeUI_OpenDonate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TradeUI_OpenDonate");
            // The native class initializer runs before the lookups below, so native static state
            // exists before any handle is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TradeUI_OpenDonate>.NativeClassPtr);
            NativeFieldInfoPtr__Target_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TradeUI_OpenDonate>.NativeClassPtr, "<Target>k__BackingField");
            NativeMethodInfoPtr_get_Target_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenDonate>.NativeClassPtr, 100679224);
            NativeMethodInfoPtr_set_Target_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenDonate>.NativeClassPtr, 100679225);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenDonate>.NativeClassPtr, 100679226);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TradeUI_OpenDonate>.NativeClassPtr, 100679227);
        }

        public int Target
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; this call only checks up front that the wrapper has a
                // native pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns the int boxed, so the value is read through the unboxed data
                // pointer.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocation comes first so the pointer constructor can bind this wrapper. The native
        /// constructor then runs on that object, and any exception it raises is rethrown.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Ac_TradeUI_OpenDonate()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TradeUI_OpenDonate>.NativeClassPtr))
        {
            IntPtr exc;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object; it neither allocates nor runs the native constructor.
        /// </summary>
        public Ac_TradeUI_OpenDonate(IntPtr pointer)
            : base(pointer)
        {
        }

        public int _Target_k__BackingField
        {
            get
            {
                // Reads four bytes at the object base plus the offset; with an offset of 16, a
                // base of 0x1000 gives the int at 0x1010.
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField);
                return *(int*)num;
            }
            set
            {
                // A plain int holds no reference, so it is stored directly without a GC write
                // barrier.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Target_k__BackingField)) = value;
            }
        }
    }
}
