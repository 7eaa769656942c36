/*
 * Gives managed code a proxy for an object that lives in the IL2CPP runtime, so its state can be
 * read and written without copying it into managed memory. The static constructor resolves the
 * native class, nine field handles and the handles for the accessors, OnDestroy and the
 * constructor once, and every later member relies on those cached handles. The public properties
 * forward to the native getters and setters through il2cpp_runtime_invoke and rethrow any native
 * exception. The underscore-prefixed backing-field properties skip those accessors and read or
 * write the object's memory at each field's offset. Object results are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Each instance is a thin handle on a native object whose pointer is given to the base
    /// constructor. Two proxies for the same pointer therefore see the same values, because no
    /// state is kept on the managed side.
    /// </summary>
    public class Data_Web_PlanTalent_Item : BaseStateData
    {
        /// <summary>
        /// Handles for the nine backing fields, filled in by the static constructor. The
        /// backing-field properties below turn each handle into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Desc_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__IsMiss_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TimeShow_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RemainSeconds_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Exclusive_k__BackingField;
        /// <summary>
        /// Handles for the native property accessors, found by metadata token in the static
        /// constructor. Each accessor below passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_ReactiveProperty_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Desc_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Desc_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsMiss_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsMiss_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TimeShow_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TimeShow_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RemainSeconds_Public_get_ReactiveProperty_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RemainSeconds_Public_set_Void_ReactiveProperty_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Exclusive_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Exclusive_Public_set_Void_ReactiveProperty_1_Boolean_0;
        /// <summary>
        /// Handle for the OnDestroy declared on this native class. OnDestroy below uses it as a key
        /// to find the implementation for the object's actual runtime class, not as the method to
        /// call directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
        /// <summary>
        /// Handle for the native parameterless constructor. The public parameterless constructor
        /// runs it on each object it has just allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before the first instance is created or any static member is read, so every
        /// handle is set before a property or method uses it. The class pointer must be stored
        /// first because every later lookup takes it as the class to search in.
        /// </summary>
        static Data_Web_PlanTalent_Item()
        {
            // Finds the native class by assembly file, namespace and class name and caches it in
            // Il2CppClassPointerStore. The allocating constructor reads the same cached pointer.
            Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Web_PlanTalent_Item");
            // Initializes the native class's static state before its fields and methods are looked
            // up or any instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr);
            // Each lookup matches the exact native field name, angle brackets included, so these
            // strings must stay identical to the field names in the native class.
            Data_Web_PlanTalent_Item.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, "<Index>k__BackingField");
            Data_Web_PlanTalent_Item.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, "<Id>k__BackingField");
            Data_Web_PlanTalent_Item.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, "<Name>k__BackingField");
            Data_Web_PlanTalent_Item.NativeFieldInfoPtr__Desc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, "<Desc>k__BackingField");
            Data_Web_PlanTalent_Item.NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, "<Icon>k__BackingField");
            Data_Web_PlanTalent_Item.NativeFieldInfoPtr__IsMiss_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, "<IsMiss>k__BackingField");
            Data_Web_PlanTalent_Item.NativeFieldInfoPtr__TimeShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, "<TimeShow>k__BackingField");
            Data_Web_PlanTalent_Item.NativeFieldInfoPtr__RemainSeconds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, "<RemainSeconds>k__BackingField");
            Data_Web_PlanTalent_Item.NativeFieldInfoPtr__Exclusive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, "<Exclusive>k__BackingField");
            // Methods are found by metadata token, not by name. A token identifies a method only
            // within that assembly's metadata, so these values must change together with the
            // assembly they index.
            Data_Web_PlanTalent_Item.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, 100686383);
            Data_Web_PlanTalent_Item.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, 100686384);
            Data_Web_PlanTalent_Item.NativeMethodInfoPtr_get_Id_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, 100686385);
            Data_Web_PlanTalent_Item.NativeMethodInfoPtr_set_Id_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, 100686386);
            Data_Web_PlanTalent_Item.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, 100686387);
            Data_Web_PlanTalent_Item.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, 100686388);
            Data_Web_PlanTalent_Item.NativeMethodInfoPtr_get_Desc_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, 100686389);
            Data_Web_PlanTalent_Item.NativeMethodInfoPtr_set_Desc_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, 100686390);
            Data_Web_PlanTalent_Item.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, 100686391);
            Data_Web_PlanTalent_Item.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, 100686392);
            Data_Web_PlanTalent_Item.NativeMethodInfoPtr_get_IsMiss_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, 100686393);
            Data_Web_PlanTalent_Item.NativeMethodInfoPtr_set_IsMiss_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, 100686394);
            Data_Web_PlanTalent_Item.NativeMethodInfoPtr_get_TimeShow_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, 100686395);
            Data_Web_PlanTalent_Item.NativeMethodInfoPtr_set_TimeShow_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, 100686396);
            Data_Web_PlanTalent_Item.NativeMethodInfoPtr_get_RemainSeconds_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, 100686397);
            Data_Web_PlanTalent_Item.NativeMethodInfoPtr_set_RemainSeconds_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, 100686398);
            Data_Web_PlanTalent_Item.NativeMethodInfoPtr_get_Exclusive_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, 100686399);
            Data_Web_PlanTalent_Item.NativeMethodInfoPtr_set_Exclusive_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, 100686400);
            // The OnDestroy handle is resolved like the accessors, but it is later used only as a
            // key for the virtual lookup.
            Data_Web_PlanTalent_Item.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, 100686401);
            Data_Web_PlanTalent_Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr, 100686402);
        }
        
        /// <summary>
        /// The value is a plain int, so the getter unboxes the result instead of wrapping an
        /// object. Only a getter is exposed here; _Index_k__BackingField below can write the field
        /// directly.
        /// </summary>
        public unsafe Int32 Index
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception object pointer from the invoke, or zero when the
                // call succeeded.
                IntPtr intPtr;
                // Calls the native getter on this object with no arguments, which is why the
                // argument array is null; the runtime returns the int boxed as an object.
                // Il2CppObjectBaseToPtrNotNull rejects a proxy that has no native pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_PlanTalent_Item.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Rethrows a native exception as a managed one before the result is touched, so a
                // failed call never reaches the unbox.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the int stored inside the boxed object; if the native getter returned a
                // boxed 7, this returns 7.
                return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
        
        /// <summary>
        /// Returns the native ReactiveProperty&lt;int&gt; object. Reading or changing its Value
        /// goes through that object, while the setter replaces the object as a whole.
        /// </summary>
        public unsafe ReactiveProperty<Int32> Id
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                // Same call pattern as Index, but the result is an object reference, so nothing is
                // unboxed.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Data_Web_PlanTalent_Item.NativeMethodInfoPtr_get_Id_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool,
                // which returns a managed wrapper for it.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<Int32>>(ptr);
            }
            // Replaces the ReactiveProperty object itself rather than its Value. Subscriptions
            // belong to a particular ReactiveProperty instance, so anything subscribed to an
            // instance read earlier stays attached to that instance and not to the one passed
            // here.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value
                // reaches the native setter as a zero pointer instead of throwing.
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument array is the address of this one local pointer, which matches the
                // setter's single parameter. The returned pointer goes unused because the setter
                // returns void.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_PlanTalent_Item.NativeMethodInfoPtr_set_Id_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out intPtr);
                // The exception check runs after the invoke, so a native failure in the setter
                // surfaces here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Forwards to the native Name getter and setter in the same way as Id, wrapping a
        /// ReactiveProperty&lt;string&gt;.
        /// </summary>
        public unsafe ReactiveProperty<String> Name
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Data_Web_PlanTalent_Item.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A null result means the native object currently holds no ReactiveProperty here,
                // so callers must check before reading Value or subscribing.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<String>>(ptr);
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                // A null value is passed on as a zero pointer; whatever the native setter then
                // does with it decides the stored state.
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_PlanTalent_Item.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Forwards to the native Desc getter and setter and wraps a
        /// ReactiveProperty&lt;string&gt;, with the same null mapping as Name.
        /// </summary>
        public unsafe ReactiveProperty<String> Desc
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Data_Web_PlanTalent_Item.NativeMethodInfoPtr_get_Desc_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer gives null; otherwise the pool wrapper for the native object is
                // returned.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<String>>(ptr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                // A null value becomes a zero pointer argument, as in the other setters.
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_PlanTalent_Item.NativeMethodInfoPtr_set_Desc_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Forwards to the native Icon getter and setter and wraps a
        /// ReactiveProperty&lt;string&gt;.
        /// </summary>
        public unsafe ReactiveProperty<String> Icon
        {
            [CallerCount(39)]
            [CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Data_Web_PlanTalent_Item.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The same native pointer passed to Il2CppObjectPool again goes through the pool
                // each time, so no wrapper is kept on this proxy.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<String>>(ptr);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                // The value's native pointer, or zero for null, is the single argument to the
                // native setter.
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_PlanTalent_Item.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Forwards to the native IsMiss getter and setter. The bool lives inside the
        /// ReactiveProperty&lt;bool&gt; object, so this property returns an object rather than a
        /// boxed bool.
        /// </summary>
        public unsafe ReactiveProperty<Boolean> IsMiss
        {
            [CallerCount(20)]
            [CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Data_Web_PlanTalent_Item.NativeMethodInfoPtr_get_IsMiss_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer gives null; otherwise the pool wrapper is returned.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(ptr);
            }
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                // Passing null sends a zero pointer to the native setter.
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_PlanTalent_Item.NativeMethodInfoPtr_set_IsMiss_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Forwards to the native TimeShow getter and setter and wraps a
        /// ReactiveProperty&lt;bool&gt;.
        /// </summary>
        public unsafe ReactiveProperty<Boolean> TimeShow
        {
            [CallerCount(134)]
            [CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Data_Web_PlanTalent_Item.NativeMethodInfoPtr_get_TimeShow_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Null when the native getter returns no object, otherwise the pool wrapper.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(ptr);
            }
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                // Converts the managed wrapper back to its native pointer, or zero for null,
                // before the invoke.
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_PlanTalent_Item.NativeMethodInfoPtr_set_TimeShow_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Forwards to the native RemainSeconds getter and setter. The float sits inside a
        /// ReactiveProperty&lt;float&gt;, so unlike Index no unboxing happens here.
        /// </summary>
        public unsafe ReactiveProperty<Single> RemainSeconds
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Data_Web_PlanTalent_Item.NativeMethodInfoPtr_get_RemainSeconds_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer gives null; otherwise the pool wrapper for the
                // ReactiveProperty<float> is returned.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<Single>>(ptr);
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                // Replacing this object does not move subscriptions from a previously read
                // instance to the new one.
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_PlanTalent_Item.NativeMethodInfoPtr_set_RemainSeconds_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Forwards to the native Exclusive getter and setter and wraps a
        /// ReactiveProperty&lt;bool&gt;.
        /// </summary>
        public unsafe ReactiveProperty<Boolean> Exclusive
        {
            [CallerCount(24)]
            [CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Data_Web_PlanTalent_Item.NativeMethodInfoPtr_get_Exclusive_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Null when no object is stored, otherwise the pool wrapper.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(ptr);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                // A null value becomes a zero pointer argument.
                IntPtr arg = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_PlanTalent_Item.NativeMethodInfoPtr_set_Exclusive_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&arg, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// Forwards the teardown call to the native object, dispatched virtually.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method finds the implementation for the object's actual
            // native class, so an override in a native subclass runs. Invoking the stored handle
            // directly would run this class's version even on a subclass.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Data_Web_PlanTalent_Item.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Rethrows any exception raised by the native OnDestroy.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
        /// and binds this proxy to it, then the body runs the native parameterless constructor on
        /// that object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 247390, RefRangeEnd = 247391, XrefRangeStart = 247338, XrefRangeEnd = 247390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Data_Web_PlanTalent_Item(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Web_PlanTalent_Item>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Must run after allocation because it needs the pointer bound by the chained
            // constructor; until it runs, the object's fields still hold their freshly allocated
            // state.
            IL2CPP.il2cpp_runtime_invoke(Data_Web_PlanTalent_Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A native constructor failure is rethrown here, after the object has already been
            // allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer without allocating anything or running the
        /// native constructor, so the object keeps whatever state it already has.
        /// </summary>
        public Data_Web_PlanTalent_Item(IntPtr pointer): base(pointer)
        {
            return;
        }

        /// <summary>
        /// Reads and writes the native field directly at the object's address plus the field's
        /// offset. This skips the native getter and setter and any logic they contain.
        /// </summary>
        public unsafe Int32 _Index_k__BackingField
        {
            get
            {
                // The offset is fetched from the field handle on every access. With the object at
                // address A and an offset of 16, the int occupies the four bytes starting at A +
                // 16.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_PlanTalent_Item.NativeFieldInfoPtr__Index_k__BackingField);
                return *(int*)ptr;
            }
            // A plain store is enough here because an int is not an object reference, so the
            // garbage collector needs no write barrier.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_PlanTalent_Item.NativeFieldInfoPtr__Index_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Reads the object reference stored in the Id field and wraps it, without running the
        /// native Id getter.
        /// </summary>
        public unsafe ReactiveProperty<Int32> _Id_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Loads the pointer held in the slot at object + offset; that pointer is the
                // referenced ReactiveProperty object.
                IntPtr ptr2 = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_PlanTalent_Item.NativeFieldInfoPtr__Id_k__BackingField));
                // A zero slot gives null; otherwise the pool wrapper is returned.
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<Int32>>(ptr2);
            }
            // Stores a new reference into the field without calling the native Id setter.
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
                // garbage collector records the new reference; a raw write could leave the
                // collector unaware of it. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_PlanTalent_Item.NativeFieldInfoPtr__Id_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for Name, bypassing the native accessors in the same way as the Id
        /// field.
        /// </summary>
        public unsafe ReactiveProperty<String> _Name_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_PlanTalent_Item.NativeFieldInfoPtr__Name_k__BackingField));
                // A zero slot gives null.
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<String>>(ptr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the Id field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_PlanTalent_Item.NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for Desc.
        /// </summary>
        public unsafe ReactiveProperty<String> _Desc_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_PlanTalent_Item.NativeFieldInfoPtr__Desc_k__BackingField));
                // A zero slot gives null; otherwise the pool wrapper.
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<String>>(ptr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier-aware store keeps the garbage collector informed of the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_PlanTalent_Item.NativeFieldInfoPtr__Desc_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for Icon.
        /// </summary>
        public unsafe ReactiveProperty<String> _Icon_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_PlanTalent_Item.NativeFieldInfoPtr__Icon_k__BackingField));
                // A zero slot gives null.
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<String>>(ptr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier-aware store, as for the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_PlanTalent_Item.NativeFieldInfoPtr__Icon_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for IsMiss.
        /// </summary>
        public unsafe ReactiveProperty<Boolean> _IsMiss_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_PlanTalent_Item.NativeFieldInfoPtr__IsMiss_k__BackingField));
                // A zero slot gives null.
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(ptr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier-aware store; a null value clears the slot to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_PlanTalent_Item.NativeFieldInfoPtr__IsMiss_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for TimeShow.
        /// </summary>
        public unsafe ReactiveProperty<Boolean> _TimeShow_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_PlanTalent_Item.NativeFieldInfoPtr__TimeShow_k__BackingField));
                // A zero slot gives null.
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(ptr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier-aware store, as for the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_PlanTalent_Item.NativeFieldInfoPtr__TimeShow_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for RemainSeconds; the float stays inside the referenced object, and
        /// only the reference is read or written here.
        /// </summary>
        public unsafe ReactiveProperty<Single> _RemainSeconds_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_PlanTalent_Item.NativeFieldInfoPtr__RemainSeconds_k__BackingField));
                // A zero slot gives null.
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<Single>>(ptr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier-aware store, as for the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_PlanTalent_Item.NativeFieldInfoPtr__RemainSeconds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access for Exclusive.
        /// </summary>
        public unsafe ReactiveProperty<Boolean> _Exclusive_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = *(IntPtr*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_PlanTalent_Item.NativeFieldInfoPtr__Exclusive_k__BackingField));
                // A zero slot gives null; otherwise the pool wrapper.
                return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<Boolean>>(ptr2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barrier-aware store, as for the other reference fields; a null value writes a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_PlanTalent_Item.NativeFieldInfoPtr__Exclusive_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
