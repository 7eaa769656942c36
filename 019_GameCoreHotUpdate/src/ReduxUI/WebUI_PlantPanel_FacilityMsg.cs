/*
 * Wraps a native game object of this class so managed code can read and change it through a
 * pointer. Each named property forwards to the matching native accessor through
 * il2cpp_runtime_invoke. The matching _..._k__BackingField property reads or writes the object's
 * memory directly at the field offset. The static constructor looks up the native class, the 23
 * backing fields, the static MsgKey field and every accessor's method info once. Any instance or
 * static member can run only after that lookup, since every call goes through the pointers it
 * stores. Strings are converted between managed and native form on each call, and numbers and
 * bools are unboxed or dereferenced in place.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// A managed proxy whose state lives in the native object at this.Pointer, which is supplied by
    /// the base chain from the IntPtr constructor. Data is not held on the managed side, so two
    /// proxies around the same pointer see the same values. The class is unsafe because the
    /// backing-field accessors and argument arrays use raw pointer arithmetic.
    /// </summary>
    public unsafe class WebUI_PlantPanel_FacilityMsg : global::GameCore.HotUpdate.ReduxUI.BaseWebUIMsg
    {
        /// <summary>
        /// Both accessors call the native get/set methods rather than touching memory, so whatever
        /// the native accessor bodies do runs on each access. The string crosses the boundary in
        /// both directions, so each read or write converts it.
        /// </summary>
        public System.String facilityName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(16)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Receives the native exception object, if any, that the invoked method throws; it
                // stays zero when the call completes normally.
                IntPtr exc;
                // The getter takes no arguments, so the argument array is null. For a
                // string-returning method the result is the native string object pointer itself,
                // not a box.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_facilityName_Public_get_String_0, this.Pointer, null, out exc);
                // Runs before the return value is used, so a failure inside the native getter
                // surfaces as a managed exception and the conversion below is skipped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Builds a System.String from the native string object that the getter returned.
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Same exception slot as the getter; checked right after the invoke below.
                IntPtr exc;
                // il2cpp_runtime_invoke expects an array of pointers, one per parameter. The
                // setter has one string parameter, so a single stack slot is enough, and it is
                // released when the accessor returns.
                IntPtr* _0_arg = stackalloc IntPtr[1];
                *(_0_arg + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter returns void, so ret is not read. The argument array is cast
                // to void** because that is the parameter type of the invoke call.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_facilityName_Public_set_Void_String_0, this.Pointer, (void**)_0_arg, out exc);
                // A native exception raised while storing the value is rethrown here, so a caller
                // never continues as if the write had succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Reads and writes go through the native accessors in the same way as facilityName,
        /// including one string conversion on each access. Only the native method-info pointer
        /// differs.
        /// </summary>
        public System.String facilityIcon
        {
            [Il2CppInterop.Common.Attributes.CallerCount(226)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Filled by the invoke below when the native getter throws.
                IntPtr exc;
                // No arguments are passed, and the returned pointer is the native string object.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_facilityIcon_Public_get_String_0, this.Pointer, null, out exc);
                // Throws before conversion if the native getter failed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string to a managed one for the caller.
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Exception slot for the setter call.
                IntPtr exc;
                // One-slot argument array that holds the converted string pointer for the single
                // parameter.
                IntPtr* _0_arg = stackalloc IntPtr[1];
                *(_0_arg + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
                // Calls the native setter. The void result is ignored.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_facilityIcon_Public_set_Void_String_0, this.Pointer, (void**)_0_arg, out exc);
                // Surfaces a failure in the native setter as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Read-only in this wrapper. The value can be changed through _capacity_k__BackingField,
        /// which writes the native field directly instead of calling a setter.
        /// </summary>
        public System.Int32 capacity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exc;
                // Value-type results come back from il2cpp_runtime_invoke as a boxed native
                // object, not as the raw number.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_capacity_Public_get_Int32_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields the address of the payload inside the box, and the
                // cast reads four bytes as an Int32. If the native getter returns 12, ret points
                // to a box holding 12, and dereferencing gives 12.
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// A float read through the native getter. The wrapper has no setter;
        /// _actualLight_k__BackingField is the write path.
        /// </summary>
        public System.Single actualLight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exc;
                // The Single result is returned boxed, like every value-type return in this class.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actualLight_Public_get_Single_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the four-byte float payload out of the box. A native 0.5f comes back as
                // 0.5f without any rounding step.
                return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// An Int32 read through the native getter. Writes go through _coldStress_k__BackingField.
        /// </summary>
        public System.Int32 coldStress
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                // Invokes the getter on this instance with no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_coldStress_Public_get_Int32_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the Int32 result. A negative native value such as -3 is returned
                // unchanged, because no range check is applied here.
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// A float read through the native getter. Writes go through _growthFaster_k__BackingField.
        /// </summary>
        public System.Single growthFaster
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exc;
                // The boxed Single result is checked for an exception on the next line before it
                // is unboxed.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_growthFaster_Public_get_Single_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Dereferences the unboxed payload as a Single.
                return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// A string with native getter and setter, handled like facilityName. Each access costs one
        /// native call plus one string conversion.
        /// </summary>
        public System.String facilityDesc
        {
            [Il2CppInterop.Common.Attributes.CallerCount(20)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                // Invokes the native getter, which returns the native string pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_facilityDesc_Public_get_String_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string before returning it.
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr exc;
                // Single argument slot for the converted value.
                IntPtr* _0_arg = stackalloc IntPtr[1];
                *(_0_arg + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the one-slot array to the native setter. Nothing is returned.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_facilityDesc_Public_set_Void_String_0, this.Pointer, (void**)_0_arg, out exc);
                // Rethrows any native exception from the setter.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// A float read through the native getter. There is no wrapper setter, so
        /// _roomBaseLight_k__BackingField is the write path.
        /// </summary>
        public System.Single roomBaseLight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 59330, RefRangeEnd = 59331, XrefRangeStart = 59330, XrefRangeEnd = 59331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                // Boxed Single result from the getter.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roomBaseLight_Public_get_Single_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the float out of the box.
                return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// A float read through the native getter. Writes go through
        /// _facilityLightBonus_k__BackingField.
        /// </summary>
        public System.Single facilityLightBonus
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 343, RefRangeEnd = 344, XrefRangeStart = 343, XrefRangeEnd = 344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                // Native call with no arguments. The result is a boxed Single.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_facilityLightBonus_Public_get_Single_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes and returns the float.
                return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Int32, unlike the float-typed facilityLightBonus, so callers that combine the two must
        /// convert explicitly. Writes go through the backing-field property.
        /// </summary>
        public System.Int32 electricLightBonus
        {
            [Il2CppInterop.Common.Attributes.CallerCount(7)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 344, RefRangeEnd = 351, XrefRangeStart = 344, XrefRangeEnd = 351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                // The boxed Int32 comes back from the native getter.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_electricLightBonus_Public_get_Int32_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A four-byte read of the unboxed payload.
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// An Int32 read through the native getter. Writes go through
        /// _weatherColdBase_k__BackingField.
        /// </summary>
        public System.Int32 weatherColdBase
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 351, RefRangeEnd = 352, XrefRangeStart = 351, XrefRangeEnd = 352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                // Invokes the getter on this.Pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weatherColdBase_Public_get_Int32_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the Int32 result.
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// An Int32 read through the native getter. Writes go through
        /// _roomBaseHeat_k__BackingField.
        /// </summary>
        public System.Int32 roomBaseHeat
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 352, RefRangeEnd = 356, XrefRangeStart = 352, XrefRangeEnd = 356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                // Boxed Int32 result.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roomBaseHeat_Public_get_Int32_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns the unboxed value.
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// An Int32 read through the native getter. Writes go through
        /// _facilityHeatBonus_k__BackingField.
        /// </summary>
        public System.Int32 facilityHeatBonus
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 56613, RefRangeEnd = 56621, XrefRangeStart = 56613, XrefRangeEnd = 56621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                // Native getter call with a null argument array.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_facilityHeatBonus_Public_get_Int32_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the Int32.
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// An Int32 read through the native getter. Writes go through
        /// _electricHeatBonus_k__BackingField.
        /// </summary>
        public System.Int32 electricHeatBonus
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exc;
                // Boxed result from the getter.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_electricHeatBonus_Public_get_Int32_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the Int32 payload.
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// A Single, while the electric and facility heat bonuses are Int32. Writes go through
        /// _commitLightBonus_k__BackingField.
        /// </summary>
        public System.Single commitLightBonus
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exc;
                // Native getter call. The result is boxed.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_commitLightBonus_Public_get_Single_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the float.
                return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// A Single read through the native getter. Writes go through
        /// _commitHeatBonus_k__BackingField.
        /// </summary>
        public System.Single commitHeatBonus
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exc;
                // Invokes the getter with no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_commitHeatBonus_Public_get_Single_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns the unboxed float.
                return *(System.Single*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// A string with native getter and setter, following the same call path as the other string
        /// properties.
        /// </summary>
        public System.String weatherName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc;
                // Returns the native string pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weatherName_Public_get_String_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts it to System.String.
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr exc;
                // One-slot argument array for the setter's string parameter.
                IntPtr* _0_arg = stackalloc IntPtr[1];
                *(_0_arg + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
                // Native setter call. The void result is unused.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_weatherName_Public_set_Void_String_0, this.Pointer, (void**)_0_arg, out exc);
                // Rethrows a native failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// A string with native getter and setter. The numeric counterpart areaId is read-only in
        /// this wrapper.
        /// </summary>
        public System.String areaName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exc;
                // The native getter returns the string object pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_areaName_Public_get_String_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts before returning.
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr exc;
                // Argument slot for the converted string.
                IntPtr* _0_arg = stackalloc IntPtr[1];
                *(_0_arg + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
                // Invokes the native setter with the single argument.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_areaName_Public_set_Void_String_0, this.Pointer, (void**)_0_arg, out exc);
                // Rethrows any exception from the setter.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// An Int32 read through the native getter. Writes go through _weatherId_k__BackingField.
        /// </summary>
        public System.Int32 weatherId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exc;
                // Boxed Int32 result.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weatherId_Public_get_Int32_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the Int32.
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// An Int32 read through the native getter. Writes go through _areaId_k__BackingField.
        /// </summary>
        public System.Int32 areaId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exc;
                // Native getter call.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_areaId_Public_get_Int32_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns the unboxed value.
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Int32, while roomBaseLight and actualLight are Single. Writes go through
        /// _weatherLight_k__BackingField.
        /// </summary>
        public System.Int32 weatherLight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exc;
                // Boxed Int32 from the getter.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weatherLight_Public_get_Int32_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the payload.
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// A bool read through the native getter. Writes go through _needPower_k__BackingField.
        /// </summary>
        public System.Boolean needPower
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exc;
                // The Boolean result comes back boxed like the numeric ones.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_needPower_Public_get_Boolean_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // System.Boolean is read as one byte from the unboxed payload.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// A bool read through the native getter. Writes go through _isPowerOn_k__BackingField.
        /// </summary>
        public System.Boolean isPowerOn
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr exc;
                // Native getter call with no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isPowerOn_Public_get_Boolean_0, this.Pointer, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the bool.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Overrides the base virtual and returns a string. It is kept separate from the static
        /// MsgKey property, which reads the native static field directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333615, XrefRangeEnd = 333617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override System.String GetMsgKey()
        {
            IntPtr exc;
            // il2cpp_object_get_virtual_method resolves the method against the runtime class of
            // the native object. If the object is a subclass with its own override, that override
            // runs instead of this class's.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), this.Pointer, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the resulting native string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Overrides the base virtual with no return value. It is dispatched through the native
        /// object's runtime class, as GetMsgKey is.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void OnReset()
        {
            IntPtr exc;
            // The virtual lookup happens on every call, so nothing is cached per instance.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), this.Pointer, null, out exc);
            // A native exception during the reset is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The order matters: il2cpp_object_new allocates the native object using the class pointer
        /// from the static constructor, this(IntPtr) wraps it, and only then does the native
        /// constructor run on it. Without the invoke below, the object would exist with its fields
        /// left at their zero defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(687)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public WebUI_PlantPanel_FacilityMsg() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr))
        {
            IntPtr exc;
            // Runs the native parameterless constructor on the freshly allocated object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out exc);
            // If the native constructor throws, the exception is raised here, after the managed
            // wrapper has been created.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object's
        /// current field values are kept. This is the path used when the pointer comes from native
        /// code.
        /// </summary>
        public WebUI_PlantPanel_FacilityMsg(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Fills every static pointer this class uses. C# guarantees it runs before the first
        /// instance is created or any static member is used, so the class and method pointers are
        /// set before any call needs them.
        /// </summary>
        static WebUI_PlantPanel_FacilityMsg()
        {
            // Finds the native class by assembly file, namespace and name. Every later lookup in
            // this constructor is made against this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PlantPanel_FacilityMsg");
            // Makes the runtime initialize the native class, including its static data, before
            // fields and methods are resolved and before the static MsgKey field is read or
            // written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr);
            // Looks up auto-property backing fields by their <name>k__BackingField names. A
            // renamed or missing field on the native side would leave the stored pointer unusable
            // for the offset reads below.
            NativeFieldInfoPtr__facilityName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<facilityName>k__BackingField");
            NativeFieldInfoPtr__facilityIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<facilityIcon>k__BackingField");
            NativeFieldInfoPtr__capacity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<capacity>k__BackingField");
            NativeFieldInfoPtr__actualLight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<actualLight>k__BackingField");
            NativeFieldInfoPtr__coldStress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<coldStress>k__BackingField");
            NativeFieldInfoPtr__growthFaster_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<growthFaster>k__BackingField");
            NativeFieldInfoPtr__facilityDesc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<facilityDesc>k__BackingField");
            NativeFieldInfoPtr__roomBaseLight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<roomBaseLight>k__BackingField");
            NativeFieldInfoPtr__facilityLightBonus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<facilityLightBonus>k__BackingField");
            NativeFieldInfoPtr__electricLightBonus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<electricLightBonus>k__BackingField");
            NativeFieldInfoPtr__weatherColdBase_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<weatherColdBase>k__BackingField");
            NativeFieldInfoPtr__roomBaseHeat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<roomBaseHeat>k__BackingField");
            NativeFieldInfoPtr__facilityHeatBonus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<facilityHeatBonus>k__BackingField");
            NativeFieldInfoPtr__electricHeatBonus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<electricHeatBonus>k__BackingField");
            NativeFieldInfoPtr__commitLightBonus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<commitLightBonus>k__BackingField");
            NativeFieldInfoPtr__commitHeatBonus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<commitHeatBonus>k__BackingField");
            NativeFieldInfoPtr__weatherName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<weatherName>k__BackingField");
            NativeFieldInfoPtr__areaName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<areaName>k__BackingField");
            NativeFieldInfoPtr__weatherId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<weatherId>k__BackingField");
            NativeFieldInfoPtr__areaId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<areaId>k__BackingField");
            NativeFieldInfoPtr__weatherLight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<weatherLight>k__BackingField");
            NativeFieldInfoPtr__needPower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<needPower>k__BackingField");
            NativeFieldInfoPtr__isPowerOn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "<isPowerOn>k__BackingField");
            // The static MsgKey field, read and written by the static MsgKey property at the end
            // of the class.
            NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, "MsgKey");
            // Methods are resolved by metadata token rather than by name. Each get/set pair here
            // uses consecutive token values, ending with GetMsgKey, OnReset and the constructor.
            NativeMethodInfoPtr_get_facilityName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700447);
            NativeMethodInfoPtr_set_facilityName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700448);
            NativeMethodInfoPtr_get_facilityIcon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700449);
            NativeMethodInfoPtr_set_facilityIcon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700450);
            NativeMethodInfoPtr_get_capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700451);
            NativeMethodInfoPtr_set_capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700452);
            NativeMethodInfoPtr_get_actualLight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700453);
            NativeMethodInfoPtr_set_actualLight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700454);
            NativeMethodInfoPtr_get_coldStress_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700455);
            NativeMethodInfoPtr_set_coldStress_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700456);
            NativeMethodInfoPtr_get_growthFaster_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700457);
            NativeMethodInfoPtr_set_growthFaster_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700458);
            NativeMethodInfoPtr_get_facilityDesc_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700459);
            NativeMethodInfoPtr_set_facilityDesc_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700460);
            NativeMethodInfoPtr_get_roomBaseLight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700461);
            NativeMethodInfoPtr_set_roomBaseLight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700462);
            NativeMethodInfoPtr_get_facilityLightBonus_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700463);
            NativeMethodInfoPtr_set_facilityLightBonus_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700464);
            NativeMethodInfoPtr_get_electricLightBonus_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700465);
            NativeMethodInfoPtr_set_electricLightBonus_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700466);
            NativeMethodInfoPtr_get_weatherColdBase_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700467);
            NativeMethodInfoPtr_set_weatherColdBase_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700468);
            NativeMethodInfoPtr_get_roomBaseHeat_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700469);
            NativeMethodInfoPtr_set_roomBaseHeat_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700470);
            NativeMethodInfoPtr_get_facilityHeatBonus_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700471);
            NativeMethodInfoPtr_set_facilityHeatBonus_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700472);
            NativeMethodInfoPtr_get_electricHeatBonus_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700473);
            NativeMethodInfoPtr_set_electricHeatBonus_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700474);
            NativeMethodInfoPtr_get_commitLightBonus_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700475);
            NativeMethodInfoPtr_set_commitLightBonus_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700476);
            NativeMethodInfoPtr_get_commitHeatBonus_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700477);
            NativeMethodInfoPtr_set_commitHeatBonus_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700478);
            NativeMethodInfoPtr_get_weatherName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700479);
            NativeMethodInfoPtr_set_weatherName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700480);
            NativeMethodInfoPtr_get_areaName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700481);
            NativeMethodInfoPtr_set_areaName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700482);
            NativeMethodInfoPtr_get_weatherId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700483);
            NativeMethodInfoPtr_set_weatherId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700484);
            NativeMethodInfoPtr_get_areaId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700485);
            NativeMethodInfoPtr_set_areaId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700486);
            NativeMethodInfoPtr_get_weatherLight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700487);
            NativeMethodInfoPtr_set_weatherLight_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700488);
            NativeMethodInfoPtr_get_needPower_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700489);
            NativeMethodInfoPtr_set_needPower_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700490);
            NativeMethodInfoPtr_get_isPowerOn_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700491);
            NativeMethodInfoPtr_set_isPowerOn_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700492);
            // The base method-info pointers for the two virtual overrides. At call time they are
            // passed through il2cpp_object_get_virtual_method before being invoked.
            NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700493);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700494);
            // The native parameterless constructor that the public constructor invokes after
            // allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_PlantPanel_FacilityMsg>.NativeClassPtr, 100700495);
        }
        /// <summary>
        /// Native field descriptors, one per backing field, used only to compute offsets in the
        /// _..._k__BackingField properties. Being static readonly, they can be assigned only in the
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__facilityName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__facilityIcon_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__capacity_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__actualLight_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__coldStress_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__growthFaster_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__facilityDesc_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__roomBaseLight_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__facilityLightBonus_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__electricLightBonus_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__weatherColdBase_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__roomBaseHeat_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__facilityHeatBonus_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__electricHeatBonus_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__commitLightBonus_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__commitHeatBonus_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__weatherName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__areaName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__weatherId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__areaId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__weatherLight_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__needPower_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__isPowerOn_k__BackingField;
        /// <summary>
        /// Descriptor for the static string field, used with the static get/set value calls rather
        /// than an offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MsgKey;
        /// <summary>
        /// Native method descriptors handed to il2cpp_runtime_invoke by the property accessors,
        /// GetMsgKey, OnReset and the constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_facilityName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_facilityName_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_facilityIcon_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_facilityIcon_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_capacity_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_capacity_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_actualLight_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_actualLight_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_coldStress_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_coldStress_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_growthFaster_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_growthFaster_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_facilityDesc_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_facilityDesc_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_roomBaseLight_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_roomBaseLight_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_facilityLightBonus_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_facilityLightBonus_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_electricLightBonus_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_electricLightBonus_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_weatherColdBase_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_weatherColdBase_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_roomBaseHeat_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_roomBaseHeat_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_facilityHeatBonus_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_facilityHeatBonus_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_electricHeatBonus_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_electricHeatBonus_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_commitLightBonus_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_commitLightBonus_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_commitHeatBonus_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_commitHeatBonus_Public_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_weatherName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_weatherName_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_areaName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_areaName_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_weatherId_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_weatherId_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_areaId_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_areaId_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_weatherLight_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_weatherLight_Public_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_needPower_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_needPower_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_isPowerOn_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_isPowerOn_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads and writes the field in the object's memory without calling any native accessor.
        /// The offset is fetched from the runtime on every access rather than cached.
        /// </summary>
        public System.String _facilityName_k__BackingField
        {
            get
            {
                // The field holds a pointer to a native string. It is read at Pointer + offset and
                // converted. For example, with Pointer at 0x1000 and an offset of 0x10, the
                // pointer is read from 0x1010.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facilityName_k__BackingField)));
            }
            set
            {
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
                // plain write, so the native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facilityName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct memory access to the icon string field. It bypasses the native getter and setter
        /// used by facilityIcon.
        /// </summary>
        public System.String _facilityIcon_k__BackingField
        {
            get
            {
                // Reads the string pointer at the field offset and converts it.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facilityIcon_k__BackingField)));
            }
            set
            {
                // Converts the value to a native string and stores it with the write barrier, the
                // same as the other string fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facilityIcon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The only write path for capacity in this class, since the native-accessor property has
        /// no setter.
        /// </summary>
        public System.Int32 _capacity_k__BackingField
        {
            get
            {
                // An Int32 read straight from object memory. A value type holds no references, so
                // neither reading nor writing needs a GC barrier.
                return *(System.Int32*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacity_k__BackingField));
            }
            set
            {
                *(System.Int32*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacity_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct float field access. It is the write path for actualLight.
        /// </summary>
        public System.Single _actualLight_k__BackingField
        {
            get
            {
                // Reads four bytes at the field offset as a Single.
                return *(System.Single*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actualLight_k__BackingField));
            }
            set
            {
                *(System.Single*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actualLight_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct Int32 field access for coldStress.
        /// </summary>
        public System.Int32 _coldStress_k__BackingField
        {
            get
            {
                // Plain memory read at the computed offset.
                return *(System.Int32*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coldStress_k__BackingField));
            }
            set
            {
                *(System.Int32*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coldStress_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct float field access for growthFaster.
        /// </summary>
        public System.Single _growthFaster_k__BackingField
        {
            get
            {
                // Reads the Single in place.
                return *(System.Single*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__growthFaster_k__BackingField));
            }
            set
            {
                *(System.Single*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__growthFaster_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the description string field.
        /// </summary>
        public System.String _facilityDesc_k__BackingField
        {
            get
            {
                // Dereferences the stored string pointer and converts it.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facilityDesc_k__BackingField)));
            }
            set
            {
                // Writes the converted string through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facilityDesc_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct float field access for roomBaseLight.
        /// </summary>
        public System.Single _roomBaseLight_k__BackingField
        {
            get
            {
                // Reads the Single at the field offset.
                return *(System.Single*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomBaseLight_k__BackingField));
            }
            set
            {
                *(System.Single*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomBaseLight_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct float field access for facilityLightBonus.
        /// </summary>
        public System.Single _facilityLightBonus_k__BackingField
        {
            get
            {
                // Plain read of the float.
                return *(System.Single*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facilityLightBonus_k__BackingField));
            }
            set
            {
                *(System.Single*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facilityLightBonus_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct Int32 field access for electricLightBonus.
        /// </summary>
        public System.Int32 _electricLightBonus_k__BackingField
        {
            get
            {
                // Reads the Int32 at the offset.
                return *(System.Int32*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__electricLightBonus_k__BackingField));
            }
            set
            {
                *(System.Int32*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__electricLightBonus_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct Int32 field access for weatherColdBase.
        /// </summary>
        public System.Int32 _weatherColdBase_k__BackingField
        {
            get
            {
                // Plain read of the stored Int32.
                return *(System.Int32*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weatherColdBase_k__BackingField));
            }
            set
            {
                *(System.Int32*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weatherColdBase_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct Int32 field access for roomBaseHeat.
        /// </summary>
        public System.Int32 _roomBaseHeat_k__BackingField
        {
            get
            {
                // Reads in place with no native call.
                return *(System.Int32*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomBaseHeat_k__BackingField));
            }
            set
            {
                *(System.Int32*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roomBaseHeat_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct Int32 field access for facilityHeatBonus.
        /// </summary>
        public System.Int32 _facilityHeatBonus_k__BackingField
        {
            get
            {
                // Reads the Int32 at the field offset.
                return *(System.Int32*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facilityHeatBonus_k__BackingField));
            }
            set
            {
                *(System.Int32*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__facilityHeatBonus_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct Int32 field access for electricHeatBonus.
        /// </summary>
        public System.Int32 _electricHeatBonus_k__BackingField
        {
            get
            {
                // Plain memory read.
                return *(System.Int32*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__electricHeatBonus_k__BackingField));
            }
            set
            {
                *(System.Int32*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__electricHeatBonus_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct float field access for commitLightBonus.
        /// </summary>
        public System.Single _commitLightBonus_k__BackingField
        {
            get
            {
                // Reads the Single at the offset.
                return *(System.Single*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commitLightBonus_k__BackingField));
            }
            set
            {
                *(System.Single*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commitLightBonus_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct float field access for commitHeatBonus.
        /// </summary>
        public System.Single _commitHeatBonus_k__BackingField
        {
            get
            {
                // Plain read of the float.
                return *(System.Single*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commitHeatBonus_k__BackingField));
            }
            set
            {
                *(System.Single*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__commitHeatBonus_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the weather name string field.
        /// </summary>
        public System.String _weatherName_k__BackingField
        {
            get
            {
                // Converts the native string found at the field offset.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weatherName_k__BackingField)));
            }
            set
            {
                // Stores the new string through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weatherName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the area name string field.
        /// </summary>
        public System.String _areaName_k__BackingField
        {
            get
            {
                // Reads and converts the stored string pointer.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaName_k__BackingField)));
            }
            set
            {
                // Barrier-protected store of the converted string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct Int32 field access for weatherId.
        /// </summary>
        public System.Int32 _weatherId_k__BackingField
        {
            get
            {
                // Reads the Int32 in place.
                return *(System.Int32*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weatherId_k__BackingField));
            }
            set
            {
                *(System.Int32*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weatherId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct Int32 field access for areaId.
        /// </summary>
        public System.Int32 _areaId_k__BackingField
        {
            get
            {
                // Plain read at the field offset.
                return *(System.Int32*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaId_k__BackingField));
            }
            set
            {
                *(System.Int32*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__areaId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct Int32 field access for weatherLight.
        /// </summary>
        public System.Int32 _weatherLight_k__BackingField
        {
            get
            {
                // Reads the Int32.
                return *(System.Int32*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weatherLight_k__BackingField));
            }
            set
            {
                *(System.Int32*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weatherLight_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct bool field access for needPower.
        /// </summary>
        public System.Boolean _needPower_k__BackingField
        {
            get
            {
                // Reads one byte at the field offset as System.Boolean. Writes store one byte the
                // same way.
                return *(System.Boolean*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needPower_k__BackingField));
            }
            set
            {
                *(System.Boolean*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__needPower_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct bool field access for isPowerOn.
        /// </summary>
        public System.Boolean _isPowerOn_k__BackingField
        {
            get
            {
                // Single-byte read at the computed offset.
                return *(System.Boolean*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPowerOn_k__BackingField));
            }
            set
            {
                *(System.Boolean*)(((byte*)this.Pointer) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPowerOn_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native class's static MsgKey field directly, with no instance
        /// pointer involved. It relies on the field descriptor resolved in the static constructor.
        /// </summary>
        public static System.String MsgKey
        {
            get
            {
                // Starts at zero, and il2cpp_field_static_get_value overwrites it with the field's
                // contents.
                var __result = default(IntPtr);
                // The field's value, a native string pointer, is copied into __result through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &__result);
                // Converts the retrieved native string pointer.
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                // Converts the managed string and passes the resulting native pointer to
                // il2cpp_field_static_set_value for the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
