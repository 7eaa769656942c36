/*
 * Lets managed code drive a native IL2CPP reducer object through Il2CppInterop. The static
 * constructor resolves the native class, one field and the method handles once. Each wrapper
 * member then passes this object's native pointer and any arguments to il2cpp_runtime_invoke,
 * rethrows any native exception, and turns the returned pointer back into a managed value. Each
 * generic method gets one closed method handle per state type, held in a nested static store
 * class. The _ReducerType property skips method calls and reads or writes the native field at its
 * runtime offset.
 */
using System;
using GameCore.HotUpdate.ReduxUI;
using UnityEngine;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameCore.HotUpdate.ReduxUI
{
    // Namespace: GameCore.HotUpdate.ReduxUI
    public class BaseReduxReducer : Il2CppSystem.Object
    {
        #region Field Offset Header
        // Field Infos
        private static readonly nint NativeFieldInfoPtr__ReducerType;
        #endregion

        #region Methods
        #region Native Method Infos
        // Methods
        // Metadata token: 100690449
        private static readonly nint NativeMethodInfoPtr_get_ReducerType_Public_get_Type_0;

        // Metadata token: 100690450
        private static readonly nint NativeMethodInfoPtr_ProcessAction_Protected_Virtual_New_TState_BaseReduxAction_TState_0;

        // Metadata token: 100690451
        private static readonly nint NativeMethodInfoPtr_IsStateUnchanged_Protected_Virtual_New_Boolean_BaseReduxAction_0;

        // Metadata token: 100690452
        private static readonly nint NativeMethodInfoPtr_ValidateState_Protected_Virtual_New_Boolean_TState_0;

        // Metadata token: 100690453
        private static readonly nint NativeMethodInfoPtr_CreateDefaultState_Protected_Virtual_New_TState_0;

        // Metadata token: 100690454
        private static readonly nint NativeMethodInfoPtr_LogActionProcessing_Protected_Virtual_New_Void_BaseReduxAction_Boolean_Int64_Exception_0;

        // Metadata token: 100690455
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        #endregion

        /// <summary>
        /// Runs before any member of the class is used, so every handle below is ready by the first
        /// call. The class pointer must be stored and initialised first because each field and
        /// method lookup takes it as input. Methods are found by metadata token rather than by
        /// name, so methods that share a name cannot be confused.
        /// </summary>
        static BaseReduxReducer()
        {
            Il2CppClassPointerStore<BaseReduxReducer>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "BaseReduxReducer");
            // Runs the native class's own static initialiser before any native method on it is
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseReduxReducer>.NativeClassPtr);
            // Only the field handle is kept here; the _ReducerType property turns it into a byte
            // offset on each access.
            NativeFieldInfoPtr__ReducerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseReduxReducer>.NativeClassPtr, "_ReducerType");
            NativeMethodInfoPtr_get_ReducerType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseReduxReducer>.NativeClassPtr, 100690449);
            NativeMethodInfoPtr_ProcessAction_Protected_Virtual_New_TState_BaseReduxAction_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseReduxReducer>.NativeClassPtr, 100690450);
            NativeMethodInfoPtr_IsStateUnchanged_Protected_Virtual_New_Boolean_BaseReduxAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseReduxReducer>.NativeClassPtr, 100690451);
            NativeMethodInfoPtr_ValidateState_Protected_Virtual_New_Boolean_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseReduxReducer>.NativeClassPtr, 100690452);
            NativeMethodInfoPtr_CreateDefaultState_Protected_Virtual_New_TState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseReduxReducer>.NativeClassPtr, 100690453);
            NativeMethodInfoPtr_LogActionProcessing_Protected_Virtual_New_Void_BaseReduxAction_Boolean_Int64_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseReduxReducer>.NativeClassPtr, 100690454);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseReduxReducer>.NativeClassPtr, 100690455);
        }

        #region Generic Method Infos
        // Generic Methods (Info Stores)
        private sealed class MethodInfoStoreGeneric_ProcessAction_Protected_Virtual_New_TState_BaseReduxAction_TState_0<TState>
        {
            /// <summary>
            /// Built once for each TState, on first use, because a static readonly field in a
            /// generic class exists separately per type argument. The open generic method handle is
            /// wrapped as a reflection MethodInfo, closed over TState's native type with
            /// MakeGenericMethod, and turned back into a native method handle.
            /// </summary>
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ProcessAction_Protected_Virtual_New_TState_BaseReduxAction_TState_0, Il2CppClassPointerStore<BaseReduxReducer>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr))
                    }))));
        }

        private sealed class MethodInfoStoreGeneric_ValidateState_Protected_Virtual_New_Boolean_TState_0<TState>
        {
            /// <summary>
            /// Same per-TState closing as above, applied to the ValidateState handle.
            /// </summary>
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ValidateState_Protected_Virtual_New_Boolean_TState_0, Il2CppClassPointerStore<BaseReduxReducer>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr))
                    }))));
        }

        private sealed class MethodInfoStoreGeneric_CreateDefaultState_Protected_Virtual_New_TState_0<TState>
        {
            /// <summary>
            /// Same per-TState closing, applied to the CreateDefaultState handle;
            /// CreateDefaultState&lt;TState&gt; reads this Pointer.
            /// </summary>
            internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateDefaultState_Protected_Virtual_New_TState_0, Il2CppClassPointerStore<BaseReduxReducer>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr))
                    }))));
        }
        #endregion

        // Get's the Type of the state that each implementation of the Reducer handles
        public unsafe Il2CppSystem.Type ReducerType
        {
            [CallerCount(9),
            CachedScanResults(RefRangeStart = 281770, RefRangeEnd = 281779, XrefRangeStart = 281765, XrefRangeEnd = 281770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // Invoked by its fixed method handle with no virtual lookup, since the getter is
                // not virtual.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReducerType_Public_get_Type_0, __this, null, out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A zero native pointer maps to null; otherwise the object pool supplies a managed
                // Type wrapper for that pointer.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
            }
        }

        [CallerCount(248),
        CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 281866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool IsStateUnchanged(BaseReduxAction action)
        {
            var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __args = stackalloc IntPtr[1];
            // The non-NotNull conversion lets a null action pass as a zero pointer, so any null
            // handling is left to the native method.
            __args[0] = (IL2CPP.Il2CppObjectBaseToPtr(action));
            // il2cpp_object_get_virtual_method finds the override for this object's actual native
            // class, so a subclass implementation runs instead of the base one.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsStateUnchanged_Protected_Virtual_New_Boolean_BaseReduxAction_0), __this, (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The native call returns a boxed Boolean; unboxing gives a pointer to its payload,
            // which is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }

        [CallerCount(0),
        CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282130, XrefRangeEnd = 282154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe TState CreateDefaultState<TState>() where TState : BaseReduxState, new()
        {
            var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // The handle closed over TState is resolved against this object's class, so the
            // subclass's default-state logic for that state type is the one that runs.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_CreateDefaultState_Protected_Virtual_New_TState_0<TState>.Pointer), __this, null, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Converts the returned native pointer into a TState value for the caller.
            return IL2CPP.PointerToValueGeneric<TState>(__result, false, true);
        }

        [CallerCount(5422), 
        CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseReduxReducer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseReduxReducer>.NativeClassPtr))
        {
            var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, __this, null, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating memory or running any constructor.
        /// </summary>
        public BaseReduxReducer(nint pointer) : base(pointer)
        {
        }
        #endregion

        #region Properties
        public unsafe Il2CppSystem.Type _ReducerType
        {
            get
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // Adds the field's runtime offset to the object's base address and reads the
                // stored reference. The ReducerType getter is not called here.
                var __result = *(IntPtr*) (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReducerType));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
            }
            set
            {
                var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // Stores through the GC write barrier rather than a raw pointer write so the
                // collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReducerType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion
    }
}
