/*
 * Wraps a native MonoBehaviour that keeps an IME setting, a saved context handle and a single
 * shared instance in static fields, with static entry points that act on them. The static
 * constructor resolves the class, forces its native static initialisation, then looks up field
 * handles by name and method handles by token. The static properties read or write those native
 * fields directly through the runtime, so each read returns the current native value. The static
 * methods invoke native code with no instance, and native exceptions surface as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

#nullable disable

namespace GameCore.Scripts
{
    public class ImeGuard : MonoBehaviour
    {
        /// <summary>
        /// These three handles locate static fields and are used by the matching properties. The
        /// remaining handles locate methods and are passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__instance;
        
        private static readonly IntPtr NativeFieldInfoPtr__imeAllowed;
        
        private static readonly IntPtr NativeFieldInfoPtr__savedContext;
        
        private static readonly IntPtr NativeMethodInfoPtr_ImmAssociateContext_Private_Static_IntPtr_IntPtr_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetActiveWindow_Private_Static_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AutoCreate_Private_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Static_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Static_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static ImeGuard()
        {
            Il2CppClassPointerStore<ImeGuard>.NativeClassPtr = IL2CPP.GetIl2CppClass("AOT.dll", "GameCore.Scripts", "ImeGuard");
            // Class initialisation runs the native static constructor now, so the static field
            // reads below never see storage that has not been initialised yet.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImeGuard>.NativeClassPtr);
            // Fields are resolved by their native name. A lookup breaks if the field in the loaded
            // assembly is named differently.
            NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImeGuard>.NativeClassPtr, "_instance");
            NativeFieldInfoPtr__imeAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImeGuard>.NativeClassPtr, "_imeAllowed");
            NativeFieldInfoPtr__savedContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ImeGuard>.NativeClassPtr, "_savedContext");
            // Methods are resolved by metadata token within the class stored just above.
            NativeMethodInfoPtr_ImmAssociateContext_Private_Static_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImeGuard>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_GetActiveWindow_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImeGuard>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_AutoCreate_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImeGuard>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_SetEnabled_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImeGuard>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_Apply_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImeGuard>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_OnApplicationFocus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImeGuard>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImeGuard>.NativeClassPtr, 100663458);
        }

        /// <summary>
        /// Attaches to an existing native component and runs no native constructor.
        /// </summary>
        public ImeGuard(IntPtr pointer) : base(pointer)
        {
        }

        [CachedScanResults(RefRangeStart = 124185, RefRangeEnd = 124298, XrefRangeStart = 124185, XrefRangeEnd = 124298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(113)]
        public unsafe ImeGuard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImeGuard>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ImeGuard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes the shared native instance reference, translating between native
        /// pointers and wrappers.
        /// </summary>
        public static unsafe ImeGuard _instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)(&intPtr));
                ImeGuard result;
                // A zero pointer means no instance is stored, so null is returned instead of
                // wrapping an empty pointer.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The object pool hands back a wrapper tied to this pointer, reusing one it
                    // already holds if there is one.
                    result = Il2CppObjectPool.Get<ImeGuard>(intPtr);
                }
                return result;
            }
            set
            {
                // The native pointer of value is stored; a null value stores zero, which the
                // getter reads back as null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This property has no setter, so managed code can only observe the native flag.
        /// </summary>
        public static unsafe bool _imeAllowed
        {
            get
            {
                bool result;
                // The native bool is copied straight into the local. Each read reflects the
                // field's current value.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__imeAllowed, (void*)(&result));
                return result;
            }
        }

        public static unsafe IntPtr _savedContext
        {
            get
            {
                IntPtr arg;
                // The raw handle is copied out unchanged; a zero value is returned as zero, with
                // no check.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__savedContext, (void*)(&arg));
                return arg;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404550, XrefRangeEnd = 1404552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static IntPtr GetActiveWindow()
        {
            IntPtr intPtr;
            // The method is static, so IntPtr.Zero is passed as the instance.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ImeGuard.NativeMethodInfoPtr_GetActiveWindow_Private_Static_IntPtr_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
            // the handle read from its payload.
            return *(IntPtr*)IL2CPP.il2cpp_object_unbox(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1404552, XrefRangeEnd = 1404582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void AutoCreate()
        {
            IntPtr intPtr;
            // This is a static invoke with no instance and no arguments. A native exception is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(ImeGuard.NativeMethodInfoPtr_AutoCreate_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1404617, RefRangeEnd = 1404620, XrefRangeStart = 1404594, XrefRangeEnd = 1404617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Apply()
        {
            IntPtr intPtr;
            // This calls the same kind of static, argument-free invoke as AutoCreate. Anything it
            // changes lives on the native side, so it can be seen afterwards only through the
            // static properties above.
            IL2CPP.il2cpp_runtime_invoke(ImeGuard.NativeMethodInfoPtr_Apply_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
