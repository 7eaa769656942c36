/*
 * Exposes the furniture detail state of a native IL2CPP object to managed code. Each accessor
 * calls the matching native getter or setter through il2cpp_runtime_invoke, using the
 * NativeMethodInfoPtr field this partial class holds for it. Nothing is cached here, so every read
 * queries the native side again, and two reads can differ if native code changed the state between
 * them. ConfigId and ShopInstanceId are read-only scalars, while the other properties expose R3
 * ReactiveProperty objects that callers can subscribe to or replace. Every accessor checks the
 * native pointer, invokes, and rethrows any native exception before using the result.
 */
using System;
using R3;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_FurnitureDetail : BaseReduxState
    {
        // --- Properties ---
        public unsafe int ConfigId
        {
            // There is no setter, so this id can only change on the native side.
            get
            {
                // Throws when this wrapper's native pointer is zero, so an unbound or destroyed
                // state fails here rather than inside the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, hence null for the argument array; a native
                // exception is reported through exc instead of being thrown.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfigId_Public_get_Int32_0, this.Pointer, null, out IntPtr exc);
                // Has to run before the unbox below, because when the native getter fails, ret
                // holds no valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native runtime returns value types boxed, and unboxing yields a pointer to
                // the payload, so a boxed Int32 holding 42 is read back as 42.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Same read path as ConfigId but for a 64-bit value, again with no setter.
        /// </summary>
        public unsafe long ShopInstanceId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopInstanceId_Public_get_Int64_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads all eight bytes of the payload; reading it as int would keep only four, so
                // an id such as 5000000000 would come back wrong.
                return *(long*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The getter hands back the native ReactiveProperty object itself rather than a snapshot
        /// of its value.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> FurnitureType
        {
            get
            {
                // Same zero-pointer check as the scalar getters; it applies to reads and writes
                // alike.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureType_Public_get_ReactiveProperty_1_String_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property is null and maps to a managed null;
                // otherwise the pool supplies the managed wrapper for that native object.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(ret);
            }
            // Assigns a different ReactiveProperty object, not a new current value; to change only
            // the value, set Value on the object the getter returns.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack that carries the native pointer of value as
                // the setter's single parameter.
                IntPtr* p = stackalloc IntPtr[1];
                *p = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
                // passes null to the native setter.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FurnitureType_Public_set_Void_ReactiveProperty_1_String_0, this.Pointer, (void**)p, out IntPtr exc);
                // Turns a native exception raised by the setter into a managed one, so a failed
                // assignment does not pass silently.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Holds an int inside a reactive wrapper, so unlike ConfigId there is no unboxing; the
        /// result is an object reference handled the same way as FurnitureType.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> FurnitureConfigId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FurnitureConfigId_Public_get_ReactiveProperty_1_Int32_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* p = stackalloc IntPtr[1];
                *p = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FurnitureConfigId_Public_set_Void_ReactiveProperty_1_Int32_0, this.Pointer, (void**)p, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// A null from this getter means the native state holds no ReactiveProperty, which differs
        /// from a property whose current value is an empty or null string.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> Name
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* p = stackalloc IntPtr[1];
                *p = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, this.Pointer, (void**)p, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Follows the same get and set forwarding as Name; whatever the string identifies is
        /// resolved by its consumers, not here.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> Icon
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* p = stackalloc IntPtr[1];
                *p = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0, this.Pointer, (void**)p, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same int pattern as FurnitureConfigId, and any range rules on the value are left to the
        /// native side or to callers.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> Price
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Price_Public_get_ReactiveProperty_1_Int32_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* p = stackalloc IntPtr[1];
                *p = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Price_Public_set_Void_ReactiveProperty_1_Int32_0, this.Pointer, (void**)p, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// String-valued reactive property using the identical forwarding and null mapping as the
        /// other string properties.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> SlotName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotName_Public_get_ReactiveProperty_1_String_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* p = stackalloc IntPtr[1];
                *p = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SlotName_Public_set_Void_ReactiveProperty_1_String_0, this.Pointer, (void**)p, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// The value is carried as a string, not a date or time type, so any formatting or parsing
        /// happens wherever it is set or read.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> InstallTime
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstallTime_Public_get_ReactiveProperty_1_String_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* p = stackalloc IntPtr[1];
                *p = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InstallTime_Public_set_Void_ReactiveProperty_1_String_0, this.Pointer, (void**)p, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Same string pattern again; the getter and setter go through separate method pointers, so
        /// either one can fail independently.
        /// </summary>
        public unsafe R3.ReactiveProperty<string> Description
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_ReactiveProperty_1_String_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<string>>(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* p = stackalloc IntPtr[1];
                *p = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_ReactiveProperty_1_String_0, this.Pointer, (void**)p, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Carries a float; because the payload stays inside the ReactiveProperty object, this
        /// accessor never unboxes a Single itself.
        /// </summary>
        public unsafe R3.ReactiveProperty<float> RestoreCoeff
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RestoreCoeff_Public_get_ReactiveProperty_1_Single_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns null or a pooled wrapper exactly as the other reactive getters do; the
                // float is read later through the wrapper's Value.
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<float>>(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* p = stackalloc IntPtr[1];
                *p = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RestoreCoeff_Public_set_Void_ReactiveProperty_1_Single_0, this.Pointer, (void**)p, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Int-valued reactive property following the same pattern as Price and FurnitureConfigId.
        /// </summary>
        public unsafe R3.ReactiveProperty<int> CapacityW
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CapacityW_Public_get_ReactiveProperty_1_Int32_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<R3.ReactiveProperty<int>>(ret);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* p = stackalloc IntPtr[1];
                *p = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Like every setter here, this passes the single pointer argument to the native
                // setter.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CapacityW_Public_set_Void_ReactiveProperty_1_Int32_0, this.Pointer, (void**)p, out IntPtr exc);
                // Surfaces a native failure from this last setter as a managed exception, matching
                // every other accessor in the class.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
