using System;
#pragma warning disable CS0105
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#pragma warning restore CS0105

namespace GameCore.HotUpdate.Battle.Logic;

/// <summary>
/// Static entry points into the game's trading post unlock helper. Every member forwards to the
/// native class through pointers resolved once in the static constructor, so nothing here keeps
/// managed state of its own.
/// </summary>
public abstract class TradePointUnlockTools : Il2CppSystem.Object
{
    /// <summary>
    /// One unlock condition with a label, a text, a progress value and a done flag. The public
    /// properties call the native accessors. The members ending in k__BackingField read or write
    /// the fields directly instead.
    /// </summary>
    public class UnlockCondItem : Il2CppSystem.Object
    {
        public unsafe string label
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Object ptr (this & instance)
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // object ptr exceptionPtr (output)
                IntPtr exceptionPtr;

                // IntPtr[0] (method args)
                IntPtr* @methodParams = null;
                // PInvoke
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_label_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@methodParams, out exceptionPtr);

                // Raise an exception if the il2cpp method call caused one
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

                // Convert the return value unmarshaled by PInvoke to its managed variant and return it
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Object ptr (this & instance)
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // object ptr exceptionPtr (output)
                IntPtr exceptionPtr;

                // IntPtr[1] (method args)
                IntPtr* @methodParams = stackalloc IntPtr[1];
                // String* @value
                *(@methodParams + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
                // PInvoke
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_label_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@methodParams, out exceptionPtr);

                // Raise an exception if the il2cpp method call caused one
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        public unsafe string text
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Object ptr (this & instance)
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // object ptr exceptionPtr (output)
                IntPtr exceptionPtr;

