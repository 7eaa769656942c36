// Completes Unity.Properties.PropertyVisitor (UnityEngine.PropertiesModule) from the part's
// Unity.Properties.cs, which calls VisitCollection and declares its native handle but holds no
// member for it. The call goes to the closed native method, with virtual dispatch, through the
// IL2CPP host, as the part's other PropertyVisitor members do.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Properties;

public partial class PropertyVisitor
{
    protected virtual unsafe void VisitCollection<TContainer, TCollection, TElement>(Property<TContainer, TCollection> property, ref TContainer container, ref TCollection collection)
        where TCollection : Il2CppSystem.Collections.Generic.ICollection<TElement>
    {
        nint* arguments = stackalloc nint[3];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(property);
        arguments[1] = Property<TContainer, TCollection>.ArgumentOf(ref container);
        arguments[2] = Property<TContainer, TCollection>.ArgumentOf(ref collection);
        nint method = MethodInfoStoreGeneric_VisitCollection_Protected_Virtual_New_Void_Property_2_TContainer_TCollection_byref_TContainer_byref_TCollection_0<TContainer, TCollection, TElement>.Pointer;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
