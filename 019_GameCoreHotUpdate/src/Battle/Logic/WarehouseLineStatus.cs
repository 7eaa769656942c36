/*
 * Wraps an object of the IL2CPP runtime class WarehouseLineStatus from HotUpdate.dll so C# code
 * can read and write its five fields directly in native memory. The static constructor resolves
 * the class pointer, runs the class initializer and caches field handles plus the constructor's
 * method handle. Each property accessor turns its field handle into a byte offset and reads or
 * writes at the object's address plus that offset, so no values are kept in the wrapper. The
 * parameterless constructor creates a new native object, while the pointer constructor wraps one
 * that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using GameCore.HotUpdate.Battle.Logic;
namespace GameCore.HotUpdate.Battle.Logic
{
    public class WarehouseLineStatus : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Line;
        private static readonly nint NativeFieldInfoPtr_Reached;
        private static readonly nint NativeFieldInfoPtr_Milestones;
        private static readonly nint NativeFieldInfoPtr_ProgressCurrent;
        private static readonly nint NativeFieldInfoPtr_ProgressTarget;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static WarehouseLineStatus()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as input.
            Il2CppClassPointerStore<WarehouseLineStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "WarehouseLineStatus");
            // Runs the native static initializer before any field handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarehouseLineStatus>.NativeClassPtr);
            NativeFieldInfoPtr_Line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseLineStatus>.NativeClassPtr, "Line");
            NativeFieldInfoPtr_Reached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseLineStatus>.NativeClassPtr, "Reached");
            NativeFieldInfoPtr_Milestones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseLineStatus>.NativeClassPtr, "Milestones");
            NativeFieldInfoPtr_ProgressCurrent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseLineStatus>.NativeClassPtr, "ProgressCurrent");
            NativeFieldInfoPtr_ProgressTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WarehouseLineStatus>.NativeClassPtr, "ProgressTarget");
            // The constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WarehouseLineStatus>.NativeClassPtr, 0x600C8B7);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481342, XrefRangeEnd = 481350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe WarehouseLineStatus() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WarehouseLineStatus>.NativeClassPtr))
        {
            nint exception;
            // Passes null arguments because the native constructor takes none, and any native
            // exception comes back through the out value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a nonzero native exception into a managed throw, so a failed construction
            // never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object without allocating or running its constructor.
        /// </summary>
        public WarehouseLineStatus(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter copies the WarehouseLineId value out of native memory, so changing that copy
        /// leaves the field unchanged until it is assigned back.
        /// </summary>
        public unsafe WarehouseLineId Line
        {
            get
            {
                nint nativeFieldInfoPtr_Line = NativeFieldInfoPtr_Line;
                // The NotNull conversion fails on a wrapper with no native object instead of
                // adding the offset to address zero.
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_Line);
                return *(WarehouseLineId*)value;
            }

            set
            {
                nint nativeFieldInfoPtr_Line = NativeFieldInfoPtr_Line;
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_Line);
                *(WarehouseLineId*)intPtr = value;
            }
        }

        public unsafe bool Reached
        {
            get
            {
                nint nativeFieldInfoPtr_Reached = NativeFieldInfoPtr_Reached;
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_Reached);
                // Reads the field as a single-byte bool at its offset.
                return *(bool*)value;
            }

            set
            {
                nint nativeFieldInfoPtr_Reached = NativeFieldInfoPtr_Reached;
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_Reached);
                *(bool*)intPtr = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<LineMilestone> Milestones
        {
            get
            {
                IntPtr intPtr = NativeFieldInfoPtr_Milestones;
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(intPtr);
                Il2CppSystem.Collections.Generic.List<LineMilestone> result;
                // A zero native reference becomes C# null rather than a wrapper around address
                // zero.
                if (*(nint*)value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for the native list pointer, so edits
                    // through it change the live list.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LineMilestone>>(*(nint*)value);
                }

                return result;
            }

            set
            {
                nint nativeFieldInfoPtr_Milestones = NativeFieldInfoPtr_Milestones;
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector tracks the new
                // list. Because the value is converted without the NotNull check, assigning null
                // stores zero and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_Milestones), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field. Nothing here ties it to ProgressTarget, so values such as 7 against 5
        /// are stored as given.
        /// </summary>
        public unsafe int ProgressCurrent
        {
            get
            {
                nint nativeFieldInfoPtr_ProgressCurrent = NativeFieldInfoPtr_ProgressCurrent;
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_ProgressCurrent);
                return *(int*)value;
            }

            set
            {
                nint nativeFieldInfoPtr_ProgressCurrent = NativeFieldInfoPtr_ProgressCurrent;
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_ProgressCurrent);
                *(int*)intPtr = value;
            }
        }

        /// <summary>
        /// Read and written in place like ProgressCurrent, with no range check on either side.
        /// </summary>
        public unsafe int ProgressTarget
        {
            get
            {
                nint nativeFieldInfoPtr_ProgressTarget = NativeFieldInfoPtr_ProgressTarget;
                nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_ProgressTarget);
                return *(int*)value;
            }

            set
            {
                nint nativeFieldInfoPtr_ProgressTarget = NativeFieldInfoPtr_ProgressTarget;
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_ProgressTarget);
                *(int*)intPtr = value;
            }
        }
    }

}
