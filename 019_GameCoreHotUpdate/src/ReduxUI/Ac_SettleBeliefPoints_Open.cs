/*
 * Lets managed code reach a native IL2CPP object of class Ac_SettleBeliefPoints_Open in
 * HotUpdate.dll and its four auto-property values: an integer total, an integer array of stage
 * values, a BattleResult and a file name. The static constructor resolves the native class once
 * and caches field and method handles. Each accessor then goes one of two ways. It either runs the
 * native accessor through il2cpp_runtime_invoke and rethrows any native exception, or it reads and
 * writes the backing field at its runtime offset. Arrays and strings cross the boundary as
 * pointers, which the interop library converts in each direction.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// The class declares no instance fields of its own; every value lives in the native object
    /// whose pointer is handed to the base type.
    /// </summary>
    public class Ac_SettleBeliefPoints_Open:BaseReduxAction
    {
        /// <summary>
        /// Native handles for the four backing fields; the underscore-prefixed properties below use
        /// only their offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__TotalValue_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__StageValues_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Result_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__FileName_k__BackingField;
        /// <summary>
        /// Native method handles, each passed to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TotalValue_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_TotalValue_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_StageValues_Public_get_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_StageValues_Public_set_Void_Il2CppStructArray_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0;
        private static readonly nint NativeMethodInfoPtr_set_Result_Public_set_Void_BattleResult_0;
        private static readonly nint NativeMethodInfoPtr_get_FileName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Il2CppStructArray_1_Int32_BattleResult_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the type. The class pointer must be stored and initialised
        /// first, because every field and method lookup below takes it.
        /// </summary>
        static Ac_SettleBeliefPoints_Open()
        {
            Il2CppClassPointerStore<Ac_SettleBeliefPoints_Open>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_SettleBeliefPoints_Open");
            // Runs the native class's static initialisation so the accessors invoked later see an
            // initialised class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_SettleBeliefPoints_Open>.NativeClassPtr);
            // Backing fields are looked up by their native names, which contain angle brackets and
            // so cannot be written as ordinary identifiers.
            NativeFieldInfoPtr__TotalValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_SettleBeliefPoints_Open>.NativeClassPtr, "<TotalValue>k__BackingField");
            NativeFieldInfoPtr__StageValues_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_SettleBeliefPoints_Open>.NativeClassPtr, "<StageValues>k__BackingField");
            NativeFieldInfoPtr__Result_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_SettleBeliefPoints_Open>.NativeClassPtr, "<Result>k__BackingField");
            NativeFieldInfoPtr__FileName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_SettleBeliefPoints_Open>.NativeClassPtr, "<FileName>k__BackingField");
            // Methods are resolved by metadata token, not by name, so these tokens must match the
            // HotUpdate.dll that is loaded.
            NativeMethodInfoPtr_get_TotalValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SettleBeliefPoints_Open>.NativeClassPtr, 100678672);
            NativeMethodInfoPtr_set_TotalValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SettleBeliefPoints_Open>.NativeClassPtr, 100678673);
            NativeMethodInfoPtr_get_StageValues_Public_get_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SettleBeliefPoints_Open>.NativeClassPtr, 100678674);
            NativeMethodInfoPtr_set_StageValues_Public_set_Void_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SettleBeliefPoints_Open>.NativeClassPtr, 100678675);
            NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SettleBeliefPoints_Open>.NativeClassPtr, 100678676);
            NativeMethodInfoPtr_set_Result_Public_set_Void_BattleResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SettleBeliefPoints_Open>.NativeClassPtr, 100678677);
            NativeMethodInfoPtr_get_FileName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SettleBeliefPoints_Open>.NativeClassPtr, 100678678);
            NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SettleBeliefPoints_Open>.NativeClassPtr, 100678679);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_Il2CppStructArray_1_Int32_BattleResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SettleBeliefPoints_Open>.NativeClassPtr, 100678680);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_SettleBeliefPoints_Open>.NativeClassPtr, 100678681);
        }

        /// <summary>
        /// Read-only from the managed side: calls the native getter, so any logic in that getter
        /// runs, unlike _TotalValue_k__BackingField.
        /// </summary>
        public unsafe int TotalValue
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no arguments, so the argument array is a null pointer.
                nint* args = null;
                // The native object is the receiver; exception receives a native exception
                // pointer, or zero on success.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Turns a non-zero native exception into a managed throw before the result is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke hands back value types boxed, so the int is read from the
                // unboxed payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Gets and sets the stage array through the native accessors, passing it as a native array
        /// pointer.
        /// </summary>
        public unsafe Il2CppStructArray<int> StageValues
        {
            [CallerCount(226), CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StageValues_Public_get_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native array is null; otherwise a managed wrapper for
                // that pointer is taken from the object pool.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(result);
            }
            [CallerCount(8), CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One stack slot holds the single argument, the array's native pointer.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StageValues_Public_set_Void_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only from the managed side, like TotalValue.
        /// </summary>
        public unsafe BattleResult Result
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Result_Public_get_BattleResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // BattleResult is read as a value type, so it is copied out of the unboxed result,
                // as the int is in TotalValue.
                return *(BattleResult*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Gets and sets the file name through the native accessors, converting between managed and
        /// native strings.
        /// </summary>
        public unsafe string FileName
        {
            [CallerCount(39), CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FileName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(1), CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FileName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocates a native object of this class, then runs its native parameterless constructor
        /// on it; il2cpp_object_new alone would leave the constructor body unrun.
        /// </summary>
        [CallerCount(5422), CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_SettleBeliefPoints_Open() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_SettleBeliefPoints_Open>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object at pointer without allocating or running any
        /// constructor.
        /// </summary>
        public Ac_SettleBeliefPoints_Open(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Direct field access skips the native accessors. It adds the field's runtime offset to
        /// the object's address and reads or writes there. With the object at address A and an
        /// offset of 16, the int is at A+16.
        /// </summary>
        public unsafe int _TotalValue_k__BackingField
        {
            get
            {
                // The offset is fetched from the field handle on every access, not cached.
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalValue_k__BackingField));
                return *(int*)address;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalValue_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads or replaces the array reference stored in the object, not the array's contents.
        /// </summary>
        public unsafe Il2CppStructArray<int> _StageValues_k__BackingField
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StageValues_k__BackingField));
                // The field stores a pointer to the native array, so it is read as a pointer
                // first.
                nint arrayPointer = *(nint*)address;
                return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(arrayPointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field and not a plain store, so
                // the collector is told of the new reference. The int and BattleResult fields need
                // no such barrier in this code.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StageValues_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes the BattleResult stored inline in the object, copied by value at the
        /// field's offset.
        /// </summary>
        public unsafe BattleResult _Result_k__BackingField
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField));
                return *(BattleResult*)address;
            }
            set
            {
                *(BattleResult*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The field holds a native string pointer, and the getter converts it to a managed string
        /// on every read.
        /// </summary>
        public unsafe string _FileName_k__BackingField
        {
            get
            {
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)address);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and stored through the write barrier,
                // as the array field is.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FileName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
