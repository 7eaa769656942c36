/*
 * Wraps a native IL2CPP object of class WebUI_Brew_BagMsg so managed code can read and write its
 * bag and barrel data: item lists, grid sizes, owner ids, a furniture name, bag tabs and two bag
 * flags. The static constructor runs first, as C# type initialization guarantees, and resolves the
 * native class, field handles and method handles into static readonly pointers that every member
 * then shares. Public properties go through the native getters and setters with
 * il2cpp_runtime_invoke and rethrow any native exception. The backing-field properties instead
 * read and write the object's memory directly at each field's offset.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed proxy whose state lives entirely in the native object it points to; it holds no
    /// managed fields of its own beyond the static handles.
    /// </summary>
    public class WebUI_Brew_BagMsg : BaseWebUIMsg
    {
        /// <summary>
        /// Calls the native bagItems getter rather than reading memory, so any logic in the native
        /// accessor runs. The native list is wrapped on the way out and is not copied.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WebUI_Brew_Item> bagItems
        {
            // Instance getter with no arguments, so the argument array passed to the runtime is
            // null.
            [CallerCount(16), CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr;
                // The out parameter receives a native exception pointer, which is zero when the
                // call succeeded.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagItems_Public_get_List_1_WebUI_Brew_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Must run before the result is used, because after a native throw the returned
                // pointer is not meaningful; a nonzero exception pointer becomes a managed throw
                // here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer means the native list is null and is returned as null. Otherwise
                // Il2CppObjectPool supplies a managed wrapper for that native list.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_Brew_Item>>(intPtr3);
            }
            
            // The setter forwards the managed list's native pointer as the single argument of the
            // native setter.
            [CallerCount(8), CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr intPtr;
                // One-slot argument array on the stack, matching the setter's single parameter; it
                // lives only for this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Il2CppObjectBaseToPtr was used for the value above, so a null list passes as a
                // zero pointer and the native field is set to null. The instance is converted with
                // the NotNull variant because a native call needs a real target.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bagItems_Public_set_Void_List_1_WebUI_Brew_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Native exceptions from the setter surface here as managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only in this wrapper even though the native setter handle is resolved below.
        /// </summary>
        public unsafe int bagCols
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                // The runtime returns value types boxed, so the result is a pointer to a boxed
                // Int32, not the int itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagCols_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the boxed payload, and reading four
                // bytes there yields the value. For example, a boxed 6 unboxes to a pointer whose
                // int read returns 6.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Same boxed-int path as bagCols, through the native bagRows getter.
        /// </summary>
        public unsafe int bagRows
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagRows_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result is unboxed and read as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Owner id of the bag as a 64-bit value, fetched through the native getter.
        /// </summary>
        public unsafe long bagOwnerId
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagOwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads eight bytes from the unboxed payload because the native getter returns
                // Int64; reading it as int would drop the upper half.
                return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Barrel item list, handled exactly like bagItems but through its own native accessors.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WebUI_Brew_Item> barrelItems
        {
            [CallerCount(39), CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr;
                // No arguments are passed; the instance pointer is the call target.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_barrelItems_Public_get_List_1_WebUI_Brew_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer becomes null; otherwise the pooled wrapper is returned.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_Brew_Item>>(intPtr3);
            }

            // The setter passes the list pointer as the only argument, and a null list becomes a
            // zero pointer.
            [CallerCount(1), CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Invokes the native barrelItems setter on this object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_barrelItems_Public_set_Void_List_1_WebUI_Brew_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only grid width of the barrel, unboxed from the native getter result.
        /// </summary>
        public unsafe int barrelCols
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_barrelCols_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Boxed Int32 result read as int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Read-only grid height of the barrel, through the same unbox path.
        /// </summary>
        public unsafe int barrelRows
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_barrelRows_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Boxed Int32 result read as int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Barrel owner id as Int64, read through the native getter.
        /// </summary>
        public unsafe long barrelOwnerId
        {
            [CallerCount(134), CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_barrelOwnerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Eight-byte read from the boxed Int64 payload.
                return *(long*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Native strings are converted to managed strings, so callers get a managed copy of the
        /// text, not a live view of it.
        /// </summary>
        public unsafe string furnitureName
        {
            [CallerCount(5), CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_furnitureName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Il2CppStringToManaged turns a zero pointer into null and otherwise builds a
                // managed string from the native one.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            
            // The setter converts the managed string into a newly allocated native string before
            // the call.
            [CallerCount(2), CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_furnitureName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Any native exception from the setter is rethrown here.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Tab list for the bag, whose elements are WebUI_Brew_BagTab, not items. Otherwise it is
        /// handled like the item lists.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WebUI_Brew_BagTab> bagTabs
        {
            [CallerCount(24), CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagTabs_Public_get_List_1_WebUI_Brew_BagTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Zero maps to null; otherwise the pooled wrapper for the native list is returned.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_Brew_BagTab>>(intPtr3);
            }
            
            // Forwards the tab list pointer, zero for null, to the native setter.
            [CallerCount(1), CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bagTabs_Public_set_Void_List_1_WebUI_Brew_BagTab_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only flag fetched through the native getter.
        /// </summary>
        public unsafe bool bagIsFreezing
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagIsFreezing_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed Boolean payload is read as a C# bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        /// <summary>
        /// Read-only flag, read with the same unbox path as bagIsFreezing.
        /// </summary>
        public unsafe bool bagIsPowered
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bagIsPowered_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Boxed Boolean payload read as bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Resolves the method through il2cpp_object_get_virtual_method on the actual native
        /// object, so a native override in a subclass is the one that runs, not necessarily this
        /// class's body.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308581, XrefRangeEnd = 308583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string GetMsgKey()
        {
            IntPtr intPtr;
            // The virtual lookup happens on every call before invoking; the instance is then the
            // call target with no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native string is converted, and a zero pointer gives null.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        
        /// <summary>
        /// Dispatched virtually in the same way as GetMsgKey, so the native object's most derived
        /// OnReset runs.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IntPtr intPtr;
            // The returned pointer is ignored because the native method returns void; only the
            // exception pointer matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates an instance of the resolved
        /// class, the pointer constructor wraps it, and then the native parameterless constructor
        /// runs on it. Allocation must precede the constructor call, because the constructor needs
        /// the object as its target.
        /// </summary>
        [CallerCount(687), CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WebUI_Brew_BagMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_Brew_BagMsg>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the freshly allocated object so its own
            // initialization takes place.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor;
        /// this is the path used when a pointer returned from native code is wrapped.
        /// </summary>
        public WebUI_Brew_BagMsg(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native auto-property field directly at its offset, skipping the
        /// native getter and setter entirely.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WebUI_Brew_Item> _bagItems_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field offset from
                // il2cpp_field_get_offset. For example, an object at 0x1000 with offset 0x18 gives
                // 0x1018, where the list pointer is read.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagItems_k__BackingField)));
                // As with the property, a zero pointer becomes null and anything else is wrapped
                // by the pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_Brew_Item>>(intPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a plain pointer store would skip that
                // bookkeeping. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagItems_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field accessed in place; no write barrier is needed because no reference is stored.
        /// </summary>
        public unsafe int _bagCols_k__BackingField
        {
            get
            {
                // Four-byte read at object pointer plus field offset.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagCols_k__BackingField)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagCols_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Same direct int access as _bagCols_k__BackingField, for the rows field.
        /// </summary>
        public unsafe int _bagRows_k__BackingField
        {
            get
            {
                // Four-byte read at the rows field's offset.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagRows_k__BackingField)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagRows_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Direct 64-bit access to the bag owner id field.
        /// </summary>
        public unsafe long _bagOwnerId_k__BackingField
        {
            get
            {
                // Eight-byte read at the field's address, matching the Int64 field.
                return *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagOwnerId_k__BackingField)));
            }
            set
            {
                *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagOwnerId_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the barrel item list field, mirroring _bagItems_k__BackingField.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WebUI_Brew_Item> _barrelItems_k__BackingField
        {
            get
            {
                // The list pointer is read straight from the object's memory.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barrelItems_k__BackingField)));
                // Zero maps to null; otherwise the pooled wrapper is returned.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_Brew_Item>>(intPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier because the value is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barrelItems_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct int access to the barrel columns field.
        /// </summary>
        public unsafe int _barrelCols_k__BackingField
        {
            get
            {
                // Four-byte read at the field's offset.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barrelCols_k__BackingField)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barrelCols_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Direct int access to the barrel rows field.
        /// </summary>
        public unsafe int _barrelRows_k__BackingField
        {
            get
            {
                // Four-byte read at the field's offset.
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barrelRows_k__BackingField)));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barrelRows_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Direct 64-bit access to the barrel owner id field.
        /// </summary>
        public unsafe long _barrelOwnerId_k__BackingField
        {
            get
            {
                // Eight-byte read at the field's offset.
                return *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barrelOwnerId_k__BackingField)));
            }
            set
            {
                *(long*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__barrelOwnerId_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the name field; each get produces a new managed string from the native
        /// one.
        /// </summary>
        public unsafe string _furnitureName_k__BackingField
        {
            get
            {
                // Reads the native string pointer in place, then converts it, so a zero pointer
                // returns null.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureName_k__BackingField))));
            }
            
            set
            {
                // The instance pointer is fetched once and reused both as the barrier owner and as
                // the base for the field address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A fresh native string is allocated from the value and stored with the write
                // barrier, since strings are references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__furnitureName_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the bag tab list field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WebUI_Brew_BagTab> _bagTabs_k__BackingField
        {
            get
            {
                // The tab list pointer is read from the object's memory.
                IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagTabs_k__BackingField)));
                // Zero maps to null; otherwise the pooled wrapper is returned.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WebUI_Brew_BagTab>>(intPtr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier; a null list stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagTabs_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool field accessed in place with no barrier, since it holds no reference.
        /// </summary>
        public unsafe bool _bagIsFreezing_k__BackingField
        {
            get
            {
                // Reads the field byte as a C# bool.
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagIsFreezing_k__BackingField)));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagIsFreezing_k__BackingField))) = value;
            }
        }
        
        /// <summary>
        /// Same in-place bool access as _bagIsFreezing_k__BackingField.
        /// </summary>
        public unsafe bool _bagIsPowered_k__BackingField
        {
            get
            {
                // Reads the field byte as a C# bool.
                return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagIsPowered_k__BackingField)));
            }
            set
            {
                *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bagIsPowered_k__BackingField))) = value;
            }
        }

        /// <summary>
        /// Static string field of the native class. It is read and written through the runtime's
        /// static-field calls because static storage is not reachable at an instance offset.
        /// </summary>
        public static unsafe string MsgKey
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the field's native string pointer into the
                // local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, (void*)(&intPtr));
                // The copied pointer is converted to a managed string, with zero giving null.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            
            set
            {
                // A new native string is created from the value and its pointer is written as the
                // field's value.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Field handles are resolved by name once in the static constructor and reused for every
        /// offset lookup and static access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__bagItems_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__bagCols_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__bagRows_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__bagOwnerId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__barrelItems_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__barrelCols_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__barrelRows_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__barrelOwnerId_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__furnitureName_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__bagTabs_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__bagIsFreezing_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__bagIsPowered_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr_MsgKey;

        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor, are what every
        /// il2cpp_runtime_invoke call above targets. Paired getters and setters each get their own
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_bagItems_Public_get_List_1_WebUI_Brew_Item_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_bagItems_Public_set_Void_List_1_WebUI_Brew_Item_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_bagCols_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_bagCols_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_bagRows_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_bagRows_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_bagOwnerId_Public_get_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_bagOwnerId_Public_set_Void_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_barrelItems_Public_get_List_1_WebUI_Brew_Item_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_barrelItems_Public_set_Void_List_1_WebUI_Brew_Item_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_barrelCols_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_barrelCols_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_barrelRows_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_barrelRows_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_barrelOwnerId_Public_get_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_barrelOwnerId_Public_set_Void_Int64_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_furnitureName_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_furnitureName_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_bagTabs_Public_get_List_1_WebUI_Brew_BagTab_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_bagTabs_Public_set_Void_List_1_WebUI_Brew_BagTab_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_bagIsFreezing_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_bagIsFreezing_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_bagIsPowered_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_bagIsPowered_Public_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here. The class pointer is resolved first, then the class is initialized,
        /// then fields and methods are looked up on it. Every static handle above is assigned only
        /// here, and C# runs this before any member of the type is used.
        /// </summary>
        static WebUI_Brew_BagMsg()
        {
            // Looks up the native class by assembly, namespace and class name and stores it where
            // Il2CppInterop and the pointer-taking constructor path find it.
            Il2CppClassPointerStore<WebUI_Brew_BagMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_Brew_BagMsg");
            // Runs native class initialization so the native static state, including MsgKey, is
            // set up before any access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_Brew_BagMsg>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<WebUI_Brew_BagMsg>.NativeClassPtr;

            // Field names must match the native field names exactly, including the angle-bracket
            // backing-field form.
            NativeFieldInfoPtr__bagItems_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<bagItems>k__BackingField");
            NativeFieldInfoPtr__bagCols_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<bagCols>k__BackingField");
            NativeFieldInfoPtr__bagRows_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<bagRows>k__BackingField");
            NativeFieldInfoPtr__bagOwnerId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<bagOwnerId>k__BackingField");
            NativeFieldInfoPtr__barrelItems_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<barrelItems>k__BackingField");
            NativeFieldInfoPtr__barrelCols_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<barrelCols>k__BackingField");
            NativeFieldInfoPtr__barrelRows_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<barrelRows>k__BackingField");
            NativeFieldInfoPtr__barrelOwnerId_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<barrelOwnerId>k__BackingField");
            NativeFieldInfoPtr__furnitureName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<furnitureName>k__BackingField");
            NativeFieldInfoPtr__bagTabs_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<bagTabs>k__BackingField");
            NativeFieldInfoPtr__bagIsFreezing_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<bagIsFreezing>k__BackingField");
            NativeFieldInfoPtr__bagIsPowered_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<bagIsPowered>k__BackingField");
            // The static MsgKey field is looked up by its plain name.
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(classPtr, "MsgKey");

            // Methods are resolved by metadata token rather than by name, so each token must match
            // the native class's method; renaming the managed handle fields has no effect on the
            // lookup.
            NativeMethodInfoPtr_get_bagItems_Public_get_List_1_WebUI_Brew_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694426);
            NativeMethodInfoPtr_set_bagItems_Public_set_Void_List_1_WebUI_Brew_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694427);
            NativeMethodInfoPtr_get_bagCols_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694428);
            NativeMethodInfoPtr_set_bagCols_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694429);
            NativeMethodInfoPtr_get_bagRows_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694430);
            NativeMethodInfoPtr_set_bagRows_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694431);
            NativeMethodInfoPtr_get_bagOwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694432);
            NativeMethodInfoPtr_set_bagOwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694433);
            NativeMethodInfoPtr_get_barrelItems_Public_get_List_1_WebUI_Brew_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694434);
            NativeMethodInfoPtr_set_barrelItems_Public_set_Void_List_1_WebUI_Brew_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694435);
            NativeMethodInfoPtr_get_barrelCols_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694436);
            NativeMethodInfoPtr_set_barrelCols_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694437);
            NativeMethodInfoPtr_get_barrelRows_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694438);
            NativeMethodInfoPtr_set_barrelRows_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694439);
            NativeMethodInfoPtr_get_barrelOwnerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694440);
            NativeMethodInfoPtr_set_barrelOwnerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694441);
            NativeMethodInfoPtr_get_furnitureName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694442);
            NativeMethodInfoPtr_set_furnitureName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694443);
            NativeMethodInfoPtr_get_bagTabs_Public_get_List_1_WebUI_Brew_BagTab_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694444);
            NativeMethodInfoPtr_set_bagTabs_Public_set_Void_List_1_WebUI_Brew_BagTab_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694445);
            NativeMethodInfoPtr_get_bagIsFreezing_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694446);
            NativeMethodInfoPtr_set_bagIsFreezing_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694447);
            NativeMethodInfoPtr_get_bagIsPowered_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694448);
            NativeMethodInfoPtr_set_bagIsPowered_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694449);
            // Base handles for the two virtual methods; the callers then resolve the actual
            // override per object at call time.
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694450);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694451);
            // Handle for the native parameterless constructor run by the public constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100694452);
        }
    }
}
