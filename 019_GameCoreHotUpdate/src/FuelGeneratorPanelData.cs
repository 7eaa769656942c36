/*
 * Wraps a native IL2CPP object of the class GameCore.HotUpdate.FuelGeneratorPanelData from
 * HotUpdate.dll so managed code can read and write its fields in place. The static constructor
 * resolves the native class once, then a handle for each field and for the parameterless
 * constructor. Every property turns its field handle into a byte offset on each access and reads
 * or writes at that offset from the native object's address. Value fields are copied directly,
 * while the string and list fields go through conversion and a GC write barrier. The static
 * constructor must finish before any instance is built or any property is used.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.Scripting;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using ProjectDawn.Navigation;
namespace GameCore.HotUpdate
{
    /// <summary>
    /// The managed instance holds only a pointer to the native object, so all state lives in native
    /// memory and is shared with native code using the same object.
    /// </summary>
    public class FuelGeneratorPanelData : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these field handles is set once in the static constructor and never changes; the
        /// properties pass it to il2cpp_field_get_offset every time rather than caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OwnerId;

        private static readonly nint NativeFieldInfoPtr_TargetId;

        private static readonly nint NativeFieldInfoPtr_ElectricalFurnitureId;

        private static readonly nint NativeFieldInfoPtr_FurnitureName;

        private static readonly nint NativeFieldInfoPtr_FuelData;

        private static readonly nint NativeFieldInfoPtr_MaxFuelSlots;

        private static readonly nint NativeFieldInfoPtr_IsRunning;

        private static readonly nint NativeFieldInfoPtr_GenPerTick;

        private static readonly nint NativeFieldInfoPtr_FuelPerTick;

        private static readonly nint NativeFieldInfoPtr_FuelPercent;

        private static readonly nint NativeFieldInfoPtr_AvailMinutes;

        private static readonly nint NativeFieldInfoPtr_TotalBurnValue;

        private static readonly nint NativeFieldInfoPtr_AutoStartEnabled;

        private static readonly nint NativeFieldInfoPtr_AutoStartThreshold;

        private static readonly nint NativeFieldInfoPtr_HasBattery;

        /// <summary>
        /// Handle of the native parameterless constructor, used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here: the class pointer is stored first because every field and method
        /// lookup below takes it as input.
        /// </summary>
        static FuelGeneratorPanelData()
        {
            // The class is found by assembly file name, namespace and class name, and all three
            // strings must match the native metadata.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FuelGeneratorPanelData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "FuelGeneratorPanelData");
            // Runs the native class's static initialization before any field is looked up or
            // object is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FuelGeneratorPanelData>.NativeClassPtr);
            // Each lookup string must equal the native field name exactly, since it is matched by
            // name and not by position.
            FuelGeneratorPanelData.NativeFieldInfoPtr_OwnerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FuelGeneratorPanelData>.NativeClassPtr, "OwnerId");
            FuelGeneratorPanelData.NativeFieldInfoPtr_TargetId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FuelGeneratorPanelData>.NativeClassPtr, "TargetId");
            FuelGeneratorPanelData.NativeFieldInfoPtr_ElectricalFurnitureId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FuelGeneratorPanelData>.NativeClassPtr, "ElectricalFurnitureId");
            FuelGeneratorPanelData.NativeFieldInfoPtr_FurnitureName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FuelGeneratorPanelData>.NativeClassPtr, "FurnitureName");
            FuelGeneratorPanelData.NativeFieldInfoPtr_FuelData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FuelGeneratorPanelData>.NativeClassPtr, "FuelData");
            FuelGeneratorPanelData.NativeFieldInfoPtr_MaxFuelSlots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FuelGeneratorPanelData>.NativeClassPtr, "MaxFuelSlots");
            FuelGeneratorPanelData.NativeFieldInfoPtr_IsRunning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FuelGeneratorPanelData>.NativeClassPtr, "IsRunning");
            FuelGeneratorPanelData.NativeFieldInfoPtr_GenPerTick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FuelGeneratorPanelData>.NativeClassPtr, "GenPerTick");
            FuelGeneratorPanelData.NativeFieldInfoPtr_FuelPerTick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FuelGeneratorPanelData>.NativeClassPtr, "FuelPerTick");
            FuelGeneratorPanelData.NativeFieldInfoPtr_FuelPercent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FuelGeneratorPanelData>.NativeClassPtr, "FuelPercent");
            FuelGeneratorPanelData.NativeFieldInfoPtr_AvailMinutes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FuelGeneratorPanelData>.NativeClassPtr, "AvailMinutes");
            FuelGeneratorPanelData.NativeFieldInfoPtr_TotalBurnValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FuelGeneratorPanelData>.NativeClassPtr, "TotalBurnValue");
            FuelGeneratorPanelData.NativeFieldInfoPtr_AutoStartEnabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FuelGeneratorPanelData>.NativeClassPtr, "AutoStartEnabled");
            FuelGeneratorPanelData.NativeFieldInfoPtr_AutoStartThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FuelGeneratorPanelData>.NativeClassPtr, "AutoStartThreshold");
            FuelGeneratorPanelData.NativeFieldInfoPtr_HasBattery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FuelGeneratorPanelData>.NativeClassPtr, "HasBattery");
            // The constructor is resolved by metadata token rather than by name, so the token must
            // match the native metadata of HotUpdate.dll.
            FuelGeneratorPanelData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FuelGeneratorPanelData>.NativeClassPtr, 100663543);
        }

        /// <summary>
        /// il2cpp_object_new allocates a blank native object and hands it to the pointer
        /// constructor below, and the body then runs the native constructor on it so native field
        /// initializers take effect.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FuelGeneratorPanelData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FuelGeneratorPanelData>.NativeClassPtr))
        {
            // Receives any exception the native constructor throws, or zero if none is thrown.
            System.IntPtr ptr;
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* arg0 = null;
            // RaiseExceptionIfNecessary turns a native exception into a managed throw, so a
            // failing native constructor surfaces as an exception from new.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg0, out ptr); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor, so the
        /// field values are whatever the native object already holds.
        /// </summary>
        public FuelGeneratorPanelData(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native 64-bit field, read and written as exactly eight bytes.
        /// </summary>
        public unsafe long OwnerId
        {
            get
            {
                // The address is the object's base address plus the field offset; for a base of
                // 0x1000 and an offset of 0x10 the read happens at 0x1010.
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_OwnerId));
                return *(long*)(void*)ptr;
            }

            // A plain value write with no write barrier is enough because the field holds no
            // object reference.
            set
            {
                *(long*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_OwnerId)) = value;
            }
        }

        public unsafe long TargetId
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_TargetId));
                return *(long*)(void*)ptr;
            }

            set
            {
                *(long*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_TargetId)) = value;
            }
        }

        /// <summary>
        /// Read and written as four bytes; the pointer cast must match the native field width, or a
        /// write would also overwrite the neighbouring field.
        /// </summary>
        public unsafe int ElectricalFurnitureId
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_ElectricalFurnitureId));
                return *(int*)(void*)ptr;
            }

            set
            {
                *(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_ElectricalFurnitureId)) = value;
            }
        }

        /// <summary>
        /// Each read builds a new managed string from the native one, so editing the returned
        /// string never changes the native field.
        /// </summary>
        public unsafe string FurnitureName
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_FurnitureName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)ptr);
            }

            set
            {
                // The managed value is converted to a new native string, and the write goes
                // through il2cpp_gc_wbarrier_set_field so the native garbage collector sees the
                // new reference.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_FurnitureName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The list is not copied, so changes made through the returned wrapper alter the native
        /// list held by this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.CookingFuelSlotData> FuelData
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_FuelData));
                // A zero native pointer is returned as null; any other pointer is wrapped through
                // Il2CppObjectPool.
                System.IntPtr intPtr = *(System.IntPtr*)(void*)ptr; Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.CookingFuelSlotData> result; if (intPtr == System.IntPtr.Zero) { result = null; } else { result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameCore.HotUpdate.CookingFuelSlotData>>(intPtr); } return result;
            }

            set
            {
                // Il2CppObjectBaseToPtr is used for the value instead of the NotNull form, so
                // assigning null stores a zero pointer, and the barrier call keeps the garbage
                // collector aware of the new list.
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_FuelData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The setter accepts any int, including zero or negative values, and does not compare it
        /// with the number of entries in FuelData.
        /// </summary>
        public unsafe int MaxFuelSlots
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_MaxFuelSlots));
                return *(int*)(void*)ptr;
            }

            set
            {
                *(int*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_MaxFuelSlots)) = value;
            }
        }

        public unsafe bool IsRunning
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_IsRunning));
                // The native bool is read as a single byte at the field offset.
                return *(bool*)(void*)ptr;
            }

            set
            {
                *(bool*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_IsRunning)) = value;
            }
        }

        /// <summary>
        /// Plain 32-bit float field with no rounding or range check in either direction.
        /// </summary>
        public unsafe float GenPerTick
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_GenPerTick));
                return *(float*)(void*)ptr;
            }

            set
            {
                *(float*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_GenPerTick)) = value;
            }
        }

        public unsafe float FuelPerTick
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_FuelPerTick));
                return *(float*)(void*)ptr;
            }

            set
            {
                *(float*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_FuelPerTick)) = value;
            }
        }

        /// <summary>
        /// Stored exactly as given; nothing here derives it from FuelData or TotalBurnValue, so the
        /// caller keeps these values consistent.
        /// </summary>
        public unsafe float FuelPercent
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_FuelPercent));
                return *(float*)(void*)ptr;
            }

            set
            {
                *(float*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_FuelPercent)) = value;
            }
        }

        /// <summary>
        /// Like the other float fields, it is written as is, and negative values are not rejected.
        /// </summary>
        public unsafe float AvailMinutes
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_AvailMinutes));
                return *(float*)(void*)ptr;
            }

            set
            {
                *(float*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_AvailMinutes)) = value;
            }
        }

        public unsafe float TotalBurnValue
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_TotalBurnValue));
                return *(float*)(void*)ptr;
            }

            set
            {
                *(float*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_TotalBurnValue)) = value;
            }
        }

        public unsafe bool AutoStartEnabled
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_AutoStartEnabled));
                return *(bool*)(void*)ptr;
            }

            set
            {
                *(bool*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_AutoStartEnabled)) = value;
            }
        }

        /// <summary>
        /// No range is enforced on write, and nothing here links it to AutoStartEnabled.
        /// </summary>
        public unsafe float AutoStartThreshold
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_AutoStartThreshold));
                return *(float*)(void*)ptr;
            }

            set
            {
                *(float*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_AutoStartThreshold)) = value;
            }
        }

        public unsafe bool HasBattery
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_HasBattery));
                return *(bool*)(void*)ptr;
            }

            // Last field in the wrapper; it is written directly like the other bool fields.
            set
            {
                *(bool*)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FuelGeneratorPanelData.NativeFieldInfoPtr_HasBattery)) = value;
            }
        }
    }
}
