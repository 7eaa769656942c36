/*
 * Exposes the native Config_TrapLv object of the IL2CPP runtime to managed code: every public
 * property forwards into the native runtime instead of reading managed memory. The static
 * constructor resolves the native class once, along with its backing-field descriptors and method
 * descriptors, and every accessor after that depends on those cached pointers. Public properties
 * call the native getters and setters through il2cpp_runtime_invoke, then unbox or convert the
 * result. The underscore-prefixed properties instead read and write the object's fields directly
 * at their runtime offsets. A nested formatter proxy and two generic helper classes resolve
 * further native methods, including MemoryPack Serialize methods that must be closed over a
 * buffer-writer type before they can be invoked.
 */
namespace GameCore.HotUpdate
{
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The proxy itself holds only the native object pointer inherited from Il2CppSystem.Object;
    /// all data lives in the native object, so two proxies that wrap the same pointer always see
    /// the same values.
    /// </summary>
    public class Config_TrapLv : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Native descriptors for the auto-property backing fields, filled in by the static
        /// constructor; the direct-access properties further down use them only to ask the runtime
        /// for each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Lv_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__EXP_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Info_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__Info_Local_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__required_condition_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__empty_weight_reduction_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__rare_prey_bonus_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__capture_cost_reduction_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__interval_reduction_k__BackingField;
        
        /// <summary>
        /// Native method descriptors resolved by metadata token in the static constructor; each
        /// wrapper passes its descriptor to il2cpp_runtime_invoke, so a wrapper can only be called
        /// after the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Lv_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Lv_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_EXP_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_EXP_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Info_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Info_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Info_Local_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Info_Local_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_required_condition_Public_get_List_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_required_condition_Public_set_Void_List_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_empty_weight_reduction_Public_get_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_empty_weight_reduction_Public_set_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_rare_prey_bonus_Public_get_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_rare_prey_bonus_Public_set_Void_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_capture_cost_reduction_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_capture_cost_reduction_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_interval_reduction_Public_get_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_interval_reduction_Public_set_Void_Single_0;
        
        /// <summary>
        /// Descriptor of the static native method that registers the MemoryPack formatter; the
        /// RegisterFormatter wrapper invokes it without an instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
        
        /// <summary>
        /// Descriptor of the open generic Serialize definition; it cannot be invoked as is and is
        /// closed over a writer type by the generic helper class at the end of this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapLv_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_TrapLv_0;
        
