using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

namespace Unity.Entities
{
    /// <summary>
    /// Managed wrapper whose members forward to the native ComponentSystemBase; state lives in the
    /// native object this wrapper points to.
    /// </summary>
    public class ComponentSystemBase : Il2CppSystem.Object
    {
        private static readonly nint StatePtrField;
        private static readonly nint ConstructorMethod;
        private static readonly nint CheckedStateMethod;
        private static readonly nint GetEnabledMethod;
        private static readonly nint GetEntityManagerMethod;
        private static readonly nint GetWorldMethod;
        private static readonly nint GetSystemHandleMethod;
        private static readonly nint GetWorldUpdateAllocatorMethod;
        private static readonly nint CreateInstanceMethod;
        private static readonly nint OnCreateForCompilerMethod;
        private static readonly nint OnCreateMethod;
        private static readonly nint OnStartRunningMethod;
        private static readonly nint OnStopRunningMethod;
        private static readonly nint OnStopRunningInternalMethod;
        private static readonly nint OnDestroyMethod;
        private static readonly nint OnDestroyInternalMethod;
        private static readonly nint UpdateMethod;
        private static readonly nint ShouldRunSystemMethod;
        private static readonly nint OnBeforeCreateInternalMethod;
        private static readonly nint OnAfterDestroyInternalMethod;
        private static readonly nint OnBeforeDestroyInternalMethod;
        private static readonly nint GetEntityQueryInternalFromTypesMethod;
        private static readonly nint GetEntityQueryInternalFromDescsMethod;
        private static readonly nint GetEntityQueryFromTypesMethod;
        private static readonly nint GetEntityQueryFromDescsMethod;

