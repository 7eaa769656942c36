/*
 * Exposes a native IL2CPP PreLoaderData object from HotUpdate.dll to managed code, letting callers
 * read and write its Path string and read its LoadingType value. The static constructor resolves
 * the class once, along with two field handles and five method handles. The public properties then
 * either call the native accessor methods through il2cpp_runtime_invoke or read and write the
 * backing fields directly at their native byte offsets. Strings are converted between managed and
 * IL2CPP form on every access, and a native exception from an invoke is rethrown on the managed
 * side.
 */
#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameCore.HotUpdate.Battle
{
    public class PreLoaderData : Il2CppSystem.Object
    {
        static PreLoaderData()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.PreLoaderData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle", "PreLoaderData");
            // Runs the native class initialisation so its static state is ready before any member
            // is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.PreLoaderData>.NativeClassPtr);
            NativeFieldInfoPtr__Path_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.PreLoaderData>.NativeClassPtr, "<Path>k__BackingField");
            NativeFieldInfoPtr__LoadingType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.PreLoaderData>.NativeClassPtr, "<LoadingType>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token has to match
            // the method in the loaded HotUpdate.dll.
            NativeMethodInfoPtr_get_Path_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.PreLoaderData>.NativeClassPtr, 100704966);
            NativeMethodInfoPtr_set_Path_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.PreLoaderData>.NativeClassPtr, 100704967);
            NativeMethodInfoPtr_get_LoadingType_Public_get_ReLoading_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.PreLoaderData>.NativeClassPtr, 100704968);
            NativeMethodInfoPtr_set_LoadingType_Public_set_Void_ReLoading_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.PreLoaderData>.NativeClassPtr, 100704969);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.PreLoaderData>.NativeClassPtr, 100704970);
        }
        
        /// <summary>
        /// Only field handles are cached here; the byte offset is asked of the runtime on each
        /// access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Path_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__LoadingType_k__BackingField;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Path_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Path_Public_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LoadingType_Public_get_ReLoading_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LoadingType_Public_set_Void_ReLoading_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe string Path
        {
            get
            {
                // The result is discarded, so this call only acts as the not-null check; the
                // pointer is fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no arguments, so a null argument array is passed.
                var __state = (void**) null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Path_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __state, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack holds the converted native string pointer
                // for the setter call.
                var native_value = stackalloc void*[1];
                native_value[0] = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exception;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Path_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) native_value, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Has only a getter; writing the value is possible only through
        /// _LoadingType_k__BackingField.
        /// </summary>
        public unsafe ReLoading LoadingType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                var __state = (void**) null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadingType_Public_get_ReLoading_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __state, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // the enum value is copied out of the box.
                return *(ReLoading*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Allocates the native object first and binds this wrapper to it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe PreLoaderData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.PreLoaderData>.NativeClassPtr))
        {
            IntPtr exception;
            var __state = (void**) null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __state, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public PreLoaderData(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe string _Path_k__BackingField
        {
            get
            {
                // Address of the field is the object pointer plus the runtime-reported offset, so
                // this skips the native getter entirely.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new string
                // reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Path_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe ReLoading _LoadingType_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadingType_k__BackingField));
                return *(ReLoading*) ptr;
            }

            // The enum holds no object reference, so it is written straight to memory with no
            // write barrier.
            set
            {
                *(ReLoading*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadingType_k__BackingField)) = value;
            }
        }
    }
}
