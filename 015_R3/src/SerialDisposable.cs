/*
 * Wraps a native R3 SerialDisposable object so managed code can create one, read its disposed
 * state, get or replace the disposable it holds, and dispose it, all through the IL2CPP runtime.
 * The static constructor resolves the native class and caches a field handle and one method handle
 * for each member before any other member runs. Each member forwards to the native method with the
 * object pointer as the instance. It turns any native exception into a managed one, then converts
 * the result into a bool or a pooled wrapper. The core property instead reads the embedded core
 * field straight from object memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace R3
{
    public sealed class SerialDisposable : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_core;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Disposable_Public_get_IDisposable_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Disposable_Public_set_Void_IDisposable_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool IsDisposed
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056744, XrefRangeEnd = 1056749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // SerialDisposable is a reference type, so the object pointer itself is passed as
                // the instance with no unboxing, unlike the value-type Result.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SerialDisposable.NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native bool comes back boxed and is unboxed before its byte is read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public unsafe Il2CppSystem.IDisposable Disposable
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056749, XrefRangeEnd = 1056750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SerialDisposable.NativeMethodInfoPtr_get_Disposable_Public_get_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return maps to null; otherwise the pooled wrapper for that native object
                // is returned as IDisposable.
                return (returnValue != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(returnValue) : ((Il2CppSystem.IDisposable)null);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056750, XrefRangeEnd = 1056751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The new disposable is passed as the only entry of a one-slot argument array.
                // What happens to the disposable held before is up to the native setter.
                void** intPtr = stackalloc void*[1]
                {
                    (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
                };
                IL2CPP.il2cpp_runtime_invoke(SerialDisposable.NativeMethodInfoPtr_set_Disposable_Public_set_Void_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1056751, XrefRangeEnd = 1056752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // All disposal logic is in the native method; any exception it throws reappears as a
            // managed exception on the following line.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SerialDisposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object first through the pointer constructor, then runs the native
        /// parameterless constructor on it so its fields are set up natively.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerialDisposable()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(SerialDisposable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or initialising anything; the
        /// parameterless constructor builds on it.
        /// </summary>
        public SerialDisposable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member is used. It finds the class in R3.dll, initialises it in the
        /// runtime, and caches the core field handle and the method handles by metadata token.
        /// </summary>
        static SerialDisposable()
        {
            Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr = IL2CPP.GetIl2CppClass("R3.dll", "R3", "SerialDisposable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr);
            SerialDisposable.NativeFieldInfoPtr_core = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, "core");
            SerialDisposable.NativeMethodInfoPtr_get_IsDisposed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, 100666631);
            SerialDisposable.NativeMethodInfoPtr_get_Disposable_Public_get_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, 100666632);
            SerialDisposable.NativeMethodInfoPtr_set_Disposable_Public_set_Void_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, 100666633);
            SerialDisposable.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, 100666634);
            SerialDisposable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, 100666635);
        }

        public unsafe SerialDisposableCore core
        {
            get
            {
                // The core field is found at the object pointer plus the offset the runtime
                // reports for it.
                IntPtr destinationPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SerialDisposable.NativeFieldInfoPtr_core));
                // Boxing with the SerialDisposableCore class pointer treats the field as a value
                // type. The bytes at that address are boxed into a new native object, and the
                // returned wrapper refers to that box rather than to the field inside this object.
                return new SerialDisposableCore(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerialDisposableCore>.NativeClassPtr, destinationPtr));
            }
        }
    }
}
