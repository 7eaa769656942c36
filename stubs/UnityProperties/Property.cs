// Stand-in for Unity.Properties.Property<TContainer, TValue> (UnityEngine.PropertiesModule): the
// proxy of the native base class of every property, which the module's visitors take and the
// serialization module's properties derive from. Its members forward to the native methods of the
// closed class through the IL2CPP host, with virtual dispatch, as the module's other proxies do.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Properties
{
    /// <summary>
    /// Proxies the native Property&lt;TContainer, TValue&gt;. The static constructor closes the
    /// native generic class over the native classes of the type arguments and looks up four method
    /// handles. Each member then calls that method's native virtual override on this object and
    /// raises any native exception.
    /// </summary>
    public abstract unsafe class Property<TContainer, TValue> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_Name;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly;
        private static readonly IntPtr NativeMethodInfoPtr_GetValue;
        private static readonly IntPtr NativeMethodInfoPtr_SetValue;

        static Property()
        {
            Il2CppClassPointerStore<Property<TContainer, TValue>>.NativeClassPtr = PropertiesGenericClass.Close("Property`2", Il2CppClassPointerStore<TContainer>.NativeClassPtr, Il2CppClassPointerStore<TValue>.NativeClassPtr);
            IntPtr klass = Il2CppClassPointerStore<Property<TContainer, TValue>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethod(klass, false, "get_Name", "System.String");
            NativeMethodInfoPtr_get_IsReadOnly = IL2CPP.GetIl2CppMethod(klass, false, "get_IsReadOnly", "System.Boolean");
            NativeMethodInfoPtr_GetValue = IL2CPP.GetIl2CppMethod(klass, false, "GetValue", "TValue", "TContainer&");
            NativeMethodInfoPtr_SetValue = IL2CPP.GetIl2CppMethod(klass, false, "SetValue", "System.Void", "TContainer&", "TValue");
        }

        protected Property(IntPtr pointer) : base(pointer) { }

        protected Property() : base() { }

        /// <summary>
        /// In Unity.Properties, Name, IsReadOnly, GetValue and SetValue are abstract. This stub
        /// gives them bodies that call the native object's override instead.
        /// </summary>
        public virtual string Name
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_Name), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public virtual bool IsReadOnly
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_IsReadOnly), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public virtual TValue GetValue(ref TContainer container)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = ArgumentOf(ref container);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetValue), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
        }

        public virtual void SetValue(ref TContainer container, TValue value)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = ArgumentOf(ref container);
            args[1] = ArgumentOf(ref value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_SetValue), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>A native argument slot: a proxy's object (its data for a native value type),
        /// or the address of a plain managed value.</summary>
        internal static IntPtr ArgumentOf<T>(ref T value)
        {
            if (value is Il2CppSystem.ValueType boxed) return IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(boxed));
            if (value is Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase obj) return IL2CPP.Il2CppObjectBaseToPtr(obj);
            if (value is string s) return IL2CPP.ManagedStringToIl2Cpp(s);
            return (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref value);
        }
    }
}
