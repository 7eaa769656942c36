/*
 * Exposes a native IL2CPP R3 bindable reactive property object to managed code. Each member
 * forwards to the runtime: it looks up the object's own override of a cached method info, then
 * invokes it with a native argument array. The static constructor must run first, because it
 * builds the closed native class for T and fills the method info fields that every wrapper reads.
 * After each call a native exception is rethrown as a managed one, and a returned object pointer
 * is turned back into a wrapper through the object pool. The generic EnableValidation overload
 * takes its method pointer from a nested per-TClass store instead of a field.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using R3;

namespace R3
{
    /// <summary>
    /// Wraps an existing native object rather than implementing the interface in managed code; T
    /// must have a native class pointer registered in Il2CppClassPointerStore, which the static
    /// constructor reads.
    /// </summary>
    public unsafe class IBindableReactiveProperty<T> : Il2CppObjectBase
    {
        /// <summary>
        /// Method info handles for the closed generic class, set once by the static constructor
        /// from metadata tokens; each call passes one to il2cpp_object_get_virtual_method to find
        /// the override on the actual object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_T_0;
        private static readonly nint NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_set_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_OnNext_Public_Abstract_Virtual_New_Void_T_0;
        private static readonly nint NativeMethodInfoPtr_EnableValidation_Public_Abstract_Virtual_New_IBindableReactiveProperty_1_T_0;
        private static readonly nint NativeMethodInfoPtr_EnableValidation_Public_Abstract_Virtual_New_IBindableReactiveProperty_1_T_Func_2_T_Exception_0;
        private static readonly nint NativeMethodInfoPtr_EnableValidation_Public_Abstract_Virtual_New_IBindableReactiveProperty_1_T_String_0;
        private static readonly nint NativeMethodInfoPtr_EnableValidation_Public_Abstract_Virtual_New_IBindableReactiveProperty_1_T_Expression_1_Func_1_IBindableReactiveProperty_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ForceValidate_Public_Abstract_Virtual_New_IBindableReactiveProperty_1_T_0;

        /// <summary>
        /// Only a getter is wrapped here; it invokes the native get_Value with no arguments, so a
        /// null argument array is passed.
        /// </summary>
        public unsafe virtual T Value
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call is kept only for the check it
                // performs on this before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = null;
                nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                // Must come before the result is used: if the native call threw, num holds nothing
                // meaningful and this raises the exception instead.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The generic helper turns the returned pointer into a T, so the same getter
                // serves every T the class is closed over.
                return IL2CPP.PointerToValueGeneric<T>(num, false, true);
            }
        }

        /// <summary>
        /// Calls the parameterless native EnableValidation; a zero native result maps to null, and
        /// any other pointer maps to the pooled wrapper for that object.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe IBindableReactiveProperty<T> EnableValidation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableValidation_Public_Abstract_Virtual_New_IBindableReactiveProperty_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num != 0 ? Il2CppObjectPool.Get<IBindableReactiveProperty<T>>(num) : null;
        }

        [CallerCount(0)]
        public virtual unsafe IBindableReactiveProperty<T> EnableValidation(Il2CppSystem.Func<T, Il2CppSystem.Exception> validator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the validator's native pointer, matching the single parameter
            // of the native method; the slot lives only for this call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(validator);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableValidation_Public_Abstract_Virtual_New_IBindableReactiveProperty_1_T_Func_2_T_Exception_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num != 0 ? Il2CppObjectPool.Get<IBindableReactiveProperty<T>>(num) : null;
        }

        /// <summary>
        /// TClass is only a type argument of the native method; the method pointer comes from the
        /// nested store, which holds a separate static field for each TClass.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe IBindableReactiveProperty<T> EnableValidation<TClass>(string propertyName = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(propertyName);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_EnableValidation_Public_Abstract_Virtual_New_IBindableReactiveProperty_1_T_String_0<TClass>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num != 0 ? Il2CppObjectPool.Get<IBindableReactiveProperty<T>>(num) : null;
        }

        /// <summary>
        /// Passes the expression object itself to native code; the parameter type accepts only the
        /// native Expression wrapper, so a plain managed lambda cannot be given here.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe IBindableReactiveProperty<T> EnableValidation(Il2CppSystem.Linq.Expressions.Expression<Il2CppSystem.Func<IBindableReactiveProperty<T>>> selfSelector)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(selfSelector);
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnableValidation_Public_Abstract_Virtual_New_IBindableReactiveProperty_1_T_Expression_1_Func_1_IBindableReactiveProperty_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num != 0 ? Il2CppObjectPool.Get<IBindableReactiveProperty<T>>(num) : null;
        }

        /// <summary>
        /// Follows the same pattern as the parameterless EnableValidation: it returns the wrapper
        /// for the object the native method returns, or null when that pointer is zero.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe IBindableReactiveProperty<T> ForceValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceValidate_Public_Abstract_Virtual_New_IBindableReactiveProperty_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return num != 0 ? Il2CppObjectPool.Get<IBindableReactiveProperty<T>>(num) : null;
        }

        /// <summary>
        /// Order matters here: the closed class must be stored and initialized before any method
        /// token is resolved against it. For example, with T = int, the open type
        /// IBindableReactiveProperty`1 from R3.dll is closed over the native type of int, and its
        /// handle becomes the class pointer.
        /// </summary>
        static IBindableReactiveProperty()
        {
            Il2CppClassPointerStore<IBindableReactiveProperty<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "IBindableReactiveProperty`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBindableReactiveProperty<T>>.NativeClassPtr);
            // Each method info is looked up by metadata token on the closed class, so the same
            // tokens give handles specific to the current T.
            NativeMethodInfoPtr_get_Value_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBindableReactiveProperty<T>>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_set_Value_Public_Abstract_Virtual_New_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBindableReactiveProperty<T>>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_OnNext_Public_Abstract_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBindableReactiveProperty<T>>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_EnableValidation_Public_Abstract_Virtual_New_IBindableReactiveProperty_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBindableReactiveProperty<T>>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_EnableValidation_Public_Abstract_Virtual_New_IBindableReactiveProperty_1_T_Func_2_T_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBindableReactiveProperty<T>>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_EnableValidation_Public_Abstract_Virtual_New_IBindableReactiveProperty_1_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBindableReactiveProperty<T>>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_EnableValidation_Public_Abstract_Virtual_New_IBindableReactiveProperty_1_T_Expression_1_Func_1_IBindableReactiveProperty_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBindableReactiveProperty<T>>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_ForceValidate_Public_Abstract_Virtual_New_IBindableReactiveProperty_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBindableReactiveProperty<T>>.NativeClassPtr, 100663460);
        }

        /// <summary>
        /// Adopts a pointer to an existing native object; no native object is created here.
        /// </summary>
        public IBindableReactiveProperty(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Holds the method pointer for one TClass. Its static constructor runs on the first read
        /// of Pointer, so each distinct TClass pays for one reflection round trip and later calls
        /// reuse the field.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_EnableValidation_Public_Abstract_Virtual_New_IBindableReactiveProperty_1_T_String_0<TClass>
        {
            internal static nint Pointer;

            static MethodInfoStoreGeneric_EnableValidation_Public_Abstract_Virtual_New_IBindableReactiveProperty_1_T_String_0()
            {
                // Goes from the outer method info to a reflection MethodInfo, closes it over
                // TClass with MakeGenericMethod, and converts the result back to a native method
                // pointer. Reading the outer field triggers the outer static constructor if it has
                // not run yet, so the open method info is already set here.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_EnableValidation_Public_Abstract_Virtual_New_IBindableReactiveProperty_1_T_String_0, Il2CppClassPointerStore<IBindableReactiveProperty<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TClass>.NativeClassPtr)) }))));
            }
        }
    }
}
