/*
 * Exposes a map point's configuration values to managed code by forwarding each property access to
 * the matching method on the native IL2CPP object behind this wrapper. Every accessor follows the
 * same path. It confirms the wrapper holds a native pointer, then calls il2cpp_runtime_invoke with
 * the method handle for that accessor. It rethrows any native exception and only then turns the
 * raw result into a managed value. Results come back in three shapes: a list pointer resolved
 * through Il2CppObjectPool, a boxed int or float that is unboxed and read in place, or a native
 * string converted with Il2CppStringToManaged. Setters pass their single argument through a
 * one-slot stack array, and the numeric properties declare only getters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate
{
    public partial class Config_MapPoint : Il2CppSystem.Object
    {
        /// <summary>
        /// The list goes through the native object in both directions. The getter returns a managed
        /// wrapper for whatever list pointer the native getter hands back, and the setter passes
        /// the wrapper's native pointer in.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> CostItems
        {
            [CallerCount(0)]
            get
            {
                // The result is thrown away. This call is only a guard that fails before any
                // native call when the wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // This is an instance call with no arguments, so the argument array is null. exc
                // receives a native exception pointer if the native getter throws, and value is
                // only meaningful while exc stays zero.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CostItems_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // This must run before value is used. It turns a nonzero exc into a managed
                // exception, so a failed native call never reaches the conversion below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native list is null and becomes a managed null. Any
                // other pointer goes to the object pool, which supplies the managed wrapper for
                // that native object.
                return (!(IntPtr.Zero == value)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value) : null;
            }
            [CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            set
            {
                // This is the same guard as in the getter; it runs before the argument slot is
                // filled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot holds the new list's native pointer. Il2CppObjectBaseToPtr, unlike the
                // NotNull variant used on this, lets a null list through as a zero pointer. The
                // buffer lives on this stack frame, which is long enough because the native call
                // finishes before the setter returns.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = IntPtr.Zero;
                // The slot array is passed as void** because il2cpp_runtime_invoke takes an array
                // of argument pointers. The native setter returns nothing, so the call's result is
                // ignored.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CostItems_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// This property declares no setter, so from here the value can only be read from the
        /// native object.
        /// </summary>
        public unsafe int ConditionSetId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionSetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type return arrives as a boxed object. il2cpp_object_unbox yields a
                // pointer to the box's payload, which is read as a 32-bit int, the width of the
                // native Int32 return.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Nothing is cached on the managed side. Each read makes a fresh native call, so two reads
        /// can differ if the native object changed in between.
        /// </summary>
        public unsafe int ExploreExp
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExploreExp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This getter has the same path as the other int getters. Code that reads it repeatedly in
        /// a loop pays one runtime invoke and one unbox per read.
        /// </summary>
        public unsafe int DiscoveryExp
        {
            [CachedScanResults(RefRangeStart = 664, RefRangeEnd = 676, XrefRangeStart = 664, XrefRangeEnd = 676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(12)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DiscoveryExp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This is a read-only int, unboxed the same way as ConditionSetId.
        /// </summary>
        public unsafe int LightLevel
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LightLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// String properties work in both directions. The getter converts the returned native
        /// string to a managed one, and the setter converts the managed value to a native string
        /// before the call.
        /// </summary>
        public unsafe string UnlockTag
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockTag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The raw result here is a native string pointer, not a box, so it is converted
                // rather than unboxed.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single argument slot receives the native string made from value. Because
                // this conversion comes before the invoke, a failure in it throws before the
                // native setter runs.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UnlockTag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// This follows the same string get and set path as UnlockTag, using its own pair of native
        /// method handles.
        /// </summary>
        public unsafe string EntryNodeName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntryNodeName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntryNodeName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// This is a read-only int. The unbox cast must stay int* to match the native Int32 getter
        /// it calls.
        /// </summary>
        public unsafe int HomeGroup
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HomeGroup_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This is a read-only int backed only by its native getter; no managed field holds a copy.
        /// </summary>
        public unsafe int FirstEnterStory
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstEnterStory_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads and writes both go straight to the native object. There is no managed-side check
        /// of the string, so validation, if any, rests with the native setter.
        /// </summary>
        public unsafe string GroundBoxName
        {
            [CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(10)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroundBoxName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GroundBoxName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Subtitle and Subtitle_Local call separate native methods, so writing one from here does
        /// not touch the other.
        /// </summary>
        public unsafe string Subtitle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Subtitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Subtitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// This has its own get and set handles and shares no state with Subtitle on the managed
        /// side.
        /// </summary>
        public unsafe string Subtitle_Local
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Subtitle_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Subtitle_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Function and Function_Local are likewise separate native properties, each with its own
        /// method handles.
        /// </summary>
        public unsafe string Function
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Function_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Function_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The getter converts the native string on every read, so each call returns a newly
        /// converted managed string.
        /// </summary>
        public unsafe string Function_Local
        {
            [CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Function_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Function_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// This is a read-only int, read through the same invoke-then-unbox path.
        /// </summary>
        public unsafe int RecommendPriority
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecommendPriority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// CrowdExtraTime is an int, while CrowdTime, RiotTime and CloseTime below are floats. Each
        /// getter's pointer cast must match its native return type.
        /// </summary>
        public unsafe int CrowdExtraTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrowdExtraTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This is a read-only float. The native getter's Single return comes back boxed like the
        /// ints.
        /// </summary>
        public unsafe float CrowdTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CrowdTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The box payload is read as a 32-bit float. Casting to int* here would
                // reinterpret the float's bits as an integer.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This uses the same float unbox as CrowdTime, through its own native getter.
        /// </summary>
        public unsafe float RiotTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RiotTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This is a read-only float, fetched from the native object on every access.
        /// </summary>
        public unsafe float CloseTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloseTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This is a read-only int, read as a 32-bit value from the unboxed native result.
        /// </summary>
        public unsafe int RiotChaosLootGroupId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RiotChaosLootGroupId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// This is a read-only int. Like every getter here, it throws if the wrapper has no native
        /// object or the native getter throws.
        /// </summary>
        public unsafe int ShelfShopId
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShelfShopId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The unbox pointer is read directly; the exception check above ensures result
                // came from a call that succeeded.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
