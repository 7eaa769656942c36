/*
 * Exposes a native runtime object that holds an integer index plus four reactive values (level,
 * reached flag, unlock description, required experience) to managed code. The static constructor
 * resolves the native class once, then the handles for its backing fields and accessor methods,
 * and all members rely on those handles. The public properties call the object's own native
 * accessors through il2cpp_runtime_invoke and rethrow any native exception. The
 * underscore-prefixed properties skip those accessors and read or write the fields directly at
 * their native offsets. The two constructors either allocate and initialise a new native object or
 * wrap one that already exists.
 */
namespace GameCore.HotUpdate.ReduxUI
{
    using System;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Attributes;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    using R3;

    /// <summary>
    /// Each instance wraps a pointer to a native object; every member below works on that pointer,
    /// never on managed fields.
    /// </summary>
    public class Data_SurvivalLogs_Node : BaseStateData
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor; il2cpp_field_get_offset
        /// turns them into byte offsets used by the raw backing-field accessors at the end of the
        /// class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Level_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__IsReached_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__UnlockDesc_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ExpReq_k__BackingField;

        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Level_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Level_Public_set_Void_ReactiveProperty_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_IsReached_Public_get_ReactiveProperty_1_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_set_IsReached_Public_set_Void_ReactiveProperty_1_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_UnlockDesc_Public_get_ReactiveProperty_1_String_0;

        private static readonly nint NativeMethodInfoPtr_set_UnlockDesc_Public_set_Void_ReactiveProperty_1_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ExpReq_Public_get_ReactiveProperty_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_ExpReq_Public_set_Void_ReactiveProperty_1_Int32_0;

        /// <summary>
        /// Base handle of the virtual OnDestroy; it is resolved against the object's runtime class
        /// on each call before it is invoked.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before any member is used, so every handle below is ready before the first
        /// native call.
        /// </summary>
        static Data_SurvivalLogs_Node()
        {
            // The class pointer must be resolved first because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<Data_SurvivalLogs_Node>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "HotUpdate.dll",
                "GameCore.HotUpdate.ReduxUI",
                "Data_SurvivalLogs_Node");

            // Initialises the native class, so its static state is set up before any field or
            // method of it is used.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<Data_SurvivalLogs_Node>.NativeClassPtr);

