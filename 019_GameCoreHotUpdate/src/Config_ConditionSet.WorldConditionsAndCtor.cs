/*
 * Gives managed code access to a native IL2CPP condition-set config object. Each property and
 * method forwards to its native counterpart through il2cpp_runtime_invoke, passing the object's
 * native pointer as the receiver. Results come back as native objects: int getters unbox the value
 * and read four bytes, string getters convert to a managed string, and the list getter wraps the
 * returned pointer through Il2CppObjectPool. A native exception is captured in an out parameter
 * and rethrown by Il2CppException.RaiseExceptionIfNecessary before any result is used. The
 * parameterless constructor allocates the native object and then runs its native constructor,
 * while the IntPtr constructor only wraps an existing object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate
{
    public partial class Config_ConditionSet : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only int value. Only a getter is bound, so managed code cannot change it through
        /// this wrapper.
        /// </summary>
        public unsafe int SelfCheck
        {
            [CallerCount(0)]
            get
            {
                // Checks that the wrapper still holds a native pointer before any native call is
                // made. The result is discarded because the invoke below fetches the pointer
                // again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so the argument array is null. The native int
                // comes back boxed as a native object pointer.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelfCheck_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                // This must run before the unbox. If the native getter threw, the return pointer
                // is not a usable box, and this call turns the captured exception into a managed
                // throw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox points at the boxed payload, which is read as a 32-bit int
                // without conversion. A native value of 3 reaches the caller as 3.
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// String property with both accessors. Strings cross the boundary by conversion in each
        /// direction, not by sharing one object.
        /// </summary>
        public unsafe string CounterKey
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CounterKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }

            // The setter mirrors the getter, using a one-element argument array in place of a
            // return value.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57004, XrefRangeEnd = 57005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument buffer on the stack. It only has to live for the synchronous
                // invoke below, so stack allocation is enough.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The buffer is passed as void**, and the native setter receives the converted
                // string as its single parameter. The invoke's return value is ignored because the
                // setter returns void.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CounterKey_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only int. It follows the same invoke, check and unbox sequence as SelfCheck.
        /// </summary>
        public unsafe int CounterMin
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CounterMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read-only int read from the native object on every access. Nothing is cached on the
        /// managed side.
        /// </summary>
        public unsafe int PlantPotCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantPotCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read-only int. Each read is a full native call, so callers that need the value
        /// repeatedly can keep it in a local.
        /// </summary>
        public unsafe int PlantPotMapConfigId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlantPotMapConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read-only int with the same pattern as the other int getters.
        /// </summary>
        public unsafe int StockpileSatietyMin
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StockpileSatietyMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read-only int. A native exception surfaces here as a managed exception rather than as a
        /// default value.
        /// </summary>
        public unsafe int StockpileItemCountMin
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StockpileItemCountMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read-only int read through a native call on each access.
        /// </summary>
        public unsafe int StockpileStorageMin
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StockpileStorageMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read-only int. The raw native int is returned without any range check or mapping.
        /// </summary>
        public unsafe int HotPotState
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HotPotState_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read-only int, returned exactly as the native getter produces it.
        /// </summary>
        public unsafe int EndlessState
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndlessState_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read-only int with the same invoke and unbox sequence.
        /// </summary>
        public unsafe int EndlessDayMin
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndlessDayMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read-only int read through a native call.
        /// </summary>
        public unsafe int EndlessTierMin
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EndlessTierMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read-only int read through a native call.
        /// </summary>
        public unsafe int CodexCategoryId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodexCategoryId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Carries scan-result metadata, unlike most neighbouring getters, but its body follows the
        /// same invoke, check and unbox sequence.
        /// </summary>
        public unsafe int CodexUnlockMin
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 57006, RefRangeEnd = 57007, XrefRangeStart = 57006, XrefRangeEnd = 57006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CodexUnlockMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// List property. The getter hands back a managed wrapper over the native list reference
        /// rather than a plain int.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> NeedFurnitureIds
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedFurnitureIds_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from the native getter becomes null instead of a wrapper.
                // Otherwise Il2CppObjectPool supplies a List<int> wrapper for that native pointer.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(returnValue);
            }

            // The setter passes a list reference into the native object.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57007, XrefRangeEnd = 57008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot stack buffer for the single list argument.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The argument above comes from Il2CppObjectBaseToPtr, not the NotNull form, so a
                // null list reaches the native setter as a zero pointer. Only the receiver is
                // required to be non-null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NeedFurnitureIds_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only int read through a native call.
        /// </summary>
        public unsafe int NeedFurnitureMapConfigId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedFurnitureMapConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read-only int. The raw value is returned without being mapped to any enum on the managed
        /// side.
        /// </summary>
        public unsafe int NeedFurnitureMode
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedFurnitureMode_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read-only int read through a native call.
        /// </summary>
        public unsafe int NeedFurnitureCountMin
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedFurnitureCountMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Typed as int, not bool, so callers get the raw native value.
        /// </summary>
        public unsafe int NeedTopTierDoorWindow
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedTopTierDoorWindow_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read-only int read through a native call.
        /// </summary>
        public unsafe int DefenseLevel
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefenseLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Read-only int read through a native call.
        /// </summary>
        public unsafe int MoneyMin
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MoneyMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*) IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// String property with both accessors, handled exactly like CounterKey.
        /// </summary>
        public unsafe string SelfModelState
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelfModelState_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string to a managed string.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57008, XrefRangeEnd = 57009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Verifies the receiver before converting the argument, so a dead wrapper throws
                // before a native string is created.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The converted value is the native setter's only argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelfModelState_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// String property paired with SelfModelState, with the same getter and setter mechanics.
        /// </summary>
        public unsafe string SelfModelStateNot
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelfModelStateNot_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string to a managed string.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57009, XrefRangeEnd = 57010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the converted string to the native setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelfModelStateNot_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Static native call that takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57010, XrefRangeEnd = 57079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void RegisterFormatter()
        {
            // The method is static, so IntPtr.Zero is passed as the receiver in place of an
            // instance pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
            // Rethrows any native failure, since the method gives no other signal of failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction happens in two steps. The this(...) chain allocates a native instance with
        /// il2cpp_object_new and binds this wrapper to it, then the body runs the native
        /// parameterless constructor on that instance. Without the body, the object would exist
        /// without its native constructor having run.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Config_ConditionSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_ConditionSet>.NativeClassPtr))
        {
            // Runs after the pointer is bound by the chained constructor, which
            // Il2CppObjectBaseToPtrNotNull needs here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // A throwing native constructor propagates out of this constructor, so the managed new
            // expression fails.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running any constructor. This
        /// suits pointers returned by native calls.
        /// </summary>
        public Config_ConditionSet(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the ID field directly in native memory instead of invoking a method. The byte
        /// offset is fetched with il2cpp_field_get_offset and added to the object pointer. For
        /// example, an offset of 16 reads the four bytes starting at pointer+16.
        /// </summary>
        public unsafe int _ID_k__BackingField
        {
            get
            {
                // No native code runs here, so no exception check follows. The offset is looked up
                // again on every access.
                return *(int*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField));
            }

            // Writes go straight into the field, bypassing any native setter logic, and are
            // visible to native code at once.
            set
            {
                *(int*) ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ID_k__BackingField)) = value;
            }
        }
    }
}
