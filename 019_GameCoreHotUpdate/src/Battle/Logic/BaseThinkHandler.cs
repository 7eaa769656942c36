/*
 * Wraps a BaseThinkHandler object that lives in the IL2CPP runtime so C# code can call it through
 * Il2CppInterop. Each property or method turns the wrapper into its native object pointer, calls
 * the matching native method through il2cpp_runtime_invoke, re-raises any native exception and
 * turns a returned object pointer back into a pooled wrapper. The static constructor has to run
 * before any member is used, because it fills the class, field and method pointers that all
 * members read. The same state can be reached two ways: the plain properties call the native
 * accessors, while the _k__BackingField properties read and write the field memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// Instances are created either by the public constructor, which allocates and initializes a
    /// new native object, or by the pointer constructor, which wraps a native object that already
    /// exists.
    /// </summary>
    public class BaseThinkHandler : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Action<long, string> OnTalkTriggered
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The receiver is converted with the NotNull variant, while arguments elsewhere
                // use the plain Il2CppObjectBaseToPtr.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no parameters, so the argument array is null. A native
                // exception comes back through the out pointer and is not thrown here.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnTalkTriggered_Protected_get_Action_2_Int64_String_0, thisPtr, null, out exception);
                // This check must come before the result is used, so that a failed call is never
                // read as a valid return value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer becomes C# null. Any other pointer is handed to the pool, which
                // supplies the wrapper typed for that native object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<long, string>>(result);
            }
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers. A reference-type
                // argument goes into its slot as the object pointer itself, so one stack slot is
                // enough for a single value.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                // The setter's return value is discarded because the native setter returns void.
                // Only the exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnTalkTriggered_Protected_set_Void_Action_2_Int64_String_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// The dictionary is read and replaced through the native accessors. Entries are added or
        /// removed on the returned dictionary wrapper, not through this property.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, float> cdDictionary
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_cdDictionary_Private_get_Dictionary_2_Int64_Single_0, thisPtr, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, float>>(result);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_cdDictionary_Private_set_Void_Dictionary_2_Int64_Single_0, thisPtr, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// This is a read-only static wrapper. No object is involved, so IntPtr.Zero is passed as
        /// the receiver.
        /// </summary>
        public static unsafe float sharedThinkCDTime
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 444401, XrefRangeEnd = 444403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sharedThinkCDTime_Private_Static_get_Single_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A float result comes back from the invoke as a boxed object. Unboxing gives a
                // pointer to the raw float, which is then dereferenced to get the value.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Construction happens in two steps. il2cpp_object_new allocates an uninitialized native
        /// object and the pointer constructor wraps it. The native .ctor is then invoked on that
        /// object, and without that call the fields would keep their zeroed defaults.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 444415, RefRangeEnd = 444427, XrefRangeStart = 444405, XrefRangeEnd = 444415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseThinkHandler()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseThinkHandler>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 444433, RefRangeEnd = 444439, XrefRangeStart = 444427, XrefRangeEnd = 444433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Initialize(Il2CppSystem.Action<long, string> onTalkTriggered)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(onTalkTriggered);
            // The method is looked up on the object's actual runtime class before it is invoked,
            // so an override of Initialize in a derived native class runs instead of this base
            // version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_Action_2_Int64_String_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 444444, RefRangeEnd = 444450, XrefRangeStart = 444439, XrefRangeEnd = 444444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Clear()
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Clear uses the same virtual lookup as Initialize, so a derived class's override is
            // the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike Initialize and Clear, this calls the stored method pointer directly, with no
        /// virtual lookup. A null native result is returned as C# null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 444545, RefRangeEnd = 444546, XrefRangeStart = 444518, XrefRangeEnd = 444545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Config_ThinkActionType SelectConfigByWeight(Il2CppSystem.Collections.Generic.List<Config_ThinkActionType> configList)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(configList);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectConfigByWeight_Protected_Config_ThinkActionType_List_1_Config_ThinkActionType_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Config_ThinkActionType>(result);
        }

        public unsafe Il2CppSystem.Action<long, string> _OnTalkTriggered_k__BackingField
        {
            get
            {
                // The field address is the object's native pointer plus the field offset read from
                // the runtime. The stored object pointer is read straight from memory, which
                // bypasses the native getter.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTalkTriggered_k__BackingField);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<long, string>>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnTalkTriggered_k__BackingField);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so that the runtime's collector is notified of the new reference held in this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<long, float> _cdDictionary_k__BackingField
        {
            get
            {
                // This reads the dictionary field the same way as the delegate field above: object
                // pointer plus offset, then the stored pointer is wrapped, or null if it is zero.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cdDictionary_k__BackingField);
                IntPtr value = *(IntPtr*)fieldAddress;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<long, float>>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cdDictionary_k__BackingField);
                // The dictionary reference is written through the write barrier for the same
                // reason as the delegate field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static fields have no object address, so the value is copied through
        /// il2cpp_field_static_get_value into a local float. Only a getter is exposed.
        /// </summary>
        public static unsafe float _sharedThinkCDTime_k__BackingField
        {
            get
            {
                float result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sharedThinkCDTime_k__BackingField, &result);
                return result;
            }
        }

        /// <summary>
        /// This wraps an existing native pointer without running the native constructor. The pool
        /// uses this path for returned objects, and the public constructor chains to it after
        /// allocating.
        /// </summary>
        public BaseThinkHandler(nint pointer) : base(pointer)
        {
        }

        static BaseThinkHandler()
        {
            // The class is located by assembly file name, namespace and class name. The pointer is
            // then stored where Il2CppClassPointerStore, and so the allocating constructor, can
            // find it.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "BaseThinkHandler");
            Il2CppClassPointerStore<BaseThinkHandler>.NativeClassPtr = classPtr;
            // The native class is initialized before any field or method lookup, so its static
            // state is ready before the static members above read it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // These are the runtime names of the three auto-property backing fields. The
            // properties above use the resulting handles to get offsets, or to read the static
            // value.
            NativeFieldInfoPtr__OnTalkTriggered_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<OnTalkTriggered>k__BackingField");
            NativeFieldInfoPtr__cdDictionary_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<cdDictionary>k__BackingField");
            NativeFieldInfoPtr__sharedThinkCDTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<sharedThinkCDTime>k__BackingField");
            // Each method is resolved by its token within this class, and each handle goes into
            // one static field. The field names record visibility, return type and parameter
            // types, which tells apart entries that share a method name.
            NativeMethodInfoPtr_get_OnTalkTriggered_Protected_get_Action_2_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712326);
            NativeMethodInfoPtr_set_OnTalkTriggered_Protected_set_Void_Action_2_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712327);
            NativeMethodInfoPtr_get_cdDictionary_Private_get_Dictionary_2_Int64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712328);
            NativeMethodInfoPtr_set_cdDictionary_Private_set_Void_Dictionary_2_Int64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712329);
            NativeMethodInfoPtr_get_sharedThinkCDTime_Private_Static_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712330);
            NativeMethodInfoPtr_set_sharedThinkCDTime_Private_Static_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712331);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712332);
            NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_Action_2_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712333);
            NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712334);
            NativeMethodInfoPtr_ProcessThinkActionWithCD_Protected_Void_Int64_List_1_Int32_ActionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712335);
            NativeMethodInfoPtr_FilterConfigsByCD_Private_List_1_Config_ThinkActionType_Int64_List_1_Config_ThinkActionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712336);
            NativeMethodInfoPtr_CheckCD_Public_Boolean_Int64_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712337);
            NativeMethodInfoPtr_UpdateCD_Public_Void_Int64_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712338);
            NativeMethodInfoPtr_TriggerTalk_Private_Void_Int64_Config_ThinkActionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712339);
            NativeMethodInfoPtr_SelectConfigByWeight_Protected_Config_ThinkActionType_List_1_Config_ThinkActionType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712340);
            NativeMethodInfoPtr_GetCharacterBuffIds_Protected_List_1_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712341);
            NativeMethodInfoPtr_EnqueueTalkWithPriority_Protected_Void_Int64_String_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712342);
            NativeMethodInfoPtr_CheckThinkCD_Protected_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712343);
            NativeMethodInfoPtr_UpdateThinkCD_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100712344);
        }

        /// <summary>
        /// This field handle is used to get the offset of the delegate inside each instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__OnTalkTriggered_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__cdDictionary_k__BackingField;

        /// <summary>
        /// This handle is passed to il2cpp_field_static_get_value. The field is static, so it has
        /// no per-instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sharedThinkCDTime_k__BackingField;

        /// <summary>
        /// Method handles are set once in the static constructor and then only read by the
        /// wrappers, which pass them to il2cpp_runtime_invoke or to the virtual-method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_OnTalkTriggered_Protected_get_Action_2_Int64_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_OnTalkTriggered_Protected_set_Void_Action_2_Int64_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_cdDictionary_Private_get_Dictionary_2_Int64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_cdDictionary_Private_set_Void_Dictionary_2_Int64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_sharedThinkCDTime_Private_Static_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_sharedThinkCDTime_Private_Static_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This handle identifies the base Initialize slot. The real target is picked per object at
        /// call time, as the virtual lookup in Initialize shows.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_New_Void_Action_2_Int64_String_0;

        /// <summary>
        /// This is the base handle for Clear. It is resolved against each object's class the same
        /// way as Initialize's.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessThinkActionWithCD_Protected_Void_Int64_List_1_Int32_ActionType_0;

        private static readonly IntPtr NativeMethodInfoPtr_FilterConfigsByCD_Private_List_1_Config_ThinkActionType_Int64_List_1_Config_ThinkActionType_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckCD_Public_Boolean_Int64_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCD_Public_Void_Int64_Int32_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriggerTalk_Private_Void_Int64_Config_ThinkActionType_0;

        /// <summary>
        /// The wrapper passes this handle straight to il2cpp_runtime_invoke, so it always runs this
        /// class's SelectConfigByWeight.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SelectConfigByWeight_Protected_Config_ThinkActionType_List_1_Config_ThinkActionType_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCharacterBuffIds_Protected_List_1_Int32_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnqueueTalkWithPriority_Protected_Void_Int64_String_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckThinkCD_Protected_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateThinkCD_Protected_Void_Boolean_0;
    }
}