        /// <summary>
        /// Descriptor of the native parameterless constructor, which the managed parameterless
        /// constructor invokes after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before first use of the class. The class pointer must be stored and the
        /// native class initialised first, because every field and method lookup that follows takes
        /// that pointer as its first argument.
        /// </summary>
        static Config_TrapLv()
        {
            // Looks the class up by assembly file, namespace and type name. The result goes into
            // the shared per-type pointer store, where both constructors and the nested
            // formatter's static constructor also read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_TrapLv");
            // Runs the native static initialiser, so native static state is ready before any
            // method is invoked through this proxy.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr);
            // Fields are found by their exact runtime names, angle brackets included, because
            // auto-property backing fields carry those names; renaming a property on the native
            // side makes this lookup miss.
            Config_TrapLv.NativeFieldInfoPtr__Lv_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, "<Lv>k__BackingField");
            Config_TrapLv.NativeFieldInfoPtr__EXP_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, "<EXP>k__BackingField");
            Config_TrapLv.NativeFieldInfoPtr__Info_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, "<Info>k__BackingField");
            Config_TrapLv.NativeFieldInfoPtr__Info_Local_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, "<Info_Local>k__BackingField");
            Config_TrapLv.NativeFieldInfoPtr__required_condition_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, "<required_condition>k__BackingField");
            Config_TrapLv.NativeFieldInfoPtr__empty_weight_reduction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, "<empty_weight_reduction>k__BackingField");
            Config_TrapLv.NativeFieldInfoPtr__rare_prey_bonus_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, "<rare_prey_bonus>k__BackingField");
            Config_TrapLv.NativeFieldInfoPtr__capture_cost_reduction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, "<capture_cost_reduction>k__BackingField");
            Config_TrapLv.NativeFieldInfoPtr__interval_reduction_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, "<interval_reduction>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded HotUpdate.dll exactly or the wrong method, or none, is bound.
            Config_TrapLv.NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668957);
            Config_TrapLv.NativeMethodInfoPtr_get_Lv_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668958);
            Config_TrapLv.NativeMethodInfoPtr_set_Lv_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668959);
            Config_TrapLv.NativeMethodInfoPtr_get_EXP_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668960);
            Config_TrapLv.NativeMethodInfoPtr_set_EXP_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668961);
            Config_TrapLv.NativeMethodInfoPtr_get_Info_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668962);
            Config_TrapLv.NativeMethodInfoPtr_set_Info_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668963);
            Config_TrapLv.NativeMethodInfoPtr_get_Info_Local_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668964);
            Config_TrapLv.NativeMethodInfoPtr_set_Info_Local_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668965);
            Config_TrapLv.NativeMethodInfoPtr_get_required_condition_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668966);
            Config_TrapLv.NativeMethodInfoPtr_set_required_condition_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668967);
            Config_TrapLv.NativeMethodInfoPtr_get_empty_weight_reduction_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668968);
            Config_TrapLv.NativeMethodInfoPtr_set_empty_weight_reduction_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668969);
            Config_TrapLv.NativeMethodInfoPtr_get_rare_prey_bonus_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668970);
            Config_TrapLv.NativeMethodInfoPtr_set_rare_prey_bonus_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668971);
            Config_TrapLv.NativeMethodInfoPtr_get_capture_cost_reduction_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668972);
            Config_TrapLv.NativeMethodInfoPtr_set_capture_cost_reduction_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668973);
            Config_TrapLv.NativeMethodInfoPtr_get_interval_reduction_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668974);
            Config_TrapLv.NativeMethodInfoPtr_set_interval_reduction_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668975);
            // RegisterFormatter is bound here like the accessors; it is static, so the wrapper
            // later invokes it without a receiver.
            Config_TrapLv.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668977);
            // Only the open generic definition of Serialize is resolved here; closing it over a
            // concrete writer type happens lazily in the generic helper class.
            Config_TrapLv.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapLv_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668978);
            Config_TrapLv.NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_TrapLv_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668979);
            // The native constructor descriptor is resolved last; the managed parameterless
            // constructor relies on it after allocation.
            Config_TrapLv.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, 100668980);
        }
        
        /// <summary>
        /// Read-only wrapper over the native get_MainKey method, returned as int; it takes no
        /// arguments and follows the same invoke, check and unbox sequence as the other value
        /// getters.
        /// </summary>
        public virtual unsafe int MainKey
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=1032, RefRangeEnd=1034, XrefRangeStart=1032, XrefRangeEnd=1034, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get
            {
                // The result is discarded; this first call only makes the getter fail early if the
                // proxy no longer wraps a native object, before anything is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // The native getter takes no parameters, so a null argument array is passed.
                IntPtr* args = null;
                // The native instance pointer is passed as the receiver; for a value-type return
                // the runtime hands back a boxed object rather than the raw int.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_TrapLv.NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exceptionPtr);
                // This check comes before the result is touched: when the native getter throws,
                // ptr is not a valid box, and the native exception is rethrown here as a managed
                // one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Unboxing yields a pointer to the 4-byte payload inside the box, which is
                // dereferenced as int.
                return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr)));
            }
        }
        
        /// <summary>
        /// Calls the native get_Lv method, so any logic in that getter runs. _Lv_k__BackingField
        /// reads the same field without calling it; only a getter is wrapped here.
        /// </summary>
        public unsafe int Lv
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=1032, RefRangeEnd=1034, XrefRangeStart=1032, XrefRangeEnd=1034, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get
            {
                // Same receiver check as in MainKey: it stops the getter before any native call
                // when no native object is wrapped.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = null;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_TrapLv.NativeMethodInfoPtr_get_Lv_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Reads the boxed Int32 payload; nothing reaches this line if the native getter
                // threw.
                return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr)));
            }
        }
        
        /// <summary>
        /// Getter-only wrapper over native get_EXP. To write the value from managed code, use
        /// _EXP_k__BackingField, which bypasses the native setter.
        /// </summary>
        public unsafe int EXP
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = null;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_TrapLv.NativeMethodInfoPtr_get_EXP_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The boxed result is unboxed and read as int, as in the other Int32 getters.
                return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr)));
            }
        }
        
        /// <summary>
        /// String property whose values cross the managed and native boundary in both directions,
        /// so each read returns a new managed string converted from the native one.
        /// </summary>
        public unsafe string Info
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=12, RefRangeEnd=28, XrefRangeStart=12, XrefRangeEnd=28, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = null;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_TrapLv.NativeMethodInfoPtr_get_Info_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Converts the returned native string pointer into a managed string before
                // returning it.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=54578, RefRangeEnd=54586, XrefRangeStart=54578, XrefRangeEnd=54586, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // One argument slot for the single string parameter; stackalloc keeps it on this
                // frame, and it stays valid for the synchronous invoke. The next statement fills
                // it with a native copy of the managed value.
                IntPtr* args = stackalloc IntPtr[1];
                *((IntPtr*)args) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter returns void, so ptr is never read; only the exception pointer
                // matters afterwards.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_TrapLv.NativeMethodInfoPtr_set_Info_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        
        /// <summary>
        /// Same get and set pattern as Info, bound to the Info_Local native accessors; each read
        /// converts a new managed string, and each write allocates a new native one.
        /// </summary>
        public unsafe string Info_Local
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(226)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=74, RefRangeEnd=300, XrefRangeStart=74, XrefRangeEnd=300, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = null;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_TrapLv.NativeMethodInfoPtr_get_Info_Local_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Conversion from the native string pointer, exactly as in the Info getter.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=54587, RefRangeEnd=54595, XrefRangeStart=54587, XrefRangeEnd=54595, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // One argument slot, filled by the following statement with the native string made
                // from value.
                IntPtr* args = stackalloc IntPtr[1];
                *((IntPtr*)args) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_TrapLv.NativeMethodInfoPtr_set_Info_Local_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        
        /// <summary>
        /// Exposes the native list of ints as a proxy, not a copy: adding to or removing from the
        /// returned list changes the native object's list in place.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> required_condition
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=505, RefRangeEnd=508, XrefRangeStart=505, XrefRangeEnd=508, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = null;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_TrapLv.NativeMethodInfoPtr_get_required_condition_Public_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A zero pointer means the native property returned null, and that maps to a null
                // result. Otherwise the object pool supplies a List<int> proxy for that pointer.
                IntPtr ptrLocal = ptr;
                return ((ptr == IntPtr.Zero) 
                            ? null
                            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptrLocal));
            }
            
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                // The argument uses the plain Il2CppObjectBaseToPtr, unlike the receiver, so a
                // null list can be handed to the native setter. The following statement fills the
                // slot with it.
                IntPtr* args = stackalloc IntPtr[1];
                *((IntPtr*)args) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_TrapLv.NativeMethodInfoPtr_set_required_condition_Public_set_Void_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        
        /// <summary>
        /// Getter-only float wrapper; the native getter returns a boxed Single, and its 4-byte
        /// payload is read as float.
        /// </summary>
        public unsafe float empty_weight_reduction
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = null;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_TrapLv.NativeMethodInfoPtr_get_empty_weight_reduction_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Reads the unboxed payload as float; reading it as int would reinterpret the
                // bits.
                return *((float*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr)));
            }
        }
        
        /// <summary>
        /// Same boxed-Single pattern as empty_weight_reduction, bound to the native rare_prey_bonus
        /// getter.
        /// </summary>
        public unsafe float rare_prey_bonus
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = null;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_TrapLv.NativeMethodInfoPtr_get_rare_prey_bonus_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *((float*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr)));
            }
        }
        
        /// <summary>
        /// Getter-only Int32 wrapper over the native capture_cost_reduction getter, unboxed like Lv
        /// and EXP.
        /// </summary>
        public unsafe int capture_cost_reduction
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = null;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_TrapLv.NativeMethodInfoPtr_get_capture_cost_reduction_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *((int*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr)));
            }
        }
        
        /// <summary>
        /// Getter-only float wrapper over the native interval_reduction getter, unboxed like the
        /// other Single properties.
        /// </summary>
        public unsafe float interval_reduction
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exceptionPtr;
                IntPtr* args = null;
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_TrapLv.NativeMethodInfoPtr_get_interval_reduction_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *((float*)(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr)));
            }
        }
        
        /// <summary>
        /// Calls the static native RegisterFormatter; no proxy instance is needed, and any native
        /// exception surfaces as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=70829, XrefRangeEnd=70881, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public static unsafe void RegisterFormatter()
        {
            IntPtr exceptionPtr;
            IntPtr* args = null;
            // The native method is static, so IntPtr.Zero is passed as the receiver instead of an
            // instance pointer.
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_TrapLv.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, ((void**)(args)), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Creates a new native object in two steps. il2cpp_object_new allocates it with zeroed
        /// fields and runs no constructor, and the pointer constructor binds this proxy to it. Only
        /// then is the native .ctor invoked, so field initialisers run; without that call the
        /// object keeps all-zero fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=2240, RefRangeEnd=7662, XrefRangeStart=2240, XrefRangeEnd=7662, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe Config_TrapLv() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IntPtr* args = null;
            // Invokes the native constructor on the newly allocated object; a constructor
            // exception is rethrown on the next line.
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_TrapLv.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; this is the path
        /// used when a proxy is needed for a pointer that native code already returned.
        /// </summary>
        public Config_TrapLv(IntPtr pointer) : 
                base(pointer)
        {
        }
        
        /// <summary>
        /// Direct field access that calls no native method. The runtime reports the field's byte
        /// offset from the object start, and the value is read at that address. For example, with
        /// an offset of 0x10 the getter reads the four bytes at object pointer + 0x10 as int. The
        /// offset is fetched on every access, not cached.
        /// </summary>
        public unsafe int _Lv_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_TrapLv.NativeFieldInfoPtr__Lv_k__BackingField));
                return *((int*)ptr);
            }
            // A plain int store at the same address. Value-type fields hold no references, so no
            // GC write barrier is needed, and the native set_Lv logic is skipped.
            set
            {
                *((int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_TrapLv.NativeFieldInfoPtr__Lv_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Same offset-based access as _Lv_k__BackingField, for the EXP field; writes bypass any
        /// native setter logic.
        /// </summary>
        public unsafe int _EXP_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_TrapLv.NativeFieldInfoPtr__EXP_k__BackingField));
                return *((int*)ptr);
            }
            set
            {
                *((int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_TrapLv.NativeFieldInfoPtr__EXP_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Direct access to a string field. The field slot holds a pointer to a native string, not
        /// the characters themselves.
        /// </summary>
        public unsafe string _Info_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_TrapLv.NativeFieldInfoPtr__Info_k__BackingField));
                // Dereferences the slot to get the string pointer, then converts that string to a
                // managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((IntPtr*)ptr));
            }
            set
            {
                // Reference writes must not be raw pointer stores. The next call stores the new
                // native string through il2cpp_gc_wbarrier_set_field, so the garbage collector
                // learns about the new reference held by this object.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_TrapLv.NativeFieldInfoPtr__Info_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same slot-then-pointer read and write-barrier write as _Info_k__BackingField, for the
        /// Info_Local field.
        /// </summary>
        public unsafe string _Info_Local_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_TrapLv.NativeFieldInfoPtr__Info_Local_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((IntPtr*)ptr));
            }
            set
            {
                // The object pointer is taken once and used as both the barrier's owner and the
                // base for the field address.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_TrapLv.NativeFieldInfoPtr__Info_Local_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the list field; the slot holds a pointer to a native List&lt;int&gt;
        /// object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _required_condition_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_TrapLv.NativeFieldInfoPtr__required_condition_k__BackingField));
                // Reads the list pointer out of the slot; zero maps to null, and any other value
                // becomes a pooled proxy over the same native list.
                IntPtr ptrLocal = *((IntPtr*)ptr);
                return ((ptrLocal == IntPtr.Zero) 
                            ? null
                            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptrLocal));
            }
            set
            {
                // The write goes through the GC write barrier like the string fields; the plain
                // Il2CppObjectBaseToPtr conversion lets a null list be stored.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_TrapLv.NativeFieldInfoPtr__required_condition_k__BackingField))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Float field read and written as 4 bytes at its offset. Like the int fields, it needs no
        /// write barrier, and no native accessor runs.
        /// </summary>
        public unsafe float _empty_weight_reduction_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_TrapLv.NativeFieldInfoPtr__empty_weight_reduction_k__BackingField));
                return *((float*)ptr);
            }
            set
            {
                *((float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_TrapLv.NativeFieldInfoPtr__empty_weight_reduction_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Same direct float access, for the rare_prey_bonus field.
        /// </summary>
        public unsafe float _rare_prey_bonus_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_TrapLv.NativeFieldInfoPtr__rare_prey_bonus_k__BackingField));
                return *((float*)ptr);
            }
            set
            {
                *((float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_TrapLv.NativeFieldInfoPtr__rare_prey_bonus_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Same direct int access, for the capture_cost_reduction field; unlike the public
        /// property, this one also allows writes.
        /// </summary>
        public unsafe int _capture_cost_reduction_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_TrapLv.NativeFieldInfoPtr__capture_cost_reduction_k__BackingField));
                return *((int*)ptr);
            }
            set
            {
                *((int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_TrapLv.NativeFieldInfoPtr__capture_cost_reduction_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Same direct float access, for the interval_reduction field; writes bypass any native
        /// setter.
        /// </summary>
        public unsafe float _interval_reduction_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_TrapLv.NativeFieldInfoPtr__interval_reduction_k__BackingField));
                return *((float*)ptr);
            }
            set
            {
                *((float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Config_TrapLv.NativeFieldInfoPtr__interval_reduction_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Proxy for the nested native formatter type. It has its own class pointer and method
        /// descriptors, resolved separately from those of the outer class.
        /// </summary>
        public sealed class Config_TrapLvFormatter : Il2CppSystem.Object
        {
            
            /// <summary>
            /// The formatter's open generic Serialize descriptor; the nested helper class closes it
            /// over a writer type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapLv_0;
            
            /// <summary>
            /// Deserialize is not generic, so its descriptor needs no closing step.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_TrapLv_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Runs once per process. The nested type is looked up through the outer class pointer,
            /// so Config_TrapLv's class pointer must already be stored when this runs.
            /// </summary>
            static Config_TrapLvFormatter()
            {
                // Finds the nested class by its simple name inside the outer class and stores it
                // in the per-type pointer store for this proxy type.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv.Config_TrapLvFormatter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr, "Config_TrapLvFormatter");
                // Initialises the nested class natively before its methods are looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv.Config_TrapLvFormatter>.NativeClassPtr);
                // These tokens are resolved against the formatter's own class pointer, not the
                // outer one, so they belong to the formatter's metadata.
                Config_TrapLv.Config_TrapLvFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapLv_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv.Config_TrapLvFormatter>.NativeClassPtr, 100668981);
                Config_TrapLv.Config_TrapLvFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_TrapLv_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv.Config_TrapLvFormatter>.NativeClassPtr, 100668982);
                Config_TrapLv.Config_TrapLvFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv.Config_TrapLvFormatter>.NativeClassPtr, 100668983);
            }
            
            /// <summary>
            /// Same allocate, bind and invoke sequence as the outer parameterless constructor,
            /// using the formatter's class pointer and native constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=70826, XrefRangeEnd=70829, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            public unsafe Config_TrapLvFormatter() : 
                    this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv.Config_TrapLvFormatter>.NativeClassPtr))
            {
                IntPtr exceptionPtr;
                IntPtr* args = null;
                // Runs the formatter's native constructor on the freshly allocated object; its
                // exception, if any, is rethrown on the next line.
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Config_TrapLv.Config_TrapLvFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)(args)), out exceptionPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
            
            /// <summary>
            /// Binds a proxy to an existing native formatter object without running any
            /// constructor.
            /// </summary>
            public Config_TrapLvFormatter(IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Generic holder that caches one closed Serialize method for each TBufferWriter. The
            /// static constructor runs once per distinct type argument, so Pointer is computed once
            /// per writer type and reused afterwards.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapLv_0<TBufferWriter>
            {
                
                /// <summary>
                /// Native descriptor of the formatter's Serialize closed over TBufferWriter; only
                /// the static constructor below sets it.
                /// </summary>
                internal static IntPtr Pointer;
                
                static MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapLv_0()
                {
                    // A round trip through reflection. The open method descriptor is wrapped as a
                    // MethodInfo object, and MakeGenericMethod closes it with the Type built from
                    // TBufferWriter's class pointer. il2cpp_method_get_from_reflection then turns
                    // the closed method back into a descriptor. TBufferWriter needs a class
                    // pointer in Il2CppClassPointerStore for this to yield a usable type.
                    Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Config_TrapLv.Config_TrapLvFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapLv_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv.Config_TrapLvFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
                }
            }
        }
        
        /// <summary>
        /// Holds the static Serialize of Config_TrapLv closed over TBufferWriter, cached once per
        /// writer type like the formatter's helper.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapLv_0<TBufferWriter>
        {
            
            /// <summary>
            /// Closed native descriptor; zero until the static constructor for this TBufferWriter
            /// has run.
            /// </summary>
            internal static IntPtr Pointer;
            
            static MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapLv_0()
            {
                // Same reflection round trip as the formatter's helper, but it starts from the
                // outer class's static Serialize descriptor and the outer class pointer.
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(Config_TrapLv.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapLv_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<Config_TrapLv>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {
                                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr))}))));
            }
        }
    }
}
