/*
 * Exposes the native Unity.Entities DefaultWorldInitialization class to managed code through
 * Il2CppInterop. The static constructor looks up the native class, its three static fields and its
 * methods once, and every property and method afterwards goes through those cached pointers.
 * Property accessors read or write the native static fields directly: a zero pointer becomes null,
 * and any other pointer becomes a pooled managed wrapper. Method wrappers pack their arguments
 * into a stack array of pointers, invoke the native static method with no instance, and rethrow
 * any native exception as a managed one. Nested types resolve themselves as nested classes of this
 * one, so they depend on its class pointer.
 */
using System;
using System.Runtime.InteropServices;
using Unity.Collections;

namespace Unity.Entities
{
    public abstract class DefaultWorldInitialization : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor through a lookup by name and
        /// then passed to the IL2CPP static get and set calls. The names used there must match the
        /// native field names exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DefaultWorldInitialized;
        private static readonly IntPtr NativeFieldInfoPtr_DefaultWorldDestroyed;
        private static readonly IntPtr NativeFieldInfoPtr_s_UnloadOrPlayModeChangeShutdownRegistered;
        /// <summary>
        /// Native method handles, resolved by metadata token in the static constructor; each
        /// wrapper below hands its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_DefaultWorldDestroyed_Internal_Static_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_DefaultWorldDestroyed_Internal_Static_rem_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_CleanupWorldBeforeSceneLoad_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterUnloadOrPlayModeChangeShutdown_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DomainUnloadOrPlayModeChangeShutdown_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_World_String_Boolean_0;
        /// <summary>
        /// Handle of the open generic overload. It can't be invoked as it stands, so the nested
        /// store class below closes it over a concrete T first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddSystemToRootLevelSystemGroupsInternal_Internal_Static_Void_World_NativeList_1_SystemTypeIndex_ComponentSystemGroup_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSystemToRootLevelSystemGroupsInternal_Internal_Static_Void_World_NativeList_1_SystemTypeIndex_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindGroup_Private_Static_ComponentSystemGroup_World_SystemTypeIndex_SystemAttribute_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllSystemTypeIndices_Public_Static_NativeList_1_SystemTypeIndex_WorldSystemFilterFlags_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateBootStrap_Private_Static_ICustomBootstrap_0;

