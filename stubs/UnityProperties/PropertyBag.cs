// Stand-in for Unity.Properties.PropertyBag<TContainer>, ContainerPropertyBag<TContainer> and
// PropertyCollection<TContainer> (UnityEngine.PropertiesModule): the proxies of the native property
// bag classes that the serialization module's bags derive from, and of the native collection of a
// bag's properties. GetProperties forwards to the native method of the closed class, with virtual
// dispatch, through the IL2CPP host.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Properties
{
    public abstract unsafe class PropertyBag<TContainer> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetProperties;

        static PropertyBag()
        {
            Il2CppClassPointerStore<PropertyBag<TContainer>>.NativeClassPtr = PropertiesGenericClass.Close("PropertyBag`1", Il2CppClassPointerStore<TContainer>.NativeClassPtr);
            IntPtr klass = Il2CppClassPointerStore<PropertyBag<TContainer>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_GetProperties = IL2CPP.GetIl2CppMethod(klass, false, "GetProperties", "Unity.Properties.PropertyCollection<TContainer>");
        }

        protected PropertyBag(IntPtr pointer) : base(pointer) { }

        protected PropertyBag() : base() { }

        /// <summary>The bag's properties, as the native bag of this object's class gives them.</summary>
        public virtual PropertyCollection<TContainer> GetProperties()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetProperties), self, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new PropertyCollection<TContainer>(result);
        }
    }

    public abstract class ContainerPropertyBag<TContainer> : PropertyBag<TContainer>
    {
        static ContainerPropertyBag()
        {
            Il2CppClassPointerStore<ContainerPropertyBag<TContainer>>.NativeClassPtr = PropertiesGenericClass.Close("ContainerPropertyBag`1", Il2CppClassPointerStore<TContainer>.NativeClassPtr);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContainerPropertyBag<TContainer>>.NativeClassPtr);
        }

        protected ContainerPropertyBag(IntPtr pointer) : base(pointer) { }

        protected ContainerPropertyBag() : base() { }
    }

    public sealed class PropertyCollection<TContainer> : Il2CppSystem.ValueType
    {
        static PropertyCollection()
        {
            Il2CppClassPointerStore<PropertyCollection<TContainer>>.NativeClassPtr = PropertiesGenericClass.Close("PropertyCollection`1", Il2CppClassPointerStore<TContainer>.NativeClassPtr);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyCollection<TContainer>>.NativeClassPtr);
        }

        public PropertyCollection(IntPtr pointer) : base(pointer) { }
    }
}
