/*
 * Exposes a native IL2CPP object-cloning class to managed code by forwarding each call and field
 * access to the native runtime. The static constructor resolves the native class, runs its class
 * initializer, and caches handles for its fields and methods, and every other member depends on
 * those handles. Constructors and methods marshal their arguments into pointer arrays, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed throw. Field properties read
 * and write native memory directly at runtime-reported offsets. Nested generic holders close open
 * generic method handles for specific type arguments on first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.Entities
{
    // Generated wrapper for Unity.Entities.ManagedObjectClone

    public class ManagedObjectClone : Il2CppSystem.Object
    {
        /// <summary>
        /// C# runs this once, before the first use of the type, so every cached handle below is set
        /// before any constructor, method or property can read it.
        /// </summary>
        static ManagedObjectClone()
        {
            // The class pointer is looked up by assembly file, namespace and class name and stored
            // in the shared per-type store, which the allocating constructor and the generic
            // holders read back through Il2CppClassPointerStore<ManagedObjectClone>.
            Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ManagedObjectClone");
            // The native class is initialized before its members are resolved, so its native
            // static state is ready before any instance call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr);
            // Field handles are resolved by field name; the byte offset is not cached here and is
            // asked of the runtime again on every property access.
            NativeFieldInfoPtr_m_References = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, "m_References");
            NativeFieldInfoPtr_m_RootSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, "m_RootSource");
            NativeFieldInfoPtr_m_RootDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, "m_RootDestination");
            NativeFieldInfoPtr_m_Stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, "m_Stack");
            // Method handles are resolved by metadata token; for the generic Visit and CloneValue
            // methods these are open definitions that the nested holder classes close over
            // concrete type arguments.
            NativeMethodInfoPtr_Clone_Public_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, 100665080);
            NativeMethodInfoPtr_Unity_Properties_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, 100665081);
            NativeMethodInfoPtr_Unity_Properties_IListPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, 100665082);
            NativeMethodInfoPtr_Unity_Properties_ISetPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_ISetPropertyBag_2_TSet_TElement_byref_TSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, 100665083);
            NativeMethodInfoPtr_Unity_Properties_IDictionaryPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, 100665084);
            NativeMethodInfoPtr_Unity_Properties_IPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TValue_byref_TContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, 100665085);
            NativeMethodInfoPtr_CloneValue_Private_Void_byref_TValue_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, 100665086);
            NativeMethodInfoPtr_ClearGCRefs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, 100665087);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr, 100665088);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the object's
        /// state is whatever the native side left there.
        /// </summary>
        public ManagedObjectClone(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Allocation and construction are two steps: il2cpp_object_new only allocates, the chained
        /// pointer constructor wraps that allocation, and the body then runs the native
        /// parameterless constructor on it.
        /// </summary>
        public ManagedObjectClone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr))
        {
            unsafe
            {
                // A null argument array is passed because the native constructor takes no
                // parameters.
                IntPtr* __args = null;
                IntPtr __result;
                IntPtr __exception;
                // The invoke result is discarded because the constructor returns void; only the
                // exception slot matters.
                __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
                // A native exception becomes a managed throw here, so a failing native constructor
                // surfaces from the new expression.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Passes obj through Il2CppObjectBaseToPtr, not the NotNull variant, so a null obj is
        /// forwarded to native code as IntPtr.Zero instead of being rejected in this wrapper. The
        /// result is always typed as Il2CppSystem.Object, and callers must convert it to a more
        /// specific wrapper themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object Clone(Il2CppSystem.Object obj)
        {
            // Checks that this wrapper still has a native pointer, throwing before any argument is
            // built if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes a void** argument array, so one stack slot holds the
            // single object pointer; it needs no freeing and lives only for this call.
            var __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            IntPtr __result;
            IntPtr __exception;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __resultValue = __result;
            Il2CppSystem.Object __resultObject;
            // A zero result pointer maps to null; any other pointer is wrapped as a managed
            // object.
            if (__resultValue == IntPtr.Zero)
                __resultObject = null;
            else
                __resultObject = Il2CppObjectPool.Get<Il2CppSystem.Object>(__resultValue);
            return __resultObject;
        }
        
        /// <summary>
        /// Each closed type gets its own static Pointer, computed the first time that type is
        /// touched: the open method becomes a reflection MethodInfo, MakeGenericMethod closes it
        /// with TContainer's IL2CPP type, and the closed method is turned back into a native method
        /// pointer. For example, the holder closed over one container type and the holder closed
        /// over another compute and keep two different pointers. This depends on
        /// Il2CppClassPointerStore&lt;TContainer&gt; having a class pointer for TContainer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Properties_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0<TContainer>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unity_Properties_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0, Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// The type array lists TList then TElement, matching the order of the native method's
        /// generic parameters; swapping them would close the method with its type arguments
        /// reversed.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Properties_IListPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0<TList, TElement>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unity_Properties_IListPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0, Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TList>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Same closing pattern with TSet and TElement, in that order.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Properties_ISetPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_ISetPropertyBag_2_TSet_TElement_byref_TSet_0<TSet, TElement>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unity_Properties_ISetPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_ISetPropertyBag_2_TSet_TElement_byref_TSet_0, Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSet>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TElement>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Same closing pattern with three type arguments, ordered TDictionary, TKey, TValue.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Properties_IDictionaryPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0<TDictionary, TKey, TValue>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unity_Properties_IDictionaryPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0, Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TDictionary>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))}))));
        }
        
        /// <summary>
        /// Same closing pattern with TContainer and TValue, in that order.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Unity_Properties_IPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TValue_byref_TContainer_0<TContainer, TValue>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Unity_Properties_IPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TValue_byref_TContainer_0, Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TContainer>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))}))));
        }

        /// <summary>
        /// The getter reads the raw pointer at the object's address plus the field offset and wraps
        /// it, returning null for zero. The setter writes through il2cpp_gc_wbarrier_set_field so
        /// the native garbage collector records the new reference, which a plain memory write would
        /// bypass; assigning null stores zero.
        /// </summary>
        public unsafe Il2CppSystem.Object m_Stack { get { IntPtr __value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Stack)); return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__value); } set { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Stack), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Closes the generic CloneValue method for one TValue, cached per closed type like the
        /// Visit holders.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CloneValue_Private_Void_byref_TValue_TValue_0<TValue>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CloneValue_Private_Void_byref_TValue_TValue_0, Il2CppClassPointerStore<ManagedObjectClone>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))}))));
        }

        /// <summary>
        /// Same invocation pattern as Clone but with no arguments and no result; any native
        /// exception is rethrown as managed.
        /// </summary>
        public unsafe void ClearGCRefs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __result;
            IntPtr __exception;
            __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearGCRefs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Each get reads the live native field and builds a wrapper from it, so nothing is cached
        /// and a change made by native code is seen on the next read. The value is typed as a
        /// dictionary from object to object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Object> m_References { get { IntPtr __value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_References)); return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Object, Il2CppSystem.Object>>(__value); } set { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_References), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Same read and write-barrier pattern as m_Stack, applied to the m_RootSource field
        /// offset.
        /// </summary>
        public unsafe Il2CppSystem.Object m_RootSource { get { IntPtr __value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RootSource)); return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__value); } set { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RootSource), IL2CPP.Il2CppObjectBaseToPtr(value)); } }

        /// <summary>
        /// Same read and write-barrier pattern, applied to the m_RootDestination field offset.
        /// </summary>
        public unsafe Il2CppSystem.Object m_RootDestination { get { IntPtr __value = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RootDestination)); return __value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__value); } set { IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_RootDestination), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        
        /// <summary>
        /// Field handles are readonly and assigned only in the static constructor; each property
        /// passes one to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_References;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_RootSource;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_RootDestination;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Stack;
        /// <summary>
        /// Method handles are also set once in the static constructor; the non-generic ones are
        /// invoked directly, and the generic ones serve only as open definitions for the nested
        /// holders.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_Object_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Properties_IPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IPropertyBag_1_TContainer_byref_TContainer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Properties_IListPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IListPropertyBag_2_TList_TElement_byref_TList_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Properties_ISetPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_ISetPropertyBag_2_TSet_TElement_byref_TSet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Properties_IDictionaryPropertyBagVisitor_Visit_Private_Virtual_Final_New_Void_IDictionaryPropertyBag_3_TDictionary_TKey_TValue_byref_TDictionary_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Properties_IPropertyVisitor_Visit_Private_Virtual_Final_New_Void_Property_2_TContainer_TValue_byref_TContainer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CloneValue_Private_Void_byref_TValue_TValue_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearGCRefs_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