        public static unsafe Il2CppSystem.Action<World> DefaultWorldInitialized
        {
            get
            {
                // The native static field holds an object reference, so it is read as a raw
                // pointer into this local before any wrapping.
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultWorldInitialized, (void*)(&value));
                var pointer = value;
                // A zero pointer means no delegate is set and maps to null; otherwise the object
                // pool returns a managed wrapper over that native delegate.
                return (pointer) == (IntPtr.Zero) ? (Il2CppSystem.Action<World>)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<World>>(pointer);
            }
            set
            {
                // Writes the native pointer of value straight into the static field, replacing
                // whatever delegate was stored there rather than combining with it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultWorldInitialized, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        public static unsafe Il2CppSystem.Action DefaultWorldDestroyed
        {
            get
            {
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultWorldDestroyed, (void*)(&value));
                var pointer = value;
                // Same read-and-wrap path as DefaultWorldInitialized, but typed for the
                // parameterless delegate.
                return (pointer) == (IntPtr.Zero) ? (Il2CppSystem.Action)null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
            }
            set
            {
                // Assigning here overwrites the whole stored delegate, whereas
                // add_DefaultWorldDestroyed and remove_DefaultWorldDestroyed go through the native
                // accessor methods.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultWorldDestroyed, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Read-only view of a native static flag: there is no setter, so managed code can observe
        /// the flag but not change it.
        /// </summary>
        public static unsafe bool s_UnloadOrPlayModeChangeShutdownRegistered
        {
            get
            {
                bool value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_UnloadOrPlayModeChangeShutdownRegistered, (void*)(&value));
                return value;
            }
        }
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1062968, RefRangeEnd = 1062970, XrefRangeStart = 1062961, XrefRangeEnd = 1062968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void add_DefaultWorldDestroyed(Il2CppSystem.Action value)
        {
            IntPtr exception;
            // A one-slot argument array holds the delegate's native pointer; il2cpp_runtime_invoke
            // reads the arguments from this array in order.
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // The method is static, so the instance pointer passed is zero. The returned pointer
            // is ignored because the method returns void.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DefaultWorldDestroyed_Internal_Static_add_Void_Action_0, (IntPtr)0, (void**)args, out exception);
            // Any exception thrown on the native side comes back through exception and is rethrown
            // here as a managed exception; if none occurred, execution simply continues.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062970, XrefRangeEnd = 1062977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void remove_DefaultWorldDestroyed(Il2CppSystem.Action value)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *(IntPtr*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // Mirrors add_DefaultWorldDestroyed, with the same one-argument layout and zero
            // instance pointer.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DefaultWorldDestroyed_Internal_Static_rem_Void_Action_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062977, XrefRangeEnd = 1062978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CleanupWorldBeforeSceneLoad()
        {
            IntPtr exception;
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupWorldBeforeSceneLoad_Private_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1062978, XrefRangeEnd = 1063000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void RegisterUnloadOrPlayModeChangeShutdown()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterUnloadOrPlayModeChangeShutdown_Private_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1063037, RefRangeEnd = 1063039, XrefRangeStart = 1063000, XrefRangeEnd = 1063037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DomainUnloadOrPlayModeChangeShutdown()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DomainUnloadOrPlayModeChangeShutdown_Internal_Static_Void_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1063198, RefRangeEnd = 1063199, XrefRangeStart = 1063173, XrefRangeEnd = 1063198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void AddSystemToRootLevelSystemGroupsInternal(World world, Unity.Collections.NativeList<SystemTypeIndex> systemTypesOrig)
        {
            IntPtr exception;
            // Two slots in native parameter order: the world's native pointer first, then the
            // list.
            IntPtr* args = stackalloc IntPtr[2];
            *(IntPtr*)args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)world);
            *(IntPtr*)(args + 1) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)systemTypesOrig));
            // The list slot holds the unboxed data pointer rather than the boxed object, because
            // value-type arguments reach il2cpp_runtime_invoke as a pointer to their data. The
            // NotNull conversion requires a list object to be present.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSystemToRootLevelSystemGroupsInternal_Internal_Static_Void_World_NativeList_1_SystemTypeIndex_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1063286, RefRangeEnd = 1063287, XrefRangeStart = 1063247, XrefRangeEnd = 1063286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe ICustomBootstrap CreateBootStrap()
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateBootStrap_Private_Static_ICustomBootstrap_0, (IntPtr)0, (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            var pointer = result;
            // Unlike the void wrappers, this one uses the result pointer. Zero maps to null, which
            // callers must handle, and any other pointer is wrapped as ICustomBootstrap through
            // the object pool.
            return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ICustomBootstrap>(pointer);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs.
        /// </summary>
        public DefaultWorldInitialization(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Managed view of the nested native IIdentifyRootGroups type; only its class pointer and
        /// the IsRootGroup method handle are resolved.
        /// </summary>
        public class IIdentifyRootGroups : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            private static readonly IntPtr NativeMethodInfoPtr_IsRootGroup_Public_Abstract_Virtual_New_Boolean_SystemTypeIndex_0;

            static IIdentifyRootGroups()
            {
                // Found as a nested type of the outer class, so
                // Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr must already
                // be set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization.IIdentifyRootGroups>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr, "IIdentifyRootGroups");
                // Looked up on the nested class pointer stored by the previous line, which is why
                // the two lines come in this order.
                NativeMethodInfoPtr_IsRootGroup_Public_Abstract_Virtual_New_Boolean_SystemTypeIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization.IIdentifyRootGroups>.NativeClassPtr, 100663618);
            }

            public IIdentifyRootGroups(System.IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Explicit layout with no instance fields declared, so the struct carries only its static
        /// method handle.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct DefaultRootGroups
        {
            private static readonly IntPtr NativeMethodInfoPtr_IsRootGroup_Public_Virtual_Final_New_Boolean_SystemTypeIndex_0;

            static DefaultRootGroups()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization.DefaultRootGroups>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr, "DefaultRootGroups");
                // Unlike IIdentifyRootGroups, this type also runs the native class initializer
                // after resolving the nested type and before the method lookup.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization.DefaultRootGroups>.NativeClassPtr);
                NativeMethodInfoPtr_IsRootGroup_Public_Virtual_Final_New_Boolean_SystemTypeIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization.DefaultRootGroups>.NativeClassPtr, 100663619);
            }
        }

        /// <summary>
        /// Holds one native method handle per type argument T. Each closed generic class has its
        /// own static Pointer, so the closing work runs once per T, on first access.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddSystemToRootLevelSystemGroupsInternal_Internal_Static_Void_World_NativeList_1_SystemTypeIndex_ComponentSystemGroup_T_0<T>
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo, calls MakeGenericMethod
            /// with T's IL2CPP type taken from Il2CppClassPointerStore&lt;T&gt;, and converts the
            /// closed method back to a native handle. T's native class pointer must be registered
            /// before this runs.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AddSystemToRootLevelSystemGroupsInternal_Internal_Static_Void_World_NativeList_1_SystemTypeIndex_ComponentSystemGroup_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
        /// <summary>
        /// Order matters here. The class pointer is needed by every later lookup, and class init
        /// runs the native static constructor before any static field is read through these
        /// handles.
        /// </summary>
        static DefaultWorldInitialization()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DefaultWorldInitialization");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr);
            // Fields are found by their native names.
            NativeFieldInfoPtr_DefaultWorldInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr, "DefaultWorldInitialized");
            NativeFieldInfoPtr_DefaultWorldDestroyed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr, "DefaultWorldDestroyed");
            NativeFieldInfoPtr_s_UnloadOrPlayModeChangeShutdownRegistered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr, "s_UnloadOrPlayModeChangeShutdownRegistered");
            // Methods are found by metadata token, each token applied to the native class resolved
            // above.
            NativeMethodInfoPtr_add_DefaultWorldDestroyed_Internal_Static_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr, 100663607);
            NativeMethodInfoPtr_remove_DefaultWorldDestroyed_Internal_Static_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr, 100663608);
            NativeMethodInfoPtr_CleanupWorldBeforeSceneLoad_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr, 100663609);
            NativeMethodInfoPtr_RegisterUnloadOrPlayModeChangeShutdown_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr, 100663610);
            NativeMethodInfoPtr_DomainUnloadOrPlayModeChangeShutdown_Internal_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr, 100663611);
            NativeMethodInfoPtr_Initialize_Public_Static_World_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr, 100663612);
            NativeMethodInfoPtr_AddSystemToRootLevelSystemGroupsInternal_Internal_Static_Void_World_NativeList_1_SystemTypeIndex_ComponentSystemGroup_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr, 100663613);
            NativeMethodInfoPtr_AddSystemToRootLevelSystemGroupsInternal_Internal_Static_Void_World_NativeList_1_SystemTypeIndex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr, 100663614);
            NativeMethodInfoPtr_FindGroup_Private_Static_ComponentSystemGroup_World_SystemTypeIndex_SystemAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr, 100663615);
            NativeMethodInfoPtr_GetAllSystemTypeIndices_Public_Static_NativeList_1_SystemTypeIndex_WorldSystemFilterFlags_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr, 100663616);
            NativeMethodInfoPtr_CreateBootStrap_Private_Static_ICustomBootstrap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr, 100663617);
        }
    }
}