        /// <summary>
        /// Resolves the native class, runs its static initializer, and looks up the field and every
        /// method handle once. Methods are found by metadata token, so the tokens must match the
        /// loaded Unity.Entities assembly.
        /// </summary>
        static ComponentSystemBase()
        {
            Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ComponentSystemBase");
            nint classPtr = Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr;
            // Class initialization runs before any field or method lookup, so native static state
            // is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            StatePtrField = IL2CPP.GetIl2CppField(classPtr, "m_StatePtr");
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663478);
            CheckedStateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663479);
            GetEnabledMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663480);
            GetEntityManagerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663481);
            GetWorldMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663482);
            GetSystemHandleMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
            GetWorldUpdateAllocatorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663484);
            CreateInstanceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663485);
            OnCreateForCompilerMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663486);
            OnCreateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
            OnStartRunningMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
            OnStopRunningMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
            OnStopRunningInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
            OnDestroyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
            OnDestroyInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
            UpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
            ShouldRunSystemMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663494);
            OnBeforeCreateInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663495);
            OnAfterDestroyInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
            OnBeforeDestroyInternalMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
            // Tokens skip from ...497 to ...500, so the two tokens in between resolve no methods
            // in this class.
            GetEntityQueryInternalFromTypesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
            GetEntityQueryInternalFromDescsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
            GetEntityQueryFromTypesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
            GetEntityQueryFromDescsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
        }

        /// <summary>
        /// Allocates a native object of this class, binds this wrapper to it, and then runs the
        /// native constructor on it.
        /// </summary>
        public unsafe ComponentSystemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentSystemBase>.NativeClassPtr))
        {
            InvokeNative(ConstructorMethod, null);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ComponentSystemBase(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls a native method on this object's pointer and rethrows any native exception as a
        /// managed one. The result is a raw object pointer, which callers unbox for value-type
        /// results.
        /// </summary>
        private unsafe nint InvokeNative(nint method, void** args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Resolves the override on the native object's runtime class before invoking, so a native
        /// subclass's implementation runs instead of the base method.
        /// </summary>
        private unsafe nint InvokeVirtual(nint method, void** args)
        {
            nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);
            return InvokeNative(target, args);
        }

        /// <summary>
        /// Packs a single pointer-sized argument into a one-slot array on the stack; the array
        /// lives only for this call, so the native side must not keep the args pointer after
        /// returning.
        /// </summary>
        private unsafe nint InvokeNative(nint method, nint argument)
        {
            nint* args = stackalloc nint[1];
            args[0] = argument;
            return InvokeNative(method, (void**)args);
        }

        public unsafe SystemState* m_StatePtr
        {
            get
            {
                // The field offset is read from the native class metadata on every access, so no
                // offset is cached here; the pointer field is read at object address plus that
                // offset.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatePtrField);
                return (SystemState*)(*(nint*)@field);
            }
            set
            {
                // Writes the raw pointer into the native object; nothing here keeps the pointed-to
                // SystemState alive.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StatePtrField);
                *(SystemState**)@field = value;
            }
        }

        /// <summary>
        /// A pointer to the `SystemState` object assigned to this `SystemBase` system instance.
        /// </summary>
        /// <returns>`SystemState` pointer.</returns>
        public unsafe SystemState* CheckedState()
        {
            return (SystemState*)InvokeNative(CheckedStateMethod, null);
        }

        /// <summary>
        /// True if a system is running.
        /// </summary>
        public unsafe bool Enabled
        {
            // A value-type result comes back boxed, so it is unboxed and its first byte is read as
            // the bool.
            get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(GetEnabledMethod, null)); }
        }

        /// <summary>
        /// Provides access to the world's EntityManager.
        /// </summary>
        public unsafe EntityManager EntityManager { get { return *(EntityManager*)IL2CPP.il2cpp_object_unbox(InvokeNative(GetEntityManagerMethod, null)); } }

        /// <summary>
        /// The `World` this system was added to.
        /// </summary>
        /// <returns>Containing `World` object.</returns>
        public unsafe World World
        {
            get
            {
                // A zero pointer means the native side has no world, and it maps to null;
                // otherwise the pooled wrapper for that native object is returned.
                nint world = InvokeNative(GetWorldMethod, null);
                return world == 0 ? null : Il2CppObjectPool.Get<World>(world);
            }
        }

        /// <summary>
        /// The `SystemHandle` for this system instance.
        /// </summary>
        /// <returns>`SystemHandle`.</returns>
        public unsafe SystemHandle SystemHandle{ get { return *(SystemHandle*)IL2CPP.il2cpp_object_unbox(InvokeNative(GetSystemHandleMethod, null)); } }

        /// <summary>
        /// The allocator for this system to use for any group of jobs bound to the (single) Update of this system.
        /// </summary>
        public unsafe Allocator WorldUpdateAllocator => *(Allocator*)IL2CPP.il2cpp_object_unbox(InvokeNative(GetWorldUpdateAllocatorMethod, null));

        /// <summary>
        /// Initializes a system's instance and adds it to the provided world.
        /// </summary>
        /// <param name="world">The `World` to which the system should be added.</param>
        public unsafe void CreateInstance(World world) => InvokeNative(CreateInstanceMethod, IL2CPP.Il2CppObjectBaseToPtr(world));

        /// <summary>
        /// This function is called during OnCreate and can be implemented in OnCreate for Codegen systems.
        /// </summary>
        public virtual unsafe void OnCreateForCompiler() => InvokeVirtual(OnCreateForCompilerMethod, null);

        /// <summary>
        /// This callback is executed once, after the system is created.
        /// </summary>
        public virtual unsafe void OnCreate() => InvokeVirtual(OnCreateMethod, null);

        /// <summary>
        /// This callback is executed when the system starts running.
        /// </summary>
        public virtual unsafe void OnStartRunning() => InvokeVirtual(OnStartRunningMethod, null);

        /// <summary>
        /// This callback is executed any time the system stops running.
        /// </summary>
        public virtual unsafe void OnStopRunning() => InvokeVirtual(OnStopRunningMethod, null);

        /// <summary>
        /// Dispatched virtually, so a native override of this hook is the one that runs.
        /// </summary>
        public virtual unsafe void OnStopRunningInternal()
        {
            InvokeVirtual(OnStopRunningInternalMethod, null);
        }

        /// <summary>
        /// This callback is executed when the system is removed from its world or when the world is destroyed.
        /// </summary>
        public virtual unsafe void OnDestroy() => InvokeVirtual(OnDestroyMethod, null);

        /// <summary>
        /// Not virtual: this always calls the base class implementation directly, even if a
        /// subclass overrides it.
        /// </summary>
        public unsafe void OnDestroy_Internal() => InvokeNative(OnDestroyInternalMethod, null);

        /// <summary>
        /// Runs the system's work for one update.
        /// </summary>
        public virtual unsafe void Update() => InvokeVirtual(UpdateMethod, null);

        /// <summary>
        /// Tells whether the system should run.
        /// </summary>
        /// <returns>False if the system should no longer run, and True if it should continue.</returns>
        public unsafe bool ShouldRunSystem() => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(ShouldRunSystemMethod, null));

        /// <summary>
        /// Builds its own one-slot argument array because the call must go through virtual
        /// dispatch, which the single-argument helper does not do.
        /// </summary>
        public virtual unsafe void OnBeforeCreateInternal(World world)
        {
            nint* args = stackalloc nint[1];
            // A null world is passed to the native method as a null pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            InvokeVirtual(OnBeforeCreateInternalMethod, (void**)args);
        }

        /// <summary>
        /// Called directly, not through virtual dispatch, so overrides are skipped.
        /// </summary>
        public unsafe void OnAfterDestroyInternal() => InvokeNative(OnAfterDestroyInternalMethod, null);

        public virtual unsafe void OnBeforeDestroyInternal() => InvokeVirtual(OnBeforeDestroyInternalMethod, null);

        /// <summary>
        /// Like the public GetEntityQuery, but it calls the internal native method and does not
        /// replace a null array.
        /// </summary>
        public unsafe EntityQuery GetEntityQueryInternal(Il2CppStructArray<ComponentType> componentTypes)
        {
            nint query = InvokeNative(GetEntityQueryInternalFromTypesMethod, IL2CPP.Il2CppObjectBaseToPtr(componentTypes));
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(query);
        }

        public unsafe EntityQuery GetEntityQueryInternal(Il2CppReferenceArray<EntityQueryDesc> desc)
        {
            nint query = InvokeNative(GetEntityQueryInternalFromDescsMethod, IL2CPP.Il2CppObjectBaseToPtr(desc));
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(query);
        }

        /// <summary>
        /// Obtains an EntityQuery instance with a specific combination of component types.
        /// </summary>
        /// <param name="componentTypes">The exact set of component types that an entity must have to match the query.</param>
        /// <returns>An EntityQuery instance.</returns>
        public unsafe EntityQuery GetEntityQuery([System.Runtime.InteropServices.Optional] Il2CppStructArray<ComponentType> componentTypes)
        {
            // A null array becomes an empty one, so the native method always gets a real array
            // object. For example, GetEntityQuery(null) sends an array of length 0.
            if ((object)componentTypes == null)
                componentTypes = new Il2CppStructArray<ComponentType>(0L);
            nint query = InvokeNative(GetEntityQueryFromTypesMethod, IL2CPP.Il2CppObjectBaseToPtr(componentTypes));
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(query);
        }

        /// <summary>
        /// Obtains an EntityQuery instance that matches the given query descriptions.
        /// </summary>
        /// <param name="queryDesc">The parameters defining the query's components.</param>
        /// <returns>An EntityQuery instance</returns>
        public unsafe EntityQuery GetEntityQuery([System.Runtime.InteropServices.Optional] Il2CppReferenceArray<EntityQueryDesc> queryDesc)
        {
            // A null array is replaced by an empty one before the call, as in the component-type
            // overload.
            if ((object)queryDesc == null)
                queryDesc = new Il2CppReferenceArray<EntityQueryDesc>(0L);
            nint query = InvokeNative(GetEntityQueryFromDescsMethod, IL2CPP.Il2CppObjectBaseToPtr(queryDesc));
            return *(EntityQuery*)IL2CPP.il2cpp_object_unbox(query);
        }

        /// <summary>
        /// Copies the managed array into a new native array on every call.
        /// </summary>
        public EntityQuery GetEntityQuery(params ComponentType[] componentTypes) =>GetEntityQuery(new Il2CppStructArray<ComponentType>(componentTypes));

        public EntityQuery GetEntityQuery(params EntityQueryDesc[] queryDesc) => GetEntityQuery(new Il2CppReferenceArray<EntityQueryDesc>(queryDesc));
    }
}