                // IntPtr[0] (method args)
                IntPtr* @methodParams = null;
                // PInvoke
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_text_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@methodParams, out exceptionPtr);

                // Raise an exception if the il2cpp method call caused one
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

                // Convert the return value unmarshaled by PInvoke to its managed variant and return it
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Object ptr (this & instance)
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // object ptr exceptionPtr (output)
                IntPtr exceptionPtr;

                // IntPtr[1] (method args)
                IntPtr* @methodParams = stackalloc IntPtr[1];
                // String* @value
                *(@methodParams + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
                // PInvoke
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_text_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@methodParams, out exceptionPtr);

                // Raise an exception if the il2cpp method call caused one
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        public unsafe int pct
        {
            [CallerCount(0)]
            get
            {
                // Object ptr (this & instance)
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // object ptr exceptionPtr (output)
                IntPtr exceptionPtr;

                // IntPtr[0] (method args)
                IntPtr* @methodParams = null;
                // PInvoke
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pct_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@methodParams, out exceptionPtr);

                // Raise an exception if the il2cpp method call caused one
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

                // Return the unboxed IL2CPP value type as a primitive value if no exception was raised
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        public unsafe bool done
        {
            [CallerCount(0)]
            get
            {
                // Object ptr (this & instance)
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // object ptr exceptionPtr (output)
                IntPtr exceptionPtr;

                // IntPtr[0] (method args)
                IntPtr* @methodParams = null;
                // PInvoke
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_done_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@methodParams, out exceptionPtr);

                // Raise an exception if the il2cpp method call caused one
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

                // Return the unboxed IL2CPP value type as a primitive value if no exception was raised
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnlockCondItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockCondItem>.NativeClassPtr))
        {
            // object ptr exceptionPtr (output)
            IntPtr exceptionPtr;

            // IntPtr[0] (method args)
            IntPtr* @methodParams = null;
            // PInvoke
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)@methodParams, out exceptionPtr);

            // Raise an exception if the il2cpp method call caused one
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        // Constructor for wrapping an existing object with this wrapper type
        public UnlockCondItem(IntPtr pointer) : base(pointer) { }

        public unsafe string _label_k__BackingField
        {
            get
            {
                // Object ptr (this & instance)
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // pointer to the field by offset
                IntPtr ptrField = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label_k__BackingField));

                // Convert the value to it's managed variant and return it
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptrField);
            }
            set
            {
                // Object ptr (this & instance)
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // pointer to the field by offset
                IntPtr ptrField = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__label_k__BackingField));

                // Set the field value
                // String* value
                // Try setting the object field reference with write-barrier support
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptrField, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _text_k__BackingField
        {
            get
            {
                // Object ptr (this & instance)
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // pointer to the field by offset
                IntPtr ptrField = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_k__BackingField));

                // Convert the value to it's managed variant and return it
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptrField);
            }
            set
            {
                // Object ptr (this & instance)
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // pointer to the field by offset
                IntPtr ptrField = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text_k__BackingField));

                // Set the field value
                // String* value
                // Try setting the object field reference with write-barrier support
                IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptrField, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _pct_k__BackingField
        {
            get
            {
                // Object ptr (this & instance)
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // pointer to the field by offset
                IntPtr ptrField = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pct_k__BackingField));

                // Convert the value to it's managed variant and return it
                return *(int*)ptrField;
            }
            set
            {
                // Object ptr (this & instance)
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // pointer to the field by offset
                IntPtr ptrField = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pct_k__BackingField));

                // Set the field value
                // Int32 value
                *(int*)ptrField = value;
            }
        }

        public unsafe bool _done_k__BackingField
        {
            get
            {
                // Object ptr (this & instance)
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // pointer to the field by offset
                IntPtr ptrField = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__done_k__BackingField));

                // Convert the value to it's managed variant and return it
                return *(bool*)ptrField;
            }
            set
            {
                // Object ptr (this & instance)
                IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // pointer to the field by offset
                IntPtr ptrField = (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__done_k__BackingField));

                // Set the field value
                // Boolean value
                *(bool*)ptrField = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__label_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__text_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__pct_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__done_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_label_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_label_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_text_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_text_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_pct_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_pct_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_done_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_done_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnlockCondItem()
        {
            // The nested class is looked up through the outer class pointer. All field and method
            // lookups below read the pointer set here, so this line must stay first.
            Il2CppClassPointerStore<UnlockCondItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TradePointUnlockTools>.NativeClassPtr, "UnlockCondItem");
            // Runs the native static initializer before any field or method handle is used. Static
            // fields then hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockCondItem>.NativeClassPtr);
            NativeFieldInfoPtr__label_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockCondItem>.NativeClassPtr, "<label>k__BackingField");
            NativeFieldInfoPtr__text_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockCondItem>.NativeClassPtr, "<text>k__BackingField");
            NativeFieldInfoPtr__pct_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockCondItem>.NativeClassPtr, "<pct>k__BackingField");
            NativeFieldInfoPtr__done_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockCondItem>.NativeClassPtr, "<done>k__BackingField");
            // Methods are found by metadata token rather than by name. The tokens must match the
            // loaded game assembly, or the handles will not point to these accessors.
            NativeMethodInfoPtr_get_label_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockCondItem>.NativeClassPtr, 100715874);
            NativeMethodInfoPtr_set_label_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockCondItem>.NativeClassPtr, 100715875);
            NativeMethodInfoPtr_get_text_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockCondItem>.NativeClassPtr, 100715876);
            NativeMethodInfoPtr_set_text_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockCondItem>.NativeClassPtr, 100715877);
            NativeMethodInfoPtr_get_pct_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockCondItem>.NativeClassPtr, 100715878);
            // The setters for pct and done are resolved but have no wrapper property. Only the
            // getters are exposed.
            NativeMethodInfoPtr_set_pct_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockCondItem>.NativeClassPtr, 100715879);
            NativeMethodInfoPtr_get_done_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockCondItem>.NativeClassPtr, 100715880);
            NativeMethodInfoPtr_set_done_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockCondItem>.NativeClassPtr, 100715881);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockCondItem>.NativeClassPtr, 100715882);
        }
    }

    /// <summary>
    /// Static string read straight from the native class field on each access. It is not copied or
    /// cached on the managed side.
    /// </summary>
    public static unsafe string CondLabelKeyPrefix
    {
        get
        {
            // IntPtr (output)
            IntPtr ret;
            // PInvoke
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CondLabelKeyPrefix, (void*)(&ret));

            // Convert the return value unmarshaled by PInvoke to its managed variant and return it
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            // String* value
            // PInvoke
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CondLabelKeyPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CondLabelSurvivalDay
    {
        get
        {
            // IntPtr (output)
            IntPtr ret;
            // PInvoke
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CondLabelSurvivalDay, (void*)(&ret));

            // Convert the return value unmarshaled by PInvoke to its managed variant and return it
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            // String* value
            // PInvoke
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CondLabelSurvivalDay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Key used with the day progress of a condition, read from the native static field.
    /// </summary>
    public static unsafe string CondProgressDayKey
    {
        get
        {
            // IntPtr (output)
            IntPtr ret;
            // PInvoke
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CondProgressDayKey, (void*)(&ret));

            // Convert the return value unmarshaled by PInvoke to its managed variant and return it
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            // String* value
            // PInvoke
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CondProgressDayKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Key used with the count progress of a condition, read from the native static field.
    /// </summary>
    public static unsafe string CondProgressCountKey
    {
        get
        {
            // IntPtr (output)
            IntPtr ret;
            // PInvoke
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CondProgressCountKey, (void*)(&ret));

            // Convert the return value unmarshaled by PInvoke to its managed variant and return it
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            // String* value
            // PInvoke
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CondProgressCountKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Prefix shared by unlock tags, such as the keys of the day gate dictionary, held in a native
    /// static field.
    /// </summary>
    public static unsafe string UnlockTagPrefix
    {
        get
        {
            // IntPtr (output)
            IntPtr ret;
            // PInvoke
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnlockTagPrefix, (void*)(&ret));

            // Convert the return value unmarshaled by PInvoke to its managed variant and return it
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        set
        {
            // String* value
            // PInvoke
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnlockTagPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_CondLabelKeyPrefix;

    private static readonly IntPtr NativeFieldInfoPtr_CondLabelSurvivalDay;

    private static readonly IntPtr NativeFieldInfoPtr_CondProgressDayKey;

    private static readonly IntPtr NativeFieldInfoPtr_CondProgressCountKey;

    private static readonly IntPtr NativeFieldInfoPtr_UnlockTagPrefix;

    private static readonly IntPtr NativeMethodInfoPtr_BuildUnlockConditions_Public_Static_Dictionary_2_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Private_Static_Void_List_1_UnlockCondItem_String_Int32_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildDayGateByTag_Private_Static_Dictionary_2_String_Int32_0;

    static TradePointUnlockTools()
    {
        // The class is resolved from the HotUpdate.dll image by namespace and name. If either
        // changes in the game, the lookup fails and every member here depends on it.
        Il2CppClassPointerStore<TradePointUnlockTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "TradePointUnlockTools");
        // Forces the native static initializer so the static string fields read by the properties
        // above are set before first access.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TradePointUnlockTools>.NativeClassPtr);
        NativeFieldInfoPtr_CondLabelKeyPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradePointUnlockTools>.NativeClassPtr, "CondLabelKeyPrefix");
        NativeFieldInfoPtr_CondLabelSurvivalDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradePointUnlockTools>.NativeClassPtr, "CondLabelSurvivalDay");
        NativeFieldInfoPtr_CondProgressDayKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradePointUnlockTools>.NativeClassPtr, "CondProgressDayKey");
        NativeFieldInfoPtr_CondProgressCountKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradePointUnlockTools>.NativeClassPtr, "CondProgressCountKey");
        NativeFieldInfoPtr_UnlockTagPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TradePointUnlockTools>.NativeClassPtr, "UnlockTagPrefix");
        // The method handles are resolved by token, like those of the nested class. The names
        // record their signatures.
        NativeMethodInfoPtr_BuildUnlockConditions_Public_Static_Dictionary_2_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradePointUnlockTools>.NativeClassPtr, 100715871);
        NativeMethodInfoPtr_AddItem_Private_Static_Void_List_1_UnlockCondItem_String_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradePointUnlockTools>.NativeClassPtr, 100715872);
        NativeMethodInfoPtr_BuildDayGateByTag_Private_Static_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TradePointUnlockTools>.NativeClassPtr, 100715873);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 504696, RefRangeEnd = 504698, XrefRangeStart = 504624, XrefRangeEnd = 504696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, string> BuildUnlockConditions()
    {
        // object ptr exceptionPtr (output)
        IntPtr exceptionPtr;

        // IntPtr[0] (method args)
        IntPtr* @methodParams = null;
        // PInvoke
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildUnlockConditions_Public_Static_Dictionary_2_Int32_String_0, IntPtr.Zero, (void**)@methodParams, out exceptionPtr);

        // Raise an exception if the il2cpp method call caused one
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        // Return the constructed Il2Cpp object instance if no exception was raised
        IntPtr retPtr = ret;
        // A zero result maps to null instead of a wrapper, so callers must handle null. A non-zero
        // pointer is wrapped through the object pool.
        return retPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, string>>(retPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 504812, RefRangeEnd = 504813, XrefRangeStart = 504717, XrefRangeEnd = 504812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> BuildDayGateByTag()
    {
        // object ptr exceptionPtr (output)
        IntPtr exceptionPtr;

        // IntPtr[0] (method args)
        IntPtr* @methodParams = null;
        // PInvoke
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildDayGateByTag_Private_Static_Dictionary_2_String_Int32_0, IntPtr.Zero, (void**)@methodParams, out exceptionPtr);

        // Raise an exception if the il2cpp method call caused one
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        // Return the constructed Il2Cpp object instance if no exception was raised
        IntPtr retPtr = ret;
        // Same null rule as above. Zero from native gives null, and anything else becomes a pooled
        // wrapper.
        return retPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(retPtr);
    }

    // Constructor for wrapping an existing object with this wrapper type
    public TradePointUnlockTools(IntPtr pointer) : base(pointer) { }
}
