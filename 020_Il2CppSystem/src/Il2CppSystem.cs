/*
 * Exposes two IL2CPP runtime classes from the TimeProvider assembly to managed code. SR's static
 * constructor resolves the native class, initializes it and looks up its field and method handles
 * once. Its properties and methods then pass those handles to the IL2CPP runtime, turn any native
 * exception into a managed throw, and convert the returned native strings, booleans and objects
 * into managed values. ITimer resolves its class and one method handle the same way. Every handle
 * sits in a static readonly field, so each member depends on its class's static constructor having
 * run first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
namespace Il2CppSystem
{
    // Namespace: System
    public unsafe abstract class SR : Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_s_usingResourceKeys;

        private static readonly IntPtr NativeFieldInfoPtr_s_resourceManager;

        private static readonly IntPtr NativeMethodInfoPtr_UsingResourceKeys_Internal_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetResourceString_Private_Static_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InvalidOperation_TimeProviderInvalidTimestampFrequency_Internal_Static_get_String_0;

        static SR()
        {
            // The native class is found by assembly file, namespace and class name, then stored
            // per wrapper type so interop code can reach it from the generic store.
            Il2CppClassPointerStore<SR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Bcl.TimeProvider.dll", "System", "SR");
            // The native static initializer runs before any static field is read, so the field
            // getters below see initialized values rather than defaults.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR>.NativeClassPtr);
            NativeFieldInfoPtr_s_usingResourceKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR>.NativeClassPtr, "s_usingResourceKeys");
            NativeFieldInfoPtr_s_resourceManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR>.NativeClassPtr, "s_resourceManager");
            // These methods are resolved by metadata token rather than by name, so each token must
            // belong to the native method whose argument and return shape the wrapper below
            // assumes.
            NativeMethodInfoPtr_UsingResourceKeys_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_GetResourceString_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_get_InvalidOperation_TimeProviderInvalidTimestampFrequency_Internal_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663326);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1525177, XrefRangeEnd = 1525181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static bool UsingResourceKeys()
        {
            IntPtr intPtr = default(IntPtr);
            // The target is static, so the instance pointer is IntPtr.Zero and no argument array
            // is passed; any thrown native exception comes back through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsingResourceKeys_Internal_Static_Boolean_0, IntPtr.Zero, (void**)null, out intPtr);
            // This check must come before unboxing, because the result pointer is not usable when
            // the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the boolean boxed; unboxing yields a pointer to its payload,
            // which is read directly as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CachedScanResults(RefRangeStart = 1525209, RefRangeEnd = 1525210, XrefRangeStart = 1525181, XrefRangeEnd = 1525209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public static string GetResourceString(string resourceKey)
        {
            IntPtr intPtr = default(IntPtr);
            // The single argument slot lives on the stack and holds the native string made from
            // resourceKey.
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.ManagedStringToIl2Cpp(resourceKey);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetResourceString_Private_Static_String_String_0, IntPtr.Zero, (void**)obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string result is converted into a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(obj2);
        }

        public static bool s_usingResourceKeys
        {
            get
            {
                bool value;
                // The static field's value is copied straight into the local, with no managed
                // method call on the native side.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_usingResourceKeys, &value);
                return value;
            }
        }

        public static global::Il2CppSystem.Resources.ResourceManager s_resourceManager
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_resourceManager, &value);
                // A zero pointer becomes null; any other pointer is mapped to a managed wrapper by
                // the object pool.
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Resources.ResourceManager>(value) : null;
            }
            set
            {
                // The native pointer behind the given wrapper is written into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_resourceManager, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static global::Il2CppSystem.Resources.ResourceManager ResourceManager
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1525210, XrefRangeEnd = 1525228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResourceManager_Internal_Static_get_ResourceManager_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero result maps to null, as with the field getter; otherwise the pool
                // supplies the wrapper.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Resources.ResourceManager>(intPtr3) : null;
            }
        }

        public static string InvalidOperation_TimeProviderInvalidTimestampFrequency
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1525228, XrefRangeEnd = 1525234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvalidOperation_TimeProviderInvalidTimestampFrequency_Internal_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public SR(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
namespace Il2CppSystem.Threading
{
    // Namespace: System.Threading
    public class ITimer : Il2CppObjectBase
    {
        /// <summary>
        /// Handle for the native Change method, taking two TimeSpan values and returning a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Change_Public_Abstract_Virtual_New_Boolean_TimeSpan_TimeSpan_0;

        static ITimer()
        {
            // Resolved from the same assembly as SR, under the System.Threading namespace.
            Il2CppClassPointerStore<ITimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.Bcl.TimeProvider.dll", "System.Threading", "ITimer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITimer>.NativeClassPtr);
            NativeMethodInfoPtr_Change_Public_Abstract_Virtual_New_Boolean_TimeSpan_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimer>.NativeClassPtr, 100663328);
        }

        /// <summary>
        /// Wraps a native object pointer that the caller already holds.
        /// </summary>
        public ITimer(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
