/*
 * Wraps a native IL2CPP action object that holds an item config id and a count. Managed code can
 * create the object, read both int values through the native getters, or read and write the
 * underlying fields directly in native memory. The static constructor must fill in the class,
 * field and method handles before any member runs, because every getter, constructor and field
 * accessor depends on them. Each native call reports failure through an out exception pointer,
 * which is rethrown as a managed exception straight after the invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_Shop_CancelSell : BaseReduxAction
    {
        public unsafe int ItemConfigId
        {
            [CallerCount(0)]
            get
            {
                // Throws early if this wrapper has no native object. The result is discarded, and
                // the same check is made again when the pointer is passed to the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so null is passed for the argument array. intPtr
                // receives any native exception, and intPtr2 receives the Int32 result in a boxed
                // object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_Shop_CancelSell.NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the raw 4-byte payload inside the box, which is
                // copied out as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe int Count
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_Shop_CancelSell.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor. It then invokes the native parameterless constructor on it; without that
        /// invoke, the native constructor body would never run.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_Shop_CancelSell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Shop_CancelSell>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(Ac_Shop_CancelSell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running any native
        /// constructor. The allocating constructor uses it to attach the new object.
        /// </summary>
        public Ac_Shop_CancelSell(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles for the two auto-property backing fields. Each direct field access asks the
        /// runtime for the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ItemConfigId_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

        /// <summary>
        /// Method handles resolved once by metadata token. Each wrapper passes its handle to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use. The class pointer is looked up by assembly, namespace and
        /// type name and then initialized, because every field and method lookup below is made
        /// against it.
        /// </summary>
        static Ac_Shop_CancelSell()
        {
            Il2CppClassPointerStore<Ac_Shop_CancelSell>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Shop_CancelSell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Shop_CancelSell>.NativeClassPtr);
            // Fields are found by their exact backing-field names, including the angle brackets,
            // while methods are found by token.
            Ac_Shop_CancelSell.NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Shop_CancelSell>.NativeClassPtr, "<ItemConfigId>k__BackingField");
            Ac_Shop_CancelSell.NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Shop_CancelSell>.NativeClassPtr, "<Count>k__BackingField");
            Ac_Shop_CancelSell.NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shop_CancelSell>.NativeClassPtr, 100678744);
            Ac_Shop_CancelSell.NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shop_CancelSell>.NativeClassPtr, 100678745);
            Ac_Shop_CancelSell.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shop_CancelSell>.NativeClassPtr, 100678746);
            Ac_Shop_CancelSell.NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shop_CancelSell>.NativeClassPtr, 100678747);
            Ac_Shop_CancelSell.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shop_CancelSell>.NativeClassPtr, 100678748);
            Ac_Shop_CancelSell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Shop_CancelSell>.NativeClassPtr, 100678749);
        }

        /// <summary>
        /// Reads and writes the native int directly at the object's address plus the field offset,
        /// skipping the native getter. For example, an offset of 16 places the value in bytes 16
        /// through 19 of the object.
        /// </summary>
        public unsafe int _ItemConfigId_k__BackingField
		{
            get
            {
                return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Ac_Shop_CancelSell.NativeFieldInfoPtr__ItemConfigId_k__BackingField));
            }
            set
            {
                *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Ac_Shop_CancelSell.NativeFieldInfoPtr__ItemConfigId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the count field in the same way. No exception check is needed because
        /// no native code runs.
        /// </summary>
        public unsafe int _Count_k__BackingField
		{
            get
            {
                return *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Ac_Shop_CancelSell.NativeFieldInfoPtr__Count_k__BackingField));
            }
            set
            {
                *(int*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(Ac_Shop_CancelSell.NativeFieldInfoPtr__Count_k__BackingField)) = value;
            }
        }
    }
}