            // Fields are found by name; the backing-field names follow the C# auto-property
            // pattern, so renaming a property on the native side would break this lookup.
            Data_SurvivalLogs_Node.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Data_SurvivalLogs_Node>.NativeClassPtr,
                "<Index>k__BackingField");

            Data_SurvivalLogs_Node.NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Data_SurvivalLogs_Node>.NativeClassPtr,
                "<Level>k__BackingField");

            Data_SurvivalLogs_Node.NativeFieldInfoPtr__IsReached_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Data_SurvivalLogs_Node>.NativeClassPtr,
                "<IsReached>k__BackingField");

            Data_SurvivalLogs_Node.NativeFieldInfoPtr__UnlockDesc_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Data_SurvivalLogs_Node>.NativeClassPtr,
                "<UnlockDesc>k__BackingField");

            Data_SurvivalLogs_Node.NativeFieldInfoPtr__ExpReq_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Data_SurvivalLogs_Node>.NativeClassPtr,
                "<ExpReq>k__BackingField");

            // Methods are found by token rather than by name; each token must match the native
            // method that the field's name describes, or the wrappers would call the wrong code.
            Data_SurvivalLogs_Node.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Data_SurvivalLogs_Node>.NativeClassPtr,
                100688468);

            Data_SurvivalLogs_Node.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Data_SurvivalLogs_Node>.NativeClassPtr,
                100688469);

            Data_SurvivalLogs_Node.NativeMethodInfoPtr_get_Level_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Data_SurvivalLogs_Node>.NativeClassPtr,
                100688470);

            Data_SurvivalLogs_Node.NativeMethodInfoPtr_set_Level_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Data_SurvivalLogs_Node>.NativeClassPtr,
                100688471);

            Data_SurvivalLogs_Node.NativeMethodInfoPtr_get_IsReached_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Data_SurvivalLogs_Node>.NativeClassPtr,
                100688472);

            Data_SurvivalLogs_Node.NativeMethodInfoPtr_set_IsReached_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Data_SurvivalLogs_Node>.NativeClassPtr,
                100688473);

            Data_SurvivalLogs_Node.NativeMethodInfoPtr_get_UnlockDesc_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Data_SurvivalLogs_Node>.NativeClassPtr,
                100688474);

            Data_SurvivalLogs_Node.NativeMethodInfoPtr_set_UnlockDesc_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Data_SurvivalLogs_Node>.NativeClassPtr,
                100688475);

            Data_SurvivalLogs_Node.NativeMethodInfoPtr_get_ExpReq_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Data_SurvivalLogs_Node>.NativeClassPtr,
                100688476);

            Data_SurvivalLogs_Node.NativeMethodInfoPtr_set_ExpReq_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Data_SurvivalLogs_Node>.NativeClassPtr,
                100688477);

            Data_SurvivalLogs_Node.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Data_SurvivalLogs_Node>.NativeClassPtr,
                100688478);

            Data_SurvivalLogs_Node.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Data_SurvivalLogs_Node>.NativeClassPtr,
                100688479);
        }

        /// <summary>
        /// Only a getter is exposed for Index here; writing it is possible through the raw
        /// _Index_k__BackingField property.
        /// </summary>
        public unsafe int Index
        {
            [CallerCount(2)]
            [CachedScanResults(
                RefRangeStart = 1032,
                RefRangeEnd = 1034,
                XrefRangeStart = 1032,
                XrefRangeEnd = 1034,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            get
            {
                // Calls the native getter with no arguments; an int result comes back boxed as a
                // native object, not as a raw value.
                var boxedResult = IL2CPP.il2cpp_runtime_invoke(
                    Data_SurvivalLogs_Node.NativeMethodInfoPtr_get_Index_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out nint exception);
                // il2cpp_runtime_invoke reports a native exception through the out parameter
                // instead of throwing; this turns a non-zero value into a managed exception before
                // the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // Unboxing yields a pointer to the int inside the boxed object, which is read
                // through to give the plain value.
                return *(int*)IL2CPP.il2cpp_object_unbox(
                    boxedResult);
            }
        }

        public unsafe ReactiveProperty<int> Level
        {
            [CallerCount(16)]
            [CachedScanResults(
                RefRangeStart = 12,
                RefRangeEnd = 28,
                XrefRangeStart = 12,
                XrefRangeEnd = 28,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            get
            {
                // The native getter returns a pointer to a reference-type object, so no unboxing
                // is needed.
                nint num = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_Node.NativeMethodInfoPtr_get_Level_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint num2 = num;
                // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
                // ReactiveProperty wrapper for that native object.
                return ((num == 0) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(num2));
            }
            // Setter passes the new property object to the native setter, which then holds that
            // reactive object.
            [CallerCount(8)]
            [CachedScanResults(
                RefRangeStart = 54578,
                RefRangeEnd = 54586,
                XrefRangeStart = 54578,
                XrefRangeEnd = 54586,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            set
            {
                unsafe
                {
                    // il2cpp_runtime_invoke takes its arguments as an array of pointers; a single
                    // stack slot holds the native pointer of the value being assigned.
                    nint* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The return value of a void setter carries nothing and is not used; only the
                    // exception check matters.
                    nint num = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_Node.NativeMethodInfoPtr_set_Level_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        public unsafe ReactiveProperty<bool> IsReached
        {
            [CallerCount(226)]
            [CachedScanResults(
                RefRangeStart = 74,
                RefRangeEnd = 300,
                XrefRangeStart = 74,
                XrefRangeEnd = 300,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            get
            {
                // Same pattern as Level: invoke the native getter, rethrow any native exception,
                // then wrap the returned pointer.
                nint num = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_Node.NativeMethodInfoPtr_get_IsReached_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint num2 = num;
                // Callers must handle null here, because a native field that was never assigned
                // gives back a zero pointer.
                return ((num == 0) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(num2));
            }
            [CallerCount(8)]
            [CachedScanResults(
                RefRangeStart = 54587,
                RefRangeEnd = 54595,
                XrefRangeStart = 54587,
                XrefRangeEnd = 54595,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            set
            {
                unsafe
                {
                    // Holds the one argument for the native setter, passed the same way as in
                    // Level's setter.
                    nint* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    nint num = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_Node.NativeMethodInfoPtr_set_IsReached_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        public unsafe ReactiveProperty<string> UnlockDesc
        {
            [CallerCount(3)]
            [CachedScanResults(
                RefRangeStart = 505,
                RefRangeEnd = 508,
                XrefRangeStart = 505,
                XrefRangeEnd = 508,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            get
            {
                // Returns the native ReactiveProperty of string; reading its string value goes
                // through that reactive object, not through this class.
                nint num = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_Node.NativeMethodInfoPtr_get_UnlockDesc_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint num2 = num;
                return ((num == 0) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(num2));
            }
            [CallerCount(0)]
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 0,
                XrefRangeEnd = 0,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            set
            {
                unsafe
                {
                    // Same one-slot argument layout as the other setters; only the method handle
                    // differs.
                    nint* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    nint num = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_Node.NativeMethodInfoPtr_set_UnlockDesc_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        public unsafe ReactiveProperty<int> ExpReq
        {
            [CallerCount(39)]
            [CachedScanResults(
                RefRangeStart = 300,
                RefRangeEnd = 339,
                XrefRangeStart = 300,
                XrefRangeEnd = 339,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            get
            {
                // Same getter pattern as Level, for the required-experience value.
                nint num = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_Node.NativeMethodInfoPtr_get_ExpReq_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                nint num2 = num;
                return ((num == 0) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(num2));
            }
            [CallerCount(1)]
            [CachedScanResults(
                RefRangeStart = 54596,
                RefRangeEnd = 54597,
                XrefRangeStart = 54596,
                XrefRangeEnd = 54597,
                MetadataInitTokenRva = 0,
                MetadataInitFlagRva = 0)]
            set
            {
                unsafe
                {
                    // Packs the new ExpReq property pointer as the single argument for the native
                    // setter.
                    nint* ptr = stackalloc nint[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    nint num = IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_Node.NativeMethodInfoPtr_set_ExpReq_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }
        }

        /// <summary>
        /// Forwards OnDestroy to the native side so the object's own destroy logic runs there.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public override unsafe void OnDestroy()
        {
            // il2cpp_object_get_virtual_method looks up the override that the object's actual
            // runtime class supplies, so a native subclass's OnDestroy is the one called rather
            // than always this class's version.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    Data_SurvivalLogs_Node.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a brand-new native object: the allocation happens in the chained constructor,
        /// then the native constructor runs on it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(
            RefRangeStart = 265420,
            RefRangeEnd = 265421,
            XrefRangeStart = 265392,
            XrefRangeEnd = 265420,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        public unsafe Data_SurvivalLogs_Node()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_SurvivalLogs_Node>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates memory, so the native .ctor must be invoked
            // afterwards to run its initialisation before the object is used.
            IL2CPP.il2cpp_runtime_invoke(Data_SurvivalLogs_Node.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; no allocation and no native constructor call
        /// happen here.
        /// </summary>
        public Data_SurvivalLogs_Node(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the Index field in native memory directly, skipping the native getter
        /// and setter.
        /// </summary>
        public unsafe int _Index_k__BackingField
        {
            get
            {
                // Address is the object pointer plus the field's byte offset; for example, a field
                // at offset 16 is read at object pointer plus 16 as a 4-byte int.
                return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Node.NativeFieldInfoPtr__Index_k__BackingField));
            }
            // A plain store is enough here because an int holds no object reference the garbage
            // collector must track.
            set
            {
                *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Node.NativeFieldInfoPtr__Index_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the field behind Level; the native accessors and any logic in them are
        /// skipped.
        /// </summary>
        public unsafe ReactiveProperty<int> _Level_k__BackingField
        {
            get
            {
                // The field slot holds a native object pointer, read as a pointer-sized value at
                // the field offset.
                nint num = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Node.NativeFieldInfoPtr__Level_k__BackingField));
                nint num2 = num;
                return ((num == 0) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(num2));
            }
            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native garbage collector's write barrier records the new reference and
            // does not miss or free the stored object.
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    num,
                    (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Node.NativeFieldInfoPtr__Level_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct read and barrier-protected write as _Level_k__BackingField, for the
        /// reached-flag property object.
        /// </summary>
        public unsafe ReactiveProperty<bool> _IsReached_k__BackingField
        {
            get
            {
                nint num = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Node.NativeFieldInfoPtr__IsReached_k__BackingField));
                nint num2 = num;
                // Zero maps to null here too, so a field that was never assigned reads back as
                // null.
                return ((num == 0) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(num2));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    num,
                    (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Node.NativeFieldInfoPtr__IsReached_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the field holding the unlock-description property object, with the same
        /// null and write-barrier handling.
        /// </summary>
        public unsafe ReactiveProperty<string> _UnlockDesc_k__BackingField
        {
            get
            {
                nint num = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Node.NativeFieldInfoPtr__UnlockDesc_k__BackingField));
                nint num2 = num;
                return ((num == 0) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(num2));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    num,
                    (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Node.NativeFieldInfoPtr__UnlockDesc_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the field behind ExpReq; writes use the write barrier like the other
        /// reference fields.
        /// </summary>
        public unsafe ReactiveProperty<int> _ExpReq_k__BackingField
        {
            get
            {
                nint num = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Node.NativeFieldInfoPtr__ExpReq_k__BackingField));
                nint num2 = num;
                // Wraps the stored pointer through Il2CppObjectPool.Get unless it is zero,
                // matching the ExpReq getter above.
                return ((num == 0) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(num2));
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    num,
                    (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(Data_SurvivalLogs_Node.NativeFieldInfoPtr__ExpReq_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
