/*
 * Wraps an object that lives in the IL2CPP runtime, of class GameCore.HotUpdate.EndingRecord from
 * HotUpdate.dll, so managed code can read and set its values. The static constructor runs before
 * any member is used. It resolves the native class pointer, the field handles and the method
 * handles that every other member depends on. The public properties call the native accessor
 * methods through InvokeNative and InvokeIntGetter and convert the results. The properties ending
 * in k__BackingField skip those methods and read or write the object's memory directly, at offsets
 * the runtime reports for each field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate
{
    /// <summary>
    /// Holds no managed state of its own: each value is read from or written to the native object
    /// that the base class points at.
    /// </summary>
    public class EndingRecord : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native getter, which returns the value boxed, and unboxes it. No setter is
        /// exposed here, so writes go through _Timestamp_k__BackingField.
        /// </summary>
        public unsafe int Timestamp
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeIntGetter(EndingRecord.NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0);
        }

        public unsafe string ResultType
        {
            // Runs the native getter and converts the returned IL2CPP string into a managed
            // string.
            [CallerCount(16), CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => IL2CPP.Il2CppStringToManaged(InvokeNative(EndingRecord.NativeMethodInfoPtr_get_ResultType_Public_get_String_0, null));
            // The native setter takes one argument, so the value is first converted to an IL2CPP
            // string and passed in a one-slot argument array.
            [CallerCount(8), CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The array is on the stack and lives only for this call. il2cpp_runtime_invoke
                // expects a pointer to an array of argument slots, and for a reference-type
                // argument the slot holds the object pointer itself.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                InvokeNative(EndingRecord.NativeMethodInfoPtr_set_ResultType_Public_set_Void_String_0, (void**)args);
            }
        }

        /// <summary>
        /// Read-only like the other int properties below. Each calls its own native getter through
        /// InvokeIntGetter.
        /// </summary>
        public unsafe int SurvivalDays
        {
            [CallerCount(0)]
            get => InvokeIntGetter(EndingRecord.NativeMethodInfoPtr_get_SurvivalDays_Public_get_Int32_0);
        }

        public unsafe int FinalSatiety
        {
            [CallerCount(0)]
            get => InvokeIntGetter(EndingRecord.NativeMethodInfoPtr_get_FinalSatiety_Public_get_Int32_0);
        }

        public unsafe int FinalMorale
        {
            [CallerCount(0)]
            get => InvokeIntGetter(EndingRecord.NativeMethodInfoPtr_get_FinalMorale_Public_get_Int32_0);
        }

        public unsafe int FinalStamina
        {
            [CallerCount(0)]
            get => InvokeIntGetter(EndingRecord.NativeMethodInfoPtr_get_FinalStamina_Public_get_Int32_0);
        }

        /// <summary>
        /// Follows the same path as SurvivalDays. Only the method handle passed to InvokeIntGetter
        /// differs.
        /// </summary>
        public unsafe int FinalHealth
        {
            [CallerCount(7), CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeIntGetter(EndingRecord.NativeMethodInfoPtr_get_FinalHealth_Public_get_Int32_0);
        }

        public unsafe int FinalVitality
        {
            [CallerCount(6), CachedScanResults(RefRangeStart = 55374, RefRangeEnd = 55380, XrefRangeStart = 55374, XrefRangeEnd = 55380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeIntGetter(EndingRecord.NativeMethodInfoPtr_get_FinalVitality_Public_get_Int32_0);
        }

        /// <summary>
        /// Shared by every native method call on this instance. It passes this wrapper's native
        /// object as the receiver and returns the raw result pointer.
        /// </summary>
        private unsafe nint InvokeNative(nint methodInfo, void** args)
        {
            // A native exception is not thrown across this call. It comes back in exc instead.
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out var exc);
            // Raises a managed exception when exc is set, so a caller never uses a result from a
            // call that failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result;
        }

        /// <summary>
        /// il2cpp_runtime_invoke returns value-type results as a boxed runtime object. Unboxing
        /// gives a pointer to the payload, which is read as a 4-byte int. For example, a native
        /// getter returning 42 yields a box whose payload holds 42, and that value is returned.
        /// </summary>
        private unsafe int InvokeIntGetter(nint methodInfo)
        {
            return *(int*)IL2CPP.il2cpp_object_unbox(InvokeNative(methodInfo, null));
        }

        /// <summary>
        /// Builds a new native object. The chained constructor first allocates it with
        /// il2cpp_object_new, and only then is the native .ctor run on it. Allocation alone does
        /// not run that constructor.
        /// </summary>
        [CallerCount(5422), CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EndingRecord() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr))
        {
            // The native constructor is looked up by token in the static constructor and takes no
            // arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(EndingRecord.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. It is used both
        /// by the default constructor and for pointers returned from the runtime.
        /// </summary>
        public EndingRecord(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access that bypasses the native accessor methods. The field address is the
        /// object's base pointer plus the offset the runtime reports for the field handle.
        /// </summary>
        public unsafe int _Timestamp_k__BackingField
        {
            get
            {
                // Reads 4 bytes at that address. For example, if the runtime reported an offset of
                // 16, the value would come from base plus 16.
                return *(Int32*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EndingRecord.NativeFieldInfoPtr__Timestamp_k__BackingField));
            }
            // Writes the int in place. An int holds no object reference, so no GC write barrier is
            // needed here.
            set => *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EndingRecord.NativeFieldInfoPtr__Timestamp_k__BackingField)) = value;
        }

        /// <summary>
        /// Unlike the int fields, this field holds a reference to a native string object.
        /// </summary>
        public unsafe string _ResultType_k__BackingField
        {
            get
            {
                // Reads the stored string pointer at the field offset and converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EndingRecord.NativeFieldInfoPtr__ResultType_k__BackingField)));
            }
            set
            {
                // The base pointer is taken once because it is used both as the owning object and
                // to compute the field address.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Stores the new string reference through the GC write barrier so the runtime's
                // collector tracks the new reference. A plain memory write would bypass that
                // tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(EndingRecord.NativeFieldInfoPtr__ResultType_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as _Timestamp_k__BackingField, applied to this field's own handle.
        /// </summary>
        public unsafe int _SurvivalDays_k__BackingField
        {
            get
            {
                return *(Int32*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EndingRecord.NativeFieldInfoPtr__SurvivalDays_k__BackingField));
            }
            set => *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EndingRecord.NativeFieldInfoPtr__SurvivalDays_k__BackingField)) = value;
        }

        /// <summary>
        /// Same pattern again, with a 4-byte int at this field's offset.
        /// </summary>
        public unsafe int _FinalSatiety_k__BackingField
        {
            get
            {
                return *(Int32*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EndingRecord.NativeFieldInfoPtr__FinalSatiety_k__BackingField));
            }
            set => *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EndingRecord.NativeFieldInfoPtr__FinalSatiety_k__BackingField)) = value;
        }

        public unsafe int _FinalMorale_k__BackingField
        {
            get
            {
                return *(Int32*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EndingRecord.NativeFieldInfoPtr__FinalMorale_k__BackingField));
            }
            set => *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EndingRecord.NativeFieldInfoPtr__FinalMorale_k__BackingField)) = value;
        }

        public unsafe int _FinalStamina_k__BackingField
        {
            get
            {
                return *(Int32*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EndingRecord.NativeFieldInfoPtr__FinalStamina_k__BackingField));
            }
            set => *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EndingRecord.NativeFieldInfoPtr__FinalStamina_k__BackingField)) = value;
        }

        public unsafe int _FinalHealth_k__BackingField
        {
            get
            {
                return *(Int32*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EndingRecord.NativeFieldInfoPtr__FinalHealth_k__BackingField));
            }
            set => *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EndingRecord.NativeFieldInfoPtr__FinalHealth_k__BackingField)) = value;
        }

        public unsafe int _FinalVitality_k__BackingField
        {
            get
            {
                return *(Int32*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EndingRecord.NativeFieldInfoPtr__FinalVitality_k__BackingField));
            }
            set => *(int*)((nint)(byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EndingRecord.NativeFieldInfoPtr__FinalVitality_k__BackingField)) = value;
        }

        /// <summary>
        /// Handles for the native fields, one per backing field. The static constructor sets them
        /// once, and they are passed to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Timestamp_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ResultType_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__SurvivalDays_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__FinalSatiety_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__FinalMorale_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__FinalStamina_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__FinalHealth_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__FinalVitality_k__BackingField;

        /// <summary>
        /// Handles for the native getter and setter methods, resolved once by token in the static
        /// constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_ResultType_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_ResultType_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_SurvivalDays_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_SurvivalDays_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_FinalSatiety_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_FinalSatiety_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_FinalMorale_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_FinalMorale_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_FinalStamina_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_FinalStamina_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_FinalHealth_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_FinalHealth_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_FinalVitality_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_FinalVitality_Public_set_Void_Int32_0;

        /// <summary>
        /// Handle for the parameterless native constructor that the default constructor invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must finish before any member runs, because every other member reads the handles
        /// assigned here. C# static constructor rules guarantee that ordering.
        /// </summary>
        static EndingRecord()
        {
            // Finds the native class by assembly, namespace and class name, and stores it where
            // the wrapper's allocation and lookups read it.
            Il2CppClassPointerStore<EndingRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "EndingRecord");
            // Runs the native class's own static initialization before any of its fields or
            // methods are reached.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr);
            // Fields are found by the names C# gives auto-property backing fields, so each handle
            // pairs with one property.
            EndingRecord.NativeFieldInfoPtr__Timestamp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, "<Timestamp>k__BackingField");
            EndingRecord.NativeFieldInfoPtr__ResultType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, "<ResultType>k__BackingField");
            EndingRecord.NativeFieldInfoPtr__SurvivalDays_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, "<SurvivalDays>k__BackingField");
            EndingRecord.NativeFieldInfoPtr__FinalSatiety_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, "<FinalSatiety>k__BackingField");
            EndingRecord.NativeFieldInfoPtr__FinalMorale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, "<FinalMorale>k__BackingField");
            EndingRecord.NativeFieldInfoPtr__FinalStamina_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, "<FinalStamina>k__BackingField");
            EndingRecord.NativeFieldInfoPtr__FinalHealth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, "<FinalHealth>k__BackingField");
            EndingRecord.NativeFieldInfoPtr__FinalVitality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, "<FinalVitality>k__BackingField");
            // Methods are found by metadata token rather than by name. Each getter and setter pair
            // uses adjacent tokens in the order listed.
            EndingRecord.NativeMethodInfoPtr_get_Timestamp_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, 100671328);
            EndingRecord.NativeMethodInfoPtr_set_Timestamp_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, 100671329);
            EndingRecord.NativeMethodInfoPtr_get_ResultType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, 100671330);
            EndingRecord.NativeMethodInfoPtr_set_ResultType_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, 100671331);
            EndingRecord.NativeMethodInfoPtr_get_SurvivalDays_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, 100671332);
            EndingRecord.NativeMethodInfoPtr_set_SurvivalDays_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, 100671333);
            EndingRecord.NativeMethodInfoPtr_get_FinalSatiety_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, 100671334);
            EndingRecord.NativeMethodInfoPtr_set_FinalSatiety_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, 100671335);
            EndingRecord.NativeMethodInfoPtr_get_FinalMorale_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, 100671336);
            EndingRecord.NativeMethodInfoPtr_set_FinalMorale_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, 100671337);
            EndingRecord.NativeMethodInfoPtr_get_FinalStamina_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, 100671338);
            EndingRecord.NativeMethodInfoPtr_set_FinalStamina_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, 100671339);
            EndingRecord.NativeMethodInfoPtr_get_FinalHealth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, 100671340);
            EndingRecord.NativeMethodInfoPtr_set_FinalHealth_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, 100671341);
            EndingRecord.NativeMethodInfoPtr_get_FinalVitality_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, 100671342);
            EndingRecord.NativeMethodInfoPtr_set_FinalVitality_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, 100671343);
            // The constructor's token follows the last setter's token.
            EndingRecord.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EndingRecord>.NativeClassPtr, 100671344);
        }
    }
}
