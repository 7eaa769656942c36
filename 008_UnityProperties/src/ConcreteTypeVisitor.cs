/*
 * Wraps the native ConcreteTypeVisitor class from UnityEngine.PropertiesModule.dll so managed code
 * can create instances and reach its methods through IL2CPP. The static constructor first resolves
 * the class pointer and then the method pointers. The parameterless constructor and the two
 * generic stores read those pointers afterwards. Each store closes one native generic method over
 * a single TContainer type and caches the resulting pointer for that type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.Properties;

public unsafe class ConcreteTypeVisitor : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an existing native object at pointer without allocating anything or running a native
    /// constructor.
    /// </summary>
    public ConcreteTypeVisitor(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_VisitContainer_Protected_Abstract_Virtual_New_Void_byref_TContainer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unity_Properties_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static ConcreteTypeVisitor()
    {
        // The class pointer must be stored before the lines below, because class init and every
        // token lookup read it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<ConcreteTypeVisitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PropertiesModule.dll", "Unity.Properties", "ConcreteTypeVisitor");
        // Runs the native type's static initialization so the class is ready before any of its
        // methods is looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConcreteTypeVisitor>.NativeClassPtr);
        NativeMethodInfoPtr_VisitContainer_Protected_Abstract_Virtual_New_Void_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteTypeVisitor>.NativeClassPtr, 100663611);
        NativeMethodInfoPtr_Unity_Properties_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteTypeVisitor>.NativeClassPtr, 100663612);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConcreteTypeVisitor>.NativeClassPtr, 100663613);
    }

    [CallerCount(5422)]
    [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ConcreteTypeVisitor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConcreteTypeVisitor>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The chained constructor has already allocated the native object, and this call runs the
        // native constructor on it. A native exception does not propagate; it comes back as a
        // pointer in intPtr.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer is raised here as a managed exception, so a failed native
        // constructor surfaces at the point of construction.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private sealed class MethodInfoStoreGeneric_VisitContainer_Protected_Abstract_Virtual_New_Void_byref_TContainer_0<TContainer>
    {
        /// <summary>
        /// Builds the closed method once for each TContainer. The open method pointer becomes a
        /// reflection MethodInfo, MakeGenericMethod binds TContainer's native type, and the closed
        /// method is turned back into a native pointer. A static field of a generic class is
        /// initialized separately for each type argument, so VisitContainer for int and for string
        /// get separate cached pointers.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ConcreteTypeVisitor.NativeMethodInfoPtr_VisitContainer_Protected_Abstract_Virtual_New_Void_byref_TContainer_0, Il2CppClassPointerStore<ConcreteTypeVisitor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))
		}))));
    }

    private sealed class MethodInfoStoreGeneric_Unity_Properties_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0<TContainer>
    {
        /// <summary>
        /// Applies the same closing step as the VisitContainer store to the Visit method pointer,
        /// so every call with a given TContainer reuses one resolved pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ConcreteTypeVisitor.NativeMethodInfoPtr_Unity_Properties_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0, Il2CppClassPointerStore<ConcreteTypeVisitor>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))
		}))));
    }
}
