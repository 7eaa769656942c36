/*
 * Wraps a native IL2CPP object from HotUpdate.dll that carries four values: a BattleResult, a file
 * name string, an integer total and an int array. Each value can be reached in two ways. The
 * public properties call native accessor methods through il2cpp_runtime_invoke, while the
 * underscore-named properties read and write the object's backing-field memory directly at
 * runtime-reported offsets. The static constructor must fill in the class pointer and every handle
 * before either path is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public class Ac_EndingChoice_Open : BaseReduxAction
    {
        /// <summary>
        /// These are field handles for the four auto-property backing fields. The direct-access
        /// properties below ask the runtime for each field's offset from these handles on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Result_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__FileName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BeliefTotalValue_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__BeliefStageValues_k__BackingField;
        /// <summary>
        /// These are method handles for the native property accessors, SendAction and the
        /// constructor, each filled by a metadata-token lookup in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Result_Public_set_Void_BattleResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_FileName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BeliefTotalValue_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BeliefTotalValue_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BeliefStageValues_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BeliefStageValues_Public_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_BattleResult_String_Int32_Il2CppStructArray_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Ac_EndingChoice_Open()
        {
            Il2CppClassPointerStore<Ac_EndingChoice_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_EndingChoice_Open");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_EndingChoice_Open>.NativeClassPtr);
            // Fields are found by their exact backing-field names, while the methods below are
            // found by token.
            NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EndingChoice_Open>.NativeClassPtr, "<Result>k__BackingField");
            NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EndingChoice_Open>.NativeClassPtr, "<FileName>k__BackingField");
            NativeFieldInfoPtr__BeliefTotalValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EndingChoice_Open>.NativeClassPtr, "<BeliefTotalValue>k__BackingField");
            NativeFieldInfoPtr__BeliefStageValues_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_EndingChoice_Open>.NativeClassPtr, "<BeliefStageValues>k__BackingField");
            NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingChoice_Open>.NativeClassPtr, 100677155);
            NativeMethodInfoPtr_set_Result_Public_set_Void_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingChoice_Open>.NativeClassPtr, 100677156);
            NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingChoice_Open>.NativeClassPtr, 100677157);
            NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingChoice_Open>.NativeClassPtr, 100677158);
            NativeMethodInfoPtr_get_BeliefTotalValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingChoice_Open>.NativeClassPtr, 100677159);
            NativeMethodInfoPtr_set_BeliefTotalValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingChoice_Open>.NativeClassPtr, 100677160);
            NativeMethodInfoPtr_get_BeliefStageValues_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingChoice_Open>.NativeClassPtr, 100677161);
            NativeMethodInfoPtr_set_BeliefStageValues_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingChoice_Open>.NativeClassPtr, 100677162);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_BattleResult_String_Int32_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingChoice_Open>.NativeClassPtr, 100677163);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_EndingChoice_Open>.NativeClassPtr, 100677164);
        }

        public unsafe BattleResult Result
        {
            get
            {
                IntPtr exc;
                // The runtime returns a value-type result boxed, so this pointer refers to a boxed
                // BattleResult and not to the value itself.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the boxed data, which is then read out
                // as a BattleResult by value.
                return *(BattleResult*)(IL2CPP.il2cpp_object_unbox(result));
            }
            
        }

        public unsafe string FileName
        {
            get
            {
                IntPtr exc;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns an IL2CPP string pointer, which is converted here into
                // a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            
            set
            {
                IntPtr exc;
                IntPtr* __args = stackalloc IntPtr[1];
                // The managed string is converted to an IL2CPP string pointer because the native
                // setter takes native objects. The argument array holds one pointer for the single
                // parameter.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe int BeliefTotalValue
        {
            get
            {
                IntPtr exc;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeliefTotalValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
                // This uses the same boxing path as Result: the int comes back boxed and is read
                // through the unboxed data pointer.
                return *(int*)(IL2CPP.il2cpp_object_unbox(result));
            }
            
        }

        public unsafe Il2CppStructArray<int> BeliefStageValues
        {
            get
            {
                IntPtr exc;
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BeliefStageValues_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                
                if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property holds null, and it maps to default
                // (null) rather than a wrapper. Otherwise, Il2CppObjectPool supplies the managed
                // wrapper for that pointer.
                return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(result) : default;
            }
            
            set
            {
                IntPtr exc;
                IntPtr* __args = stackalloc IntPtr[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
                // array and passes it as a zero pointer.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BeliefStageValues_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
                if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        public Ac_EndingChoice_Open(IntPtr pointer) : base(pointer) { }
        public unsafe Ac_EndingChoice_Open()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_EndingChoice_Open>.NativeClassPtr))
    {
        // il2cpp_object_new in the chained constructor only allocates memory, so the native
        // constructor is invoked afterwards on that instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
        /// <summary>
        /// Reads and writes the backing field in place, skipping the native accessor methods. The
        /// object's address plus the field offset gives the field's memory. For example, an offset
        /// of 16 means the BattleResult is stored starting at byte 16 of the native object.
        /// </summary>
        public unsafe BattleResult _Result_k__BackingField
        {
            get
            {
                // The offset is fetched from the field handle on each access rather than being
                // kept in a field of this class.
                return *(BattleResult*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
            }
            
            // This is a value-type field, so a plain memory write is enough; no reference is
            // stored, so no GC write barrier is involved.
            set
            {
                *(BattleResult*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)) = value;
            }
        }

        public unsafe string _FileName_k__BackingField
        {
            get
            {
                // The field slot holds a pointer to an IL2CPP string, which is dereferenced and
                // then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)));
            }
            
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference goes through il2cpp_gc_wbarrier_set_field so that the
                // garbage collector is informed of the new pointer written into the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _BeliefTotalValue_k__BackingField
        {
            get
            {
                // This uses the same address-plus-offset arithmetic as _Result_k__BackingField,
                // here reading a four-byte int.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeliefTotalValue_k__BackingField));
            }
            
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeliefTotalValue_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppStructArray<int> _BeliefStageValues_k__BackingField
        {
            get
            {
                // The slot stores the array's native object pointer, not the elements themselves.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeliefStageValues_k__BackingField));
                // A zero pointer maps to default, the same way the BeliefStageValues getter
                // handles a null result.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr) : default;
            }
            
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the FileName field, this reference write goes through the write barrier. A
                // null array is stored as a zero pointer because Il2CppObjectBaseToPtr accepts
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BeliefStageValues_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
