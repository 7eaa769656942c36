/*
 * Wraps a native runtime object of class NeighborWishSnapshot from HotUpdate.dll so that C# code
 * can read and write its fields in place. The static constructor resolves the class, each field
 * and the parameterless constructor once, and keeps their native handles in static fields. Every
 * property then finds its value at the object's native pointer plus the field offset looked up
 * from its handle. Bool, int and float fields are read and written directly in native memory. List
 * and string fields are wrapped or converted on load and stored through the runtime's
 * garbage-collector write barrier. The wrapper keeps no copy of field values, so each read
 * reflects the native object's current state.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Instances are thin handles. The state behind every property below lives in the native object
    /// whose pointer the base class holds, and each access reads or writes it there.
    /// </summary>
    [Serializable]
    public class NeighborWishSnapshot : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, one per wrapped field, set once by the static constructor and
        /// readonly afterwards. On every access, each property passes its handle to
        /// il2cpp_field_get_offset to find where its value sits inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_active;
        private static readonly IntPtr NativeFieldInfoPtr_wishCats;
        private static readonly IntPtr NativeFieldInfoPtr_wishNames;
        private static readonly IntPtr NativeFieldInfoPtr_basketAway;
        private static readonly IntPtr NativeFieldInfoPtr_wishPending;
        private static readonly IntPtr NativeFieldInfoPtr_tier;
        private static readonly IntPtr NativeFieldInfoPtr_tierName;
        private static readonly IntPtr NativeFieldInfoPtr_missValueRate;
        private static readonly IntPtr NativeFieldInfoPtr_progress;
        private static readonly IntPtr NativeFieldInfoPtr_max;
        private static readonly IntPtr NativeFieldInfoPtr_hitPerCategory;
        private static readonly IntPtr NativeFieldInfoPtr_hitValueRate;
        private static readonly IntPtr NativeFieldInfoPtr_dying;
        private static readonly IntPtr NativeFieldInfoPtr_satietyMin;
        private static readonly IntPtr NativeFieldInfoPtr_satietyHigh;
        private static readonly IntPtr NativeFieldInfoPtr_crisisActive;
        private static readonly IntPtr NativeFieldInfoPtr_crisisCat;
        private static readonly IntPtr NativeFieldInfoPtr_crisisCatName;
        private static readonly IntPtr NativeFieldInfoPtr_crisisTitle;
        private static readonly IntPtr NativeFieldInfoPtr_crisisResolve;
        private static readonly IntPtr NativeFieldInfoPtr_crisisPerItem;
        /// <summary>
        /// Handle for the native parameterless constructor. It is resolved by metadata token rather
        /// than by name, and only the public parameterless constructor below invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before the type is first used, so every constructor and property sees resolved
        /// handles.
        /// </summary>
        static NeighborWishSnapshot()
        {
            // The class pointer must be stored first, because every lookup below passes it and
            // il2cpp_object_new allocates from it in the parameterless constructor. It is found by
            // assembly file name, namespace and class name.
            Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "NeighborWishSnapshot");
            // Runs the native class's own static initialisation before any instance is made or any
            // field is touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr);
            // Field handles are looked up by exact native name. The property name has no effect on
            // which field is read; only the string passed here decides it.
            NativeFieldInfoPtr_active = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, "active");
            NativeFieldInfoPtr_wishCats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, "wishCats");
            NativeFieldInfoPtr_wishNames = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, "wishNames");
            NativeFieldInfoPtr_basketAway = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, "basketAway");
            NativeFieldInfoPtr_wishPending = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, "wishPending");
            NativeFieldInfoPtr_tier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, "tier");
            NativeFieldInfoPtr_tierName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, "tierName");
            NativeFieldInfoPtr_missValueRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, "missValueRate");
            NativeFieldInfoPtr_progress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, "progress");
            NativeFieldInfoPtr_max = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, "max");
            NativeFieldInfoPtr_hitPerCategory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, "hitPerCategory");
            NativeFieldInfoPtr_hitValueRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, "hitValueRate");
            NativeFieldInfoPtr_dying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, "dying");
            NativeFieldInfoPtr_satietyMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, "satietyMin");
            NativeFieldInfoPtr_satietyHigh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, "satietyHigh");
            NativeFieldInfoPtr_crisisActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, "crisisActive");
            NativeFieldInfoPtr_crisisCat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, "crisisCat");
            NativeFieldInfoPtr_crisisCatName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, "crisisCatName");
            NativeFieldInfoPtr_crisisTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, "crisisTitle");
            NativeFieldInfoPtr_crisisResolve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, "crisisResolve");
            NativeFieldInfoPtr_crisisPerItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, "crisisPerItem");
            // The token must match the one the loaded assembly assigns to the parameterless
            // constructor, since no name is used for this lookup.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr, 100680969);
        }

        /// <summary>
        /// Creating an object takes two steps. First, il2cpp_object_new allocates an uninitialised
        /// instance of the class and hands its pointer to the IntPtr constructor, which binds this
        /// wrapper to it. Only then does the body run the native constructor on that instance.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(5422)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NeighborWishSnapshot()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NeighborWishSnapshot>.NativeClassPtr))
        {
            // Receives the native exception object, if any, from the invoke call. It starts at
            // zero, so a normal return leaves nothing to raise.
            IntPtr ptr = default(IntPtr);
            // Null argument array, because the native constructor takes no parameters.
            void* intPtr = null;
            // Invokes the native constructor on the object allocated above, whose pointer
            // Il2CppObjectBaseToPtrNotNull returns from this wrapper.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Turns a native exception reported through ptr into a managed exception here. Without
            // this step, a failing native constructor would go unnoticed and the caller would keep
            // a partly built object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Binds a wrapper to an object that already exists in native memory. No native constructor
        /// runs, so the fields keep whatever values that object already holds.
        /// </summary>
        public NeighborWishSnapshot(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes one byte in place at the object pointer plus the field offset. For
        /// example, an object at 0x1000 with a reported offset of 0x10 has this flag at 0x1010. No
        /// write barrier is needed because the value holds no object reference.
        /// </summary>
        public unsafe bool active
        {
            get
            {
                // The offset is fetched from the runtime on every access rather than stored per
                // instance.
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_active)) = value;
            }
        }

        /// <summary>
        /// Reference field. The getter maps a zero pointer to null; otherwise Il2CppObjectPool
        /// returns a wrapper over the same native list. Adding to or removing from the returned
        /// list therefore changes this snapshot's list directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> wishCats
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wishCats));
                IntPtr ptr = *(IntPtr*)(void*)value;
                return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so
                // the native garbage collector records the new reference. Il2CppObjectBaseToPtr
                // gives zero for a null value, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wishCats), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same load and store pattern as wishCats, but for a list of native strings. This list and
        /// wishCats are separate fields, and no code here keeps their lengths or order in step.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> wishNames
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wishNames));
                IntPtr ptr = *(IntPtr*)(void*)value;
                return (ptr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(ptr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wishNames), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Single-byte flag like active. A write takes effect in native memory at once; the setter
        /// does nothing beyond that store.
        /// </summary>
        public unsafe bool basketAway
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basketAway));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basketAway)) = value;
            }
        }

        /// <summary>
        /// Each flag has its own field and setter, so no combination of active, basketAway and
        /// wishPending is checked here.
        /// </summary>
        public unsafe bool wishPending
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wishPending));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wishPending)) = value;
            }
        }

        /// <summary>
        /// Four-byte int stored as given, with no range check. tierName is a separate field and
        /// does not change when this one does.
        /// </summary>
        public unsafe int tier
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tier));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tier)) = value;
            }
        }

        /// <summary>
        /// The getter converts the native string at the field into a managed string;
        /// Il2CppStringToManaged returns null when the stored pointer is zero.
        /// </summary>
        public unsafe string tierName
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tierName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a native string from the managed value and stores it through the write
                // barrier, so the collector sees the new string. A managed string read earlier is
                // not affected by later writes.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tierName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw four-byte float with no clamping, so negative or NaN values are stored exactly as
        /// written.
        /// </summary>
        public unsafe float missValueRate
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missValueRate));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missValueRate)) = value;
            }
        }

        /// <summary>
        /// progress and max are separate int fields, and nothing here enforces any relation between
        /// them.
        /// </summary>
        public unsafe int progress
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_progress)) = value;
            }
        }

        /// <summary>
        /// Read and written like progress; zero or negative values pass through unchanged.
        /// </summary>
        public unsafe int max
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
            }
        }

        /// <summary>
        /// hitPerCategory, like the other int fields, overwrites its four bytes on write, with no
        /// range check.
        /// </summary>
        public unsafe int hitPerCategory
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitPerCategory));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitPerCategory)) = value;
            }
        }

        /// <summary>
        /// Float field handled the same way as missValueRate. The two rates live at different
        /// offsets and are set independently.
        /// </summary>
        public unsafe float hitValueRate
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitValueRate));
                return *(float*)(void*)value;
            }
            set
            {
                *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitValueRate)) = value;
            }
        }

        /// <summary>
        /// Single-byte flag read at its offset, like the other bools.
        /// </summary>
        public unsafe bool dying
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dying));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dying)) = value;
            }
        }

        /// <summary>
        /// satietyMin and satietyHigh are independent int fields, and their setters enforce no
        /// ordering between them.
        /// </summary>
        public unsafe int satietyMin
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_satietyMin));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_satietyMin)) = value;
            }
        }

        public unsafe int satietyHigh
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_satietyHigh));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_satietyHigh)) = value;
            }
        }

        /// <summary>
        /// Each crisis field below has its own setter. Clearing crisisActive leaves the category,
        /// names and counts as they were.
        /// </summary>
        public unsafe bool crisisActive
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisActive));
                return *(bool*)(void*)value;
            }
            set
            {
                *(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisActive)) = value;
            }
        }

        /// <summary>
        /// crisisCat and crisisCatName are stored separately, so writing one does not update the
        /// other.
        /// </summary>
        public unsafe int crisisCat
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisCat));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisCat)) = value;
            }
        }

        /// <summary>
        /// String field handled like tierName: converted to a managed string on read, allocated as
        /// a native string and stored through the write barrier on write.
        /// </summary>
        public unsafe string crisisCatName
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisCatName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisCatName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same string handling as crisisCatName, at its own offset.
        /// </summary>
        public unsafe string crisisTitle
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisTitle));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisTitle), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Plain int read at its offset, with no range check on write.
        /// </summary>
        public unsafe int crisisResolve
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisResolve));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisResolve)) = value;
            }
        }

        /// <summary>
        /// Every getter and setter in this class, including this one, calls
        /// Il2CppObjectBaseToPtrNotNull, so each access needs a wrapper bound to a non-null native
        /// object.
        /// </summary>
        public unsafe int crisisPerItem
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisPerItem));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crisisPerItem)) = value;
            }
        }
    }
}
