/*
 * Exposes a native runtime object's backpack UI state to managed code through a wrapper class that
 * holds the object's pointer. The six Action<string> properties do not store anything on the
 * managed side. Each get or set calls the matching native accessor through il2cpp_runtime_invoke,
 * then turns any native exception into a managed one. The backing-field properties skip native
 * calls altogether: they read and write raw memory at the field's offset inside the native object.
 * Every accessor relies on the class's static method and field handles already being set, and on
 * this wrapper pointing at a live native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_BackpackUI : BaseReduxState
    {
        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs here; the base
        /// class keeps the pointer that every accessor below dereferences.
        /// </summary>
        public State_Web_BackpackUI(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and replaces a native delegate that takes a string. The getter and setter each
        /// make one native call, so every read returns whatever the native side holds at that
        /// moment.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> Btn_TransferCategoryToOther
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 196700, RefRangeEnd = 196701, XrefRangeStart = 196684, XrefRangeEnd = 196700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the same conversion is repeated below to supply the
                // instance argument of the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // Arguments are null because the native getter takes none. The delegate pointer
                // comes back as the return value, and any thrown native exception comes back
                // through the out parameter.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_Btn_TransferCategoryToOther_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                // Checked before the return value is used, so a failed native getter surfaces as a
                // managed exception instead of returning a pointer that may be invalid.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // A zero pointer means the native field holds no delegate and maps to null.
                // Otherwise the pool returns a managed wrapper for that native delegate.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A one-slot argument array on the stack holds the single setter argument.
                // Il2CppObjectBaseToPtr is used for the value rather than the NotNull variant, so
                // assigning null passes zero and clears the native delegate.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so only the exception out-parameter matters after the
                // call.
                IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_Btn_TransferCategoryToOther_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same native get/set round trip as the property above, bound to its own pair of method
        /// handles.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> Btn_QuickTransferItem
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 196717, RefRangeEnd = 196718, XrefRangeStart = 196701, XrefRangeEnd = 196717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // If this handle is swapped with another property's handle, the native call reads
                // the wrong delegate. Nothing here checks that the handle matches the name.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_Btn_QuickTransferItem_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_Btn_QuickTransferItem_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Each read goes through the native getter, so a value assigned on the native side shows
        /// up here at once.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> Btn_Close
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 196734, RefRangeEnd = 196735, XrefRangeStart = 196718, XrefRangeEnd = 196734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A single pointer slot is enough because the native setter has exactly one
                // parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Follows the same invoke, exception check and null mapping as the other delegate
        /// properties.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> Btn_RatCatch
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 196751, RefRangeEnd = 196752, XrefRangeStart = 196735, XrefRangeEnd = 196751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_Btn_RatCatch_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_Btn_RatCatch_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same native round trip. Its setter carries different attribute values from its siblings,
        /// but the call sequence is identical.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> Btn_DisinfectSpray
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 196768, RefRangeEnd = 196769, XrefRangeStart = 196752, XrefRangeEnd = 196768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_Btn_DisinfectSpray_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196769, XrefRangeEnd = 196770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_Btn_DisinfectSpray_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Last of the six delegate properties. The setter stores a null value as a zero pointer,
        /// just as the others do.
        /// </summary>
        public unsafe Il2CppSystem.Action<string> Btn_RatEscape
        {
            [CallerCount(1), CachedScanResults(RefRangeStart = 196786, RefRangeEnd = 196787, XrefRangeStart = 196770, XrefRangeEnd = 196786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_get_Btn_RatEscape_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr_set_Btn_RatEscape_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new only allocates an instance of the
        /// class, and the pointer constructor wraps it. The native parameterless constructor then
        /// runs explicitly, so the object's fields are initialised natively before the wrapper is
        /// handed out.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 197093, RefRangeEnd = 197094, XrefRangeStart = 196787, XrefRangeEnd = 197093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe State_Web_BackpackUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_BackpackUI>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(State_Web_BackpackUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor throws, the exception surfaces here. The wrapper already
            // exists at that point but refers to an object whose initialisation failed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Accesses the field's memory directly. The offset is looked up from the field handle on
        /// each access and added to the object pointer. No native method runs, so no exception
        /// check follows and no native setter logic is triggered.
        /// </summary>
        public unsafe bool _IsBtWait_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__IsBtWait_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__IsBtWait_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A bool read straight from the object's memory. Together with the A and B suffixed fields
        /// below, it describes two sets of bag data held side by side.
        /// </summary>
        public unsafe bool _IsDualBag_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__IsDualBag_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__IsDualBag_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A 64-bit value read and written at its field offset. The pointer cast must match the
        /// native field's size, or neighbouring fields would be read or overwritten.
        /// </summary>
        public unsafe long _SourceFurnitureId_k__BackingField
        {
            get
            {
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__SourceFurnitureId_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__SourceFurnitureId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// First of the A-suffixed fields. The B counterparts further down cover the owner id,
        /// config id and column count.
        /// </summary>
        public unsafe long _OwnerId_A_k__BackingField
        {
            get
            {
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__OwnerId_A_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__OwnerId_A_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A 32-bit int at its native offset. Writing it changes the native object immediately,
        /// with no validation of the value.
        /// </summary>
        public unsafe int _BagConfigId_A_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__BagConfigId_A_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__BagConfigId_A_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Column count for bag A, stored as a plain int. Nothing here checks for negative or zero
        /// values.
        /// </summary>
        public unsafe int _BagCols_A_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__BagCols_A_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__BagCols_A_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Row count for bag A. It has no B counterpart among the fields shown here.
        /// </summary>
        public unsafe int _BagRows_A_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__BagRows_A_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__BagRows_A_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field: the getter reads the stored object pointer, and zero maps to
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Data_Item> _ItemDataList_A_k__BackingField
        {
            get
            {
                // The raw pointer read needs no exception check because no native code runs.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__ItemDataList_A_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Data_Item>>(intPtr);
            }
            set
            {
                // The object pointer is fetched once and reused both as the owner and as the base
                // for the field address.
                IntPtr cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector is told about the new reference. A plain pointer write would skip that
                // barrier. A null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(cachedPtr, (IntPtr)((byte*)cachedPtr + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__ItemDataList_A_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A 64-bit id read directly from memory. Reads and writes are not synchronised with native
        /// code touching the same field.
        /// </summary>
        public unsafe long _UsingItemId_k__BackingField
        {
            get
            {
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__UsingItemId_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__UsingItemId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A native HashSet&lt;long&gt; reached through the pointer stored in the field. The
        /// returned wrapper refers to the native set itself, so changes through it act on the
        /// native object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<long> _QueuedUseItemIds_k__BackingField
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__QueuedUseItemIds_k__BackingField));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<long>>(intPtr);
            }
            set
            {
                // Uses the same write-barrier store as the list field, for the same reason.
                IntPtr cachedPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(cachedPtr, (IntPtr)((byte*)cachedPtr + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__QueuedUseItemIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owner id for bag B, the counterpart of the A field above.
        /// </summary>
        public unsafe long _OwnerId_B_k__BackingField
        {
            get
            {
                return *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__OwnerId_B_k__BackingField));
            }
            set
            {
                *(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__OwnerId_B_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Config id for bag B, an int at its native offset.
        /// </summary>
        public unsafe int _BagConfigId_B_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__BagConfigId_B_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__BagConfigId_B_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Column count for bag B, read and written the same way as its A counterpart.
        /// </summary>
        public unsafe int _BagCols_B_k__BackingField
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__BagCols_B_k__BackingField));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(State_Web_BackpackUI.NativeFieldInfoPtr__BagCols_B_k__BackingField)) = value;
            }
        }
    }
}
