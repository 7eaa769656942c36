/*
 * Exposes a native runtime object of class WebUI_Shredder_Yield from HotUpdate.dll to managed
 * code, with an index, a config id, an icon, a name and a count. The static constructor runs
 * before any member is used. It resolves the native class, field handles and method handles once
 * into static pointers, and every member reads them. The properties and OnReset hand the call to
 * the native method through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. Index and OnReset look up the override for the object's runtime class, while the rest call
 * their fixed method. The *_k__BackingField properties skip the native accessors and read or write
 * the object's memory at each field's offset.
 */
#pragma warning disable 1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Each instance is a managed handle over one native object, whose address is passed to the
    /// base constructor; the data itself lives in native memory.
    /// </summary>
    public class WebUI_Shredder_Yield : BaseWebItemMsg
    {
        /// <summary>
        /// Field handles, resolved by the auto-property backing-field names; the *_k__BackingField
        /// properties turn them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__configId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__icon_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__name_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__count_k__BackingField;
        
        /// <summary>
        /// Method handles, resolved by metadata token inside this class; the property accessors,
        /// OnReset and the constructor pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_configId_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_icon_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_icon_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Steps run in order: the class pointer must exist before the field or method lookups,
        /// since each lookup takes it as the class to search.
        /// </summary>
        static WebUI_Shredder_Yield()
        {
            // The class is found by assembly, namespace and class name and stored in the generic
            // pointer store, where the parameterless constructor later reads it to allocate
            // instances.
            Il2CppClassPointerStore<WebUI_Shredder_Yield>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Shredder_Yield");
            // Runs the native class's static initialization before any field or method handle is
            // taken or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Shredder_Yield>.NativeClassPtr);
            NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_Yield>.NativeClassPtr, "<Index>k__BackingField");
            NativeFieldInfoPtr__configId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_Yield>.NativeClassPtr, "<configId>k__BackingField");
            NativeFieldInfoPtr__icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_Yield>.NativeClassPtr, "<icon>k__BackingField");
            NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_Yield>.NativeClassPtr, "<name>k__BackingField");
            NativeFieldInfoPtr__count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_Shredder_Yield>.NativeClassPtr, "<count>k__BackingField");
            // Each token picks one accessor or method of this class, in the same order as the
            // static fields above.
            NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Yield>.NativeClassPtr, 100702425);
            NativeMethodInfoPtr_set_Index_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Yield>.NativeClassPtr, 100702426);
            NativeMethodInfoPtr_get_configId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Yield>.NativeClassPtr, 100702427);
            NativeMethodInfoPtr_set_configId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Yield>.NativeClassPtr, 100702428);
            NativeMethodInfoPtr_get_icon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Yield>.NativeClassPtr, 100702429);
            NativeMethodInfoPtr_set_icon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Yield>.NativeClassPtr, 100702430);
            NativeMethodInfoPtr_get_name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Yield>.NativeClassPtr, 100702431);
            NativeMethodInfoPtr_set_name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Yield>.NativeClassPtr, 100702432);
            NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Yield>.NativeClassPtr, 100702433);
            NativeMethodInfoPtr_set_count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Yield>.NativeClassPtr, 100702434);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Yield>.NativeClassPtr, 100702435);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_Shredder_Yield>.NativeClassPtr, 100702436);
        }
        
        /// <summary>
        /// Overrides the base Index so that managed callers reach the native implementation through
        /// virtual dispatch.
        /// </summary>
        public override unsafe int Index
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws at once if this wrapper holds no native pointer, before a native call is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                
                // Resolves the override for this object's actual native class, so a subclass's
                // Index getter runs and not always this class's version.
                var __0 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Index_Public_Virtual_get_Int32_0);
                
                // A getter takes no arguments, so args stays null; exc receives a native exception
                // pointer if the call throws.
                var __4 = IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                // Rethrows a native exception as a managed one; a zero exc passes through.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // An int result comes back boxed; unboxing gives a pointer to its payload, which
                // is read as a 32-bit int.
                return *(int*)(IL2CPP.il2cpp_object_unbox(__4));
            }
        }
        
        public unsafe int configId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                
                // configId is not virtual, so the stored method handle is invoked directly with no
                // per-object lookup.
                var __4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_configId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(__4));
            }
        }
        
        public unsafe string icon
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                
                var __4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_icon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string reference returned by the getter is converted into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(__4);
            }
            
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // One stack slot holds the single argument; it lives only for this call.
                void** args = stackalloc void*[1];
                
                // A null value is passed as a zero pointer so the native setter receives null; any
                // other value is first converted to a native string.
                var __0 = value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero;
                args[0] = (void*)__0;
                
                // The setter returns nothing, so the invoke result is ignored and only the
                // exception is checked.
                var __4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_icon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        public unsafe string name
        {
            [CallerCount(226)]
            [CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                
                var __4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__4);
            }
            
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Same pattern as the icon setter: check the handle, convert the value, pass one
                // argument, then check for an exception.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = stackalloc void*[1];
                
                var __0 = value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero;
                args[0] = (void*)__0;
                
                var __4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        public unsafe int count
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                void** args = null;
                
                // Reads the count through its native getter; _count_k__BackingField reads the same
                // data straight from memory instead.
                var __4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(IL2CPP.il2cpp_object_unbox(__4));
            }
        }
        
        [CallerCount(17790)]
        [CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            // Fails before the virtual lookup if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** args = null;
            
            // Resolves OnReset on the runtime class, so a subclass override of the native method
            // is the one that runs.
            var __0 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            
            var __4 = IL2CPP.il2cpp_runtime_invoke(__0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Allocates a new native object, hands its pointer through the IntPtr constructor to the
        /// base, then runs the native constructor on it.
        /// </summary>
        [CallerCount(687)]
        [CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_Shredder_Yield() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Shredder_Yield>.NativeClassPtr))
        {
            // The native constructor can only be invoked here, after this(...) has stored the
            // pointer, because the invoke reads it back from this.
            IntPtr exc = default;
            void** args = null;
            
            var __4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address without running its native
        /// constructor; the caller must supply a live object of this class.
        /// </summary>
        public WebUI_Shredder_Yield(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe int _Index_k__BackingField
        {
            get
            {
                // The address is the object's base plus the field's byte offset; for example, an
                // object at 0x1000 with offset 0x18 gives 0x1018, where the int is read.
                var asPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
                return *(int*)asPtr;
            }
            
            set
            {
                // An int holds no object reference, so it is stored straight to memory with no
                // garbage-collector barrier.
                var asPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
                *(int*)asPtr = value;
            }
        }
        
        public unsafe int _configId_k__BackingField
        {
            get
            {
                // Reads configId's storage directly, bypassing the native getter and any logic it
                // may run.
                var asPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configId_k__BackingField));
                return *(int*)asPtr;
            }
            
            set
            {
                var asPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configId_k__BackingField));
                *(int*)asPtr = value;
            }
        }
        
        public unsafe string _icon_k__BackingField
        {
            get
            {
                // The field holds a pointer to a native string; it is read at the field's address
                // and then converted to a managed string.
                var asPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)asPtr);
            }
            
            set
            {
                // The object pointer is kept separately because the write barrier needs both the
                // owning object and the field's address.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldOffset = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon_k__BackingField));
                // Null becomes a zero pointer, which clears the field; any other value is
                // converted into a new native string.
                var objectReference = value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero;
                // Stores the reference through the runtime's write barrier, so the native garbage
                // collector sees the object that the field now refers to.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldOffset, objectReference);
            }
        }
        
        public unsafe string _name_k__BackingField
        {
            get
            {
                // Same direct read as _icon_k__BackingField, using the name field's offset.
                var asPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)asPtr);
            }
            
            set
            {
                // Same barrier-based store as the icon field: resolve the address, convert the
                // value, then write through il2cpp_gc_wbarrier_set_field.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldOffset = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField));
                var objectReference = value != null ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldOffset, objectReference);
            }
        }
        
        public unsafe int _count_k__BackingField
        {
            get
            {
                // Reads count's int storage at its offset, with no native call and no exception
                // check.
                var asPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_k__BackingField));
                return *(int*)asPtr;
            }
            
            set
            {
                // A direct int write to the count field; the native count getter then returns this
                // value unless its own code changes it.
                var asPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count_k__BackingField));
                *(int*)asPtr = value;
            }
        }
    }
}
