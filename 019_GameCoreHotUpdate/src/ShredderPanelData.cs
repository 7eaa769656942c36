/*
 * Gives managed code a typed view of a native IL2CPP object of class ShredderPanelData from
 * HotUpdate.dll, so its fields can be read and written directly in native memory. The static
 * constructor first resolves the native class, then looks up every field by name and the
 * constructor by token, and caches those handles. Each property turns its cached handle into a
 * byte offset and adds it to the object's native address. Number and flag fields are read and
 * written as raw memory. The string and the two list fields go through conversion or the object
 * pool and are stored through a GC write barrier.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate {
    /// <summary>
    /// Each instance is a thin wrapper around a pointer to a native object, and all state lives in
    /// that native object. Two wrappers over the same pointer therefore always see the same values,
    /// and nothing is cached on the managed side.
    /// </summary>
    public class ShredderPanelData : Il2CppSystem.Object {
        /// <summary>
        /// Field handles are filled once by the static constructor, one per native field. Every
        /// property passes its handle to il2cpp_field_get_offset on each access; the wrapper does
        /// not store the offset itself.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OwnerId;
        
        private static readonly nint NativeFieldInfoPtr_TargetId;
        
        private static readonly nint NativeFieldInfoPtr_FurnitureName;
        
        private static readonly nint NativeFieldInfoPtr_RunState;
        
        private static readonly nint NativeFieldInfoPtr_IsPowered;
        
        private static readonly nint NativeFieldInfoPtr_HeadItemId;
        
        private static readonly nint NativeFieldInfoPtr_HeadConfigId;
        
        private static readonly nint NativeFieldInfoPtr_HeadW;
        
        private static readonly nint NativeFieldInfoPtr_HeadH;
        
        private static readonly nint NativeFieldInfoPtr_HeadCells;
        
        private static readonly nint NativeFieldInfoPtr_Yields;
        
        private static readonly nint NativeFieldInfoPtr_YieldCells;
        
        private static readonly nint NativeFieldInfoPtr_TimeCost;
        
        private static readonly nint NativeFieldInfoPtr_PowerCost;
        
        private static readonly nint NativeFieldInfoPtr_RemainSeconds;
        
        private static readonly nint NativeFieldInfoPtr_TotalSeconds;
        
        private static readonly nint NativeFieldInfoPtr_Progress;
        
        private static readonly nint NativeFieldInfoPtr_CanStart;
        
        private static readonly nint NativeFieldInfoPtr_BlockReason;
        
        private static readonly nint NativeFieldInfoPtr_Queue;
        
        private static readonly nint NativeFieldInfoPtr_BatchCanDo;
        
        private static readonly nint NativeFieldInfoPtr_QueueTotalCount;
        
        private static readonly nint NativeFieldInfoPtr_QueueTotalCells;
        
        private static readonly nint NativeFieldInfoPtr_HopperUsed;
        
        private static readonly nint NativeFieldInfoPtr_HopperTotal;
        
        private static readonly nint NativeFieldInfoPtr_TrayUsed;
        
        private static readonly nint NativeFieldInfoPtr_TrayTotal;
        
        private static readonly nint NativeFieldInfoPtr_TrayFree;
        
        /// <summary>
        /// Handle of the native parameterless constructor, found by metadata token rather than by
        /// name; only the public parameterless constructor uses it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ShredderPanelData() {
            // Resolves the native class by assembly, namespace and class name and keeps it in the
            // per-type pointer store. All later field and method lookups, and il2cpp_object_new,
            // read the class from there, so this step must come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "ShredderPanelData");
            // Runs the native class's static initialisation before any field or method lookup, so
            // the native type is ready before instances are made or fields are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr);
            // Field lookups match native names as literal strings, so each string must equal the
            // native field name exactly and be spelled the same as the handle it fills.
            ShredderPanelData.NativeFieldInfoPtr_OwnerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "OwnerId");
            ShredderPanelData.NativeFieldInfoPtr_TargetId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "TargetId");
            ShredderPanelData.NativeFieldInfoPtr_FurnitureName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "FurnitureName");
            ShredderPanelData.NativeFieldInfoPtr_RunState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "RunState");
            ShredderPanelData.NativeFieldInfoPtr_IsPowered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "IsPowered");
            ShredderPanelData.NativeFieldInfoPtr_HeadItemId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "HeadItemId");
            ShredderPanelData.NativeFieldInfoPtr_HeadConfigId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "HeadConfigId");
            ShredderPanelData.NativeFieldInfoPtr_HeadW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "HeadW");
            ShredderPanelData.NativeFieldInfoPtr_HeadH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "HeadH");
            ShredderPanelData.NativeFieldInfoPtr_HeadCells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "HeadCells");
            ShredderPanelData.NativeFieldInfoPtr_Yields = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "Yields");
            ShredderPanelData.NativeFieldInfoPtr_YieldCells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "YieldCells");
            ShredderPanelData.NativeFieldInfoPtr_TimeCost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "TimeCost");
            ShredderPanelData.NativeFieldInfoPtr_PowerCost = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "PowerCost");
            ShredderPanelData.NativeFieldInfoPtr_RemainSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "RemainSeconds");
            ShredderPanelData.NativeFieldInfoPtr_TotalSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "TotalSeconds");
            ShredderPanelData.NativeFieldInfoPtr_Progress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "Progress");
            ShredderPanelData.NativeFieldInfoPtr_CanStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "CanStart");
            ShredderPanelData.NativeFieldInfoPtr_BlockReason = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "BlockReason");
            ShredderPanelData.NativeFieldInfoPtr_Queue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "Queue");
            ShredderPanelData.NativeFieldInfoPtr_BatchCanDo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "BatchCanDo");
            ShredderPanelData.NativeFieldInfoPtr_QueueTotalCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "QueueTotalCount");
            ShredderPanelData.NativeFieldInfoPtr_QueueTotalCells = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "QueueTotalCells");
            ShredderPanelData.NativeFieldInfoPtr_HopperUsed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "HopperUsed");
            ShredderPanelData.NativeFieldInfoPtr_HopperTotal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "HopperTotal");
            ShredderPanelData.NativeFieldInfoPtr_TrayUsed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "TrayUsed");
            ShredderPanelData.NativeFieldInfoPtr_TrayTotal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "TrayTotal");
            ShredderPanelData.NativeFieldInfoPtr_TrayFree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, "TrayFree");
            // The constructor is found by metadata token within this class, not by name and
            // signature, so the token must belong to this class's metadata.
            ShredderPanelData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr, 100663549);
        }
        
        /// <summary>
        /// These attributes carry scan metadata for the interop layer and do not change what the
        /// constructor body does. The chained pointer constructor allocates the native object
        /// first, then the body runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(5422)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ShredderPanelData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShredderPanelData>.NativeClassPtr)) {
            // Until the invoke returns, the freshly allocated native object exists but its native
            // constructor has not run yet.
            unsafe {
                System.IntPtr exc;
                System.IntPtr* args = default;
                // Calls the native constructor with no arguments, so args stays null. The target
                // is the object just allocated, fetched through the not-null conversion.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out exc);
                // Any exception raised by the native constructor comes back in exc and is rethrown
                // here as a managed exception. Without this step a failed constructor would pass
                // silently and leave a partly set-up object.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor. The
        /// parameterless constructor uses it right after allocation; calling it directly only
        /// attaches to an object that already exists.
        /// </summary>
        public ShredderPanelData(System.IntPtr pointer) : 
                base(pointer) {
        }
        
        /// <summary>
        /// Reads and writes an 8-byte signed integer at the object's address plus the field offset.
        /// For example, with an offset of 16 the value sits in bytes 16 through 23 of the native
        /// object. No write barrier is needed because the field holds no reference.
        /// </summary>
        public unsafe long OwnerId {
            get {
                // The offset is fetched from the runtime on every access. The owner pointer goes
                // through the not-null conversion, so a wrapper with no native object is rejected
                // before any memory is read.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_OwnerId));
                return *((long*)fieldPtr);
            }
            set {
                // Writes straight into native memory, so native code reading this field sees the
                // new value at once; the wrapper keeps no copy that could go stale.
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_OwnerId));
                *((long*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Uses the same 8-byte layout as OwnerId. The two are separate fields, and nothing here
        /// checks or ties one to the other.
        /// </summary>
        public unsafe long TargetId {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_TargetId));
                return *((long*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_TargetId));
                *((long*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// The field stores a pointer to a native string, not the characters themselves. Each get
        /// converts that pointer into a managed string, and each set converts the managed value
        /// into a native string before storing it.
        /// </summary>
        public unsafe string FurnitureName {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_FurnitureName));
                // Dereferences the slot to get the native string pointer, then hands that pointer
                // to the conversion.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*((System.IntPtr*)fieldPtr));
            }
            set {
                // The owner pointer is kept in thisPtr because the write barrier below needs both
                // the owning object and the address of the slot.
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_FurnitureName));
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
                // the native garbage collector records the new reference. A raw write could leave
                // the collector unaware of the new string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((void**)fieldPtr)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A 4-byte int read and written as-is. This code gives particular values no meaning and
        /// does no range check, so any int, negative ones included, can be stored.
        /// </summary>
        public unsafe int RunState {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_RunState));
                return *((int*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_RunState));
                *((int*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Read and written as a single byte through a bool pointer, matching the one-byte width
        /// the pointer type implies.
        /// </summary>
        public unsafe bool IsPowered {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_IsPowered));
                return *((bool*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_IsPowered));
                *((bool*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// An 8-byte long like OwnerId. The pointer type must keep matching the native field's
        /// width, or a read would take in bytes from a neighbouring field.
        /// </summary>
        public unsafe long HeadItemId {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_HeadItemId));
                return *((long*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_HeadItemId));
                *((long*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Only 4 bytes wide, unlike HeadItemId. Reading it through a long pointer would pull in
        /// the next field's bytes, so the int type here matters.
        /// </summary>
        public unsafe int HeadConfigId {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_HeadConfigId));
                return *((int*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_HeadConfigId));
                *((int*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// HeadW, HeadH and HeadCells are each stored on their own. Setting HeadW to 2 and HeadH to
        /// 3 leaves HeadCells at whatever it held before, whether that is 6 or not.
        /// </summary>
        public unsafe int HeadW {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_HeadW));
                return *((int*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_HeadW));
                *((int*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Independent of HeadW. No code here checks that either dimension is positive.
        /// </summary>
        public unsafe int HeadH {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_HeadH));
                return *((int*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_HeadH));
                *((int*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Not computed from HeadW and HeadH. Only an explicit set changes it.
        /// </summary>
        public unsafe int HeadCells {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_HeadCells));
                return *((int*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_HeadCells));
                *((int*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// A reference field holding a native list of ShredderYieldInfo. The getter returns a
        /// wrapper over the same native list, so edits made through it change the panel's list
        /// directly and are not made on a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ShredderYieldInfo> Yields {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_Yields));
                // The raw slot is read first so a zero pointer can be caught before the object
                // pool is asked for a wrapper.
                System.IntPtr ptr = *((System.IntPtr*)fieldPtr);
                // A zero pointer comes back as null rather than as an empty list, so callers must
                // test for null before iterating.
                return (ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShredderYieldInfo>>(ptr));
            }
            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_Yields));
                // The value is converted with Il2CppObjectBaseToPtr rather than the not-null
                // variant, so assigning null stores a zero pointer. The write barrier is needed
                // for the same reason as in the string field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((void**)fieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Stored apart from Yields, so adding items to or removing them from the list leaves this
        /// number unchanged until it is set.
        /// </summary>
        public unsafe int YieldCells {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_YieldCells));
                return *((int*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_YieldCells));
                *((int*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// A raw int; no unit conversion or bounds check happens on either side.
        /// </summary>
        public unsafe int TimeCost {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_TimeCost));
                return *((int*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_TimeCost));
                *((int*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// A raw int like TimeCost. The two are not checked against each other or against
        /// IsPowered.
        /// </summary>
        public unsafe int PowerCost {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_PowerCost));
                return *((int*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_PowerCost));
                *((int*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// RemainSeconds, TotalSeconds and Progress are three stored fields. Setting RemainSeconds
        /// to 30 and TotalSeconds to 120 leaves Progress unchanged rather than making it 0.25 or
        /// 0.75.
        /// </summary>
        public unsafe int RemainSeconds {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_RemainSeconds));
                return *((int*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_RemainSeconds));
                *((int*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Not checked against RemainSeconds, so a stored RemainSeconds larger than TotalSeconds is
        /// kept as given.
        /// </summary>
        public unsafe int TotalSeconds {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_TotalSeconds));
                return *((int*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_TotalSeconds));
                *((int*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// A 4-byte float read and written as-is. There is no clamping, so values outside 0 to 1,
        /// or NaN, are stored unchanged.
        /// </summary>
        public unsafe float Progress {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_Progress));
                return *((float*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_Progress));
                *((float*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// A one-byte flag, stored apart from BlockReason. Setting one does not update the other.
        /// </summary>
        public unsafe bool CanStart {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_CanStart));
                return *((bool*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_CanStart));
                *((bool*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// A raw int code. The shown code attaches no meaning to any value and does not check it
        /// against CanStart.
        /// </summary>
        public unsafe int BlockReason {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_BlockReason));
                return *((int*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_BlockReason));
                *((int*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Follows the same pattern as Yields, but for a list of ShredderQueueInfo. A zero slot
        /// reads as null; otherwise the pool supplies a wrapper over the native list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ShredderQueueInfo> Queue {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_Queue));
                System.IntPtr ptr = *((System.IntPtr*)fieldPtr);
                // The null check comes before the pool lookup, as in Yields, so a missing list
                // never reaches the pool.
                return (ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ShredderQueueInfo>>(ptr));
            }
            set {
                System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(thisPtr) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_Queue));
                // Assigning null clears the slot to a zero pointer. Any other list is stored by
                // its native pointer through the GC write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, ((System.IntPtr)((void**)fieldPtr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A raw int, not derived from Queue, CanStart or any capacity field.
        /// </summary>
        public unsafe int BatchCanDo {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_BatchCanDo));
                return *((int*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_BatchCanDo));
                *((int*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Not derived from Queue's count. After the list is edited through Queue, this value stays
        /// as last written.
        /// </summary>
        public unsafe int QueueTotalCount {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_QueueTotalCount));
                return *((int*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_QueueTotalCount));
                *((int*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Independent of QueueTotalCount and of the cells fields on each queue entry; nothing here
        /// sums them.
        /// </summary>
        public unsafe int QueueTotalCells {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_QueueTotalCells));
                return *((int*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_QueueTotalCells));
                *((int*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// No bound is enforced against HopperTotal, so a stored HopperUsed larger than the total
        /// is kept as given.
        /// </summary>
        public unsafe int HopperUsed {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_HopperUsed));
                return *((int*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_HopperUsed));
                *((int*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// A raw int capacity. No code here checks that it is non-negative or at least HopperUsed.
        /// </summary>
        public unsafe int HopperTotal {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_HopperTotal));
                return *((int*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_HopperTotal));
                *((int*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Independent of TrayTotal and TrayFree. Each write changes only this field.
        /// </summary>
        public unsafe int TrayUsed {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_TrayUsed));
                return *((int*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_TrayUsed));
                *((int*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// A raw int capacity. No code here checks it against TrayUsed or TrayFree.
        /// </summary>
        public unsafe int TrayTotal {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_TrayTotal));
                return *((int*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_TrayTotal));
                *((int*)fieldPtr) = value;
            }
        }
        
        /// <summary>
        /// Its own field, not TrayTotal minus TrayUsed. With TrayTotal 10 and TrayUsed 4, it reads
        /// 6 only if something wrote 6.
        /// </summary>
        public unsafe int TrayFree {
            get {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_TrayFree));
                return *((int*)fieldPtr);
            }
            set {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShredderPanelData.NativeFieldInfoPtr_TrayFree));
                *((int*)fieldPtr) = value;
            }
        }
    }
}
