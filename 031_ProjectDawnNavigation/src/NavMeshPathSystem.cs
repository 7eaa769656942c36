/*
 * Exposes managed wrappers around a native navigation-path system struct and its nested job, query
 * and handle structs, sending every call and field access into the IL2CPP runtime. Each type's
 * static constructor first resolves its native class, then looks up field descriptors by name and
 * method descriptors by token; the accessors and method wrappers below depend on those
 * descriptors. Method wrappers pass the unboxed struct pointer and the SystemState payload pointer
 * to il2cpp_runtime_invoke, then rethrow any native exception. Struct-typed fields come back as
 * boxed copies, while EntityQuery fields are read and written in place.
 */
using global::System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ProjectDawn.Navigation;

/// <summary>
/// Managed view of a boxed native value-type instance. It holds no managed fields of its own, so
/// all instance state lives in native memory and is reached through the descriptors resolved in the
/// static constructor.
/// </summary>
public sealed class NavMeshPathSystem : Il2CppSystem.ValueType
{
    #region __TypeHandle
    /// <summary>
    /// Native field descriptor for __TypeHandle, set once by the static constructor. The
    /// __TypeHandle getter asks the runtime for the field's offset through this descriptor on every
    /// read.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;
    #endregion

    #region __query_161623012_0
    /// <summary>
    /// Native field descriptor for __query_161623012_0. Both the getter and the setter use it to
    /// find the field's offset, so the two always address the same native bytes.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___query_161623012_0;
    #endregion

    #region OnUpdate
    /// <summary>
    /// Native method descriptor that the OnUpdate wrapper passes to il2cpp_runtime_invoke. It is
    /// resolved by token in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
    #endregion

    #region __ScheduleViaJobChunkExtension_0
    /// <summary>
    /// Native method descriptor resolved by token in the static constructor. No wrapper method in
    /// this class passes it to the runtime.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_NavMeshPathJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
    #endregion

    #region __AssignQueries
    /// <summary>
    /// Descriptor that the __AssignQueries wrapper invokes. It is resolved by token, so it follows
    /// the native method rather than the managed name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    #endregion

    #region OnCreateForCompiler
    /// <summary>
    /// Descriptor that the OnCreateForCompiler wrapper invokes. It is looked up in the same static
    /// constructor as the other descriptors.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
    #endregion

    #region __codegen__OnUpdate
    /// <summary>
    /// Native static method descriptor resolved by token in the static constructor. This class has
    /// no managed wrapper that invokes it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
    #endregion

    #region __codegen__OnCreateForCompiler
    /// <summary>
    /// Native static method descriptor resolved by token alongside the OnUpdate counterpart above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
    #endregion

    #region Method
    /// <summary>
    /// Native static method descriptor resolved by token in the static constructor, like the others
    /// in this class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;
    #endregion

    /// <summary>
    /// Runs before the first use of the type. The class pointer has to be stored first, because
    /// every later lookup here, and each nested type's lookup, reads it back from
    /// Il2CppClassPointerStore.
    /// </summary>
    static NavMeshPathSystem()
    {
        // Looks up the native class by assembly file, namespace and class name, then stores it in
        // the shared generic store. From then on, any code keyed on this managed type finds the
        // same native class.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "NavMeshPathSystem");
        // Runs the native class initializer before any field or method descriptor is fetched, so
        // static native state is ready by the time a wrapper first calls in.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem>.NativeClassPtr);
        // Field descriptors are found by their native names, so each string must match the native
        // field exactly. The getter and setter then take offsets from these descriptors.
        NativeFieldInfoPtr___TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem>.NativeClassPtr, "__TypeHandle");
        NativeFieldInfoPtr___query_161623012_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem>.NativeClassPtr, "__query_161623012_0");
        // Method descriptors are found by metadata token rather than by name. Each token must stay
        // paired with its own descriptor field; swapping two would make a wrapper invoke a
        // different native method.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem>.NativeClassPtr, 100663547);
        NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_NavMeshPathJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem>.NativeClassPtr, 100663548);
        NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem>.NativeClassPtr, 100663549);
        NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem>.NativeClassPtr, 100663550);
        NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem>.NativeClassPtr, 100663551);
        NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem>.NativeClassPtr, 100663552);
        NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem>.NativeClassPtr, 100663553);
    }

    /// <summary>
    /// Forwards to the native OnUpdate, passing this struct and the given SystemState. Any
    /// exception thrown natively resurfaces here as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 1379180,
        RefRangeEnd = 1379183,
        XrefRangeStart = 1379157,
        XrefRangeEnd = 1379180,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void OnUpdate(ref global::Unity.Entities.SystemState state)
    {
        // The result is discarded. The call only makes the wrapper throw early, before any stack
        // allocation or native invoke, when it has no native object behind it.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to a native exception object if the invoked method throws, and stays
        // zero otherwise.
        global::System.IntPtr exception = default(global::System.IntPtr);
        // One pointer slot on the stack, matching the method's single parameter. The memory is
        // released when the method returns, so the native side may use it only during the invoke.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        // Passes the address of the SystemState's boxed payload, which stands in for the
        // by-reference parameter. Anything the native method writes goes into that payload, not
        // into the managed ref variable.
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // Because the native method is an instance method on a value type, it expects a pointer to
        // the struct's data. That is why this is unboxed, instead of being passed as the boxed
        // object.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        // Turns a non-zero exception pointer into a thrown managed exception. On success this
        // returns normally, and the method ends.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native __AssignQueries with the given SystemState, using the same argument
    /// marshalling as OnUpdate above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1379187,
        XrefRangeEnd = 1379196,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void __AssignQueries(ref global::Unity.Entities.SystemState state)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception = default(global::System.IntPtr);
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        // Uses the __AssignQueries descriptor. A wrong descriptor would still be invoked with one
        // argument, and the runtime would carry out whatever method it names.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native OnCreateForCompiler with the given SystemState. The argument and
    /// exception handling match the other wrappers in this class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 1379196,
        XrefRangeEnd = 1379198,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe void OnCreateForCompiler(ref global::Unity.Entities.SystemState state)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception = default(global::System.IntPtr);
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything. Whatever created that pointer
    /// controls how long the object lives.
    /// </summary>
    public NavMeshPathSystem(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance of this class. C# runs the static constructor before
    /// this, so the class pointer read here is always already set.
    /// </summary>
    public NavMeshPathSystem() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Returns the native __TypeHandle field as a new wrapper. The property has no setter, so the
    /// field cannot be replaced through it.
    /// </summary>
    public unsafe global::ProjectDawn.Navigation.NavMeshPathSystem.TypeHandle __TypeHandle
    {
        get
        {
            // The offset is asked from the runtime on every access instead of being cached. Method
            // calls unbox this, but field access adds the offset to the object pointer itself.
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
            global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            // il2cpp_value_box copies the field's bytes into a new boxed object. Changes made
            // through the returned wrapper therefore never reach this struct's field.
            return new global::ProjectDawn.Navigation.NavMeshPathSystem.TypeHandle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.TypeHandle>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native EntityQuery field as a plain managed struct at its offset, with
    /// no boxing, unlike the type-handle fields.
    /// </summary>
    public unsafe global::Unity.Entities.EntityQuery __query_161623012_0
    {
        get
        {
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_161623012_0);
            global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
            // Dereferencing copies the struct's bytes out, so the caller gets a snapshot. Later
            // native changes to the field do not show up in it.
            return *(global::Unity.Entities.EntityQuery*)(void*)intPtr;
        }

        // Writes the new value straight into the native object's memory. Native code that reads
        // this field afterwards sees the change.
        set
        {
            int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_161623012_0);
            *(global::Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
        }
    }

    /// <summary>
    /// Managed view of the nested native job struct. It exposes NavMesh, AreaCost and __TypeHandle
    /// as read-only boxed copies and keeps descriptors for the job's native entry points.
    /// </summary>
    public sealed class NavMeshPathJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Managed view of a nested struct that holds a DefaultQuery and its own TypeHandle. Its
        /// descriptors cover __AssignQueries, Init, Schedule, UpdateBaseEntityIndexArray and
        /// AssignEntityManager.
        /// </summary>
        public sealed class InternalCompilerQueryAndHandleData : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Forwards to the native __AssignQueries for this nested struct. Its descriptor
            /// belongs to this type, not to the outer system's method of the same name.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 1378936,
                XrefRangeEnd = 1378956,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            public unsafe void __AssignQueries(ref global::Unity.Entities.SystemState state)
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr exception = default(global::System.IntPtr);
                global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                // The fully qualified name selects this nested type's own static descriptor, which
                // is needed because the outer class has a field with the same name.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Needs NavMeshPathJob's class pointer to be set already, because the nested class is
            /// found inside that parent class.
            /// </summary>
            static InternalCompilerQueryAndHandleData()
            {
                // Resolves the nested native class by its short name within NavMeshPathJob, then
                // publishes it to the shared store used by the constructor and the field getters.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData>.NativeClassPtr);
                // Field lookup by native name; the __TypeHandle getter below depends on this
                // descriptor.
                NativeFieldInfoPtr___TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
                // Descriptor shared by DefaultQuery's getter and setter.
                NativeFieldInfoPtr_DefaultQuery = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
                // Method descriptors are resolved by token. Only __AssignQueries has a managed
                // wrapper in this nested type.
                NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663559);
                NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663560);
                NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_NavMeshPathJob_EntityQuery_JobHandle_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663561);
                NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_NavMeshPathJob_EntityQuery_JobHandle_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663562);
                NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_NavMeshPathJob_EntityManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663563);
            }

            /// <summary>
            /// Wraps an existing native object without allocating one.
            /// </summary>
            public InternalCompilerQueryAndHandleData(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance of this nested struct.
            /// </summary>
            public InternalCompilerQueryAndHandleData() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Returns a boxed copy of the nested TypeHandle field. There is no setter, so this
            /// field cannot be replaced from managed code.
            /// </summary>
            public unsafe global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
            {
                get
                {
                    int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
                    global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                    // The copy is boxed with the nested TypeHandle class pointer, so the wrapper's
                    // type matches the field's native type.
                    return new global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData.TypeHandle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// Accesses the native DefaultQuery in place, in the same way as the outer system's
            /// query field.
            /// </summary>
            public unsafe global::Unity.Entities.EntityQuery DefaultQuery
            {
                get
                {
                    int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery);
                    global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                    // Returns a copy of the EntityQuery bytes as they are at the moment of the
                    // read.
                    return *(global::Unity.Entities.EntityQuery*)(void*)intPtr;
                }

                // Writes the value straight into native memory. This only affects this instance; a
                // copy obtained through another getter is not changed.
                set
                {
                    int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery);
                    *(global::Unity.Entities.EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
                }
            }

            #region TypeHandle
            /// <summary>
            /// Descriptor for this nested struct's __TypeHandle field. The static constructor sets
            /// it, and the getter reads it.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;
            #endregion

            #region DefaultQuery
            /// <summary>
            /// Descriptor for DefaultQuery, used by both accessors.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_DefaultQuery;
            #endregion

            #region __AssignQueries
            /// <summary>
            /// Descriptor invoked by this nested struct's __AssignQueries wrapper.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
            #endregion

            #region Init
            /// <summary>
            /// Native method descriptor resolved by token in the static constructor above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
            #endregion

            #region Schedule
            /// <summary>
            /// Native method descriptor resolved by token in the static constructor above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Schedule_Public_JobHandle_byref_NavMeshPathJob_EntityQuery_JobHandle_0;
            #endregion

            #region UpdateBaseEntityIndexArray
            /// <summary>
            /// Native method descriptor resolved by token in the static constructor above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_NavMeshPathJob_EntityQuery_JobHandle_byref_SystemState_0;
            #endregion

            #region AssignEntityManager
            /// <summary>
            /// Native method descriptor resolved by token in the static constructor above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_NavMeshPathJob_EntityManager_0;
            #endregion
            /// <summary>
            /// Managed view of the handle bundle nested in InternalCompilerQueryAndHandleData. It
            /// holds the NavMeshNode buffer handle and the NavMeshPath, AgentBody and
            /// LocalTransform component handles, and offers __AssignHandles and Update wrappers.
            /// </summary>
            public sealed class TypeHandle : Il2CppSystem.ValueType
            {
                /// <summary>
                /// Forwards to the native __AssignHandles with the given SystemState, through this
                /// type's own descriptor.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(
                    RefRangeStart = 0,
                    RefRangeEnd = 0,
                    XrefRangeStart = 1378910,
                    XrefRangeEnd = 1378922,
                    MetadataInitTokenRva = 0L,
                    MetadataInitFlagRva = 0L)]
                public unsafe void __AssignHandles(ref global::Unity.Entities.SystemState state)
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exception = default(global::System.IntPtr);
                    global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                    args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Forwards to the native Update with the given SystemState. Because the call runs
                /// on the unboxed data of this wrapper, it changes the instance the wrapper points
                /// at, which may be a copy returned by a getter.
                /// </summary>
                [Il2CppInterop.Common.Attributes.CallerCount(2)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(
                    RefRangeStart = 1378934,
                    RefRangeEnd = 1378936,
                    XrefRangeStart = 1378922,
                    XrefRangeEnd = 1378934,
                    MetadataInitTokenRva = 0L,
                    MetadataInitFlagRva = 0L)]
                public unsafe void Update(ref global::Unity.Entities.SystemState state)
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr exception = default(global::System.IntPtr);
                    global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
                    args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
                    // Uses the Update descriptor from this nested TypeHandle, not either of the
                    // same-named TypeHandle types elsewhere in this file.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                /// <summary>
                /// Resolves this class as a nested type of InternalCompilerQueryAndHandleData, so
                /// the parent's class pointer must already be stored.
                /// </summary>
                static TypeHandle()
                {
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr);
                    // The four field descriptors are found by exact native names. Each one feeds
                    // exactly one of the getters below.
                    NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshNode_RW_BufferTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_NavMeshNode_RW_BufferTypeHandle");
                    NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshPath_RW_ComponentTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_NavMeshPath_RW_ComponentTypeHandle");
                    NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RO_ComponentTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentBody_RO_ComponentTypeHandle");
                    NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalTransform_RO_ComponentTypeHandle");
                    // Two method descriptors, resolved by token, for __AssignHandles and Update.
                    NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100663564);
                    NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100663565);
                }

                /// <summary>
                /// Wraps an existing native object without allocating one.
                /// </summary>
                public TypeHandle(global::System.IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Allocates a new boxed native instance of this handle bundle.
                /// </summary>
                public TypeHandle() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr))
                {
                }

                /// <summary>
                /// Returns a boxed copy of the NavMeshNode buffer handle stored at its offset.
                /// Writes to the copy do not reach the native field.
                /// </summary>
                public unsafe global::Unity.Entities.BufferTypeHandle<global::ProjectDawn.Navigation.NavMeshNode> __ProjectDawn_Navigation_NavMeshNode_RW_BufferTypeHandle
                {
                    get
                    {
                        int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshNode_RW_BufferTypeHandle);
                        global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                        // Boxes with the class pointer of the closed generic BufferTypeHandle, so
                        // the wrapper's native type matches the field.
                        return new global::Unity.Entities.BufferTypeHandle<global::ProjectDawn.Navigation.NavMeshNode>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.BufferTypeHandle<global::ProjectDawn.Navigation.NavMeshNode>>.NativeClassPtr, fieldPtr));
                    }
                }

                /// <summary>
                /// Returns a boxed copy of the NavMeshPath component handle field.
                /// </summary>
                public unsafe global::Unity.Entities.ComponentTypeHandle<global::ProjectDawn.Navigation.NavMeshPath> __ProjectDawn_Navigation_NavMeshPath_RW_ComponentTypeHandle
                {
                    get
                    {
                        int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshPath_RW_ComponentTypeHandle);
                        global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                        return new global::Unity.Entities.ComponentTypeHandle<global::ProjectDawn.Navigation.NavMeshPath>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.ComponentTypeHandle<global::ProjectDawn.Navigation.NavMeshPath>>.NativeClassPtr, fieldPtr));
                    }
                }

                /// <summary>
                /// Returns a boxed copy of the AgentBody component handle field.
                /// </summary>
                public unsafe global::Unity.Entities.ComponentTypeHandle<global::ProjectDawn.Navigation.AgentBody> __ProjectDawn_Navigation_AgentBody_RO_ComponentTypeHandle
                {
                    get
                    {
                        int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RO_ComponentTypeHandle);
                        global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                        return new global::Unity.Entities.ComponentTypeHandle<global::ProjectDawn.Navigation.AgentBody>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.ComponentTypeHandle<global::ProjectDawn.Navigation.AgentBody>>.NativeClassPtr, fieldPtr));
                    }
                }

                /// <summary>
                /// Returns a boxed copy of the LocalTransform component handle field.
                /// </summary>
                public unsafe global::Unity.Entities.ComponentTypeHandle<global::Unity.Transforms.LocalTransform> __Unity_Transforms_LocalTransform_RO_ComponentTypeHandle
                {
                    get
                    {
                        int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle);
                        global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                        return new global::Unity.Entities.ComponentTypeHandle<global::Unity.Transforms.LocalTransform>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.ComponentTypeHandle<global::Unity.Transforms.LocalTransform>>.NativeClassPtr, fieldPtr));
                    }
                }

                #region __ProjectDawn_Navigation_NavMeshNode_RW_BufferTypeHandle
                /// <summary>
                /// Descriptor for the NavMeshNode buffer handle field.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshNode_RW_BufferTypeHandle;
                #endregion

                #region __ProjectDawn_Navigation_NavMeshPath_RW_ComponentTypeHandle
                /// <summary>
                /// Descriptor for the NavMeshPath handle field.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshPath_RW_ComponentTypeHandle;
                #endregion

                #region __ProjectDawn_Navigation_AgentBody_RO_ComponentTypeHandle
                /// <summary>
                /// Descriptor for the AgentBody handle field.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RO_ComponentTypeHandle;
                #endregion

                #region __Unity_Transforms_LocalTransform_RO_ComponentTypeHandle
                /// <summary>
                /// Descriptor for the LocalTransform handle field.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle;
                #endregion

                #region __AssignHandles
                /// <summary>
                /// Descriptor invoked by __AssignHandles.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
                #endregion

                #region Update
                /// <summary>
                /// Descriptor invoked by Update.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
                #endregion
            }
        }

        #region NavMesh
        /// <summary>
        /// Descriptor for the job's NavMesh field, read only through the getter below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_NavMesh;
        #endregion

        #region AreaCost
        /// <summary>
        /// Descriptor for the job's AreaCost field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_AreaCost;
        #endregion

        #region __TypeHandle
        /// <summary>
        /// Descriptor for the job's own __TypeHandle field. Its type is the nested TypeHandle, not
        /// the outer system's TypeHandle.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___TypeHandle;
        #endregion

        #region Execute
        /// <summary>
        /// Descriptor for the per-entity Execute overload, which takes an Int32 and references to
        /// the node buffer, path, body and transform.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_Int32_byref_DynamicBuffer_1_NavMeshNode_byref_NavMeshPath_byref_AgentBody_byref_LocalTransform_0;
        #endregion

        #region OnChunkBegin
        /// <summary>
        /// Descriptor for OnChunkBegin, which returns a Boolean. This class has no managed wrapper
        /// for it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnChunkBegin_Public_Boolean_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        #endregion

        #region OnChunkEnd
        /// <summary>
        /// Descriptor for OnChunkEnd. This class has no managed wrapper for it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnChunkEnd_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_Boolean_0;
        #endregion

        #region Execute
        /// <summary>
        /// Descriptor for the public per-chunk Execute overload.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        #endregion

        #region Execute
        /// <summary>
        /// Descriptor for the explicit IJobChunk.Execute implementation. It is kept separate from
        /// the public per-chunk overload, which has the same parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
        #endregion

        /// <summary>
        /// Resolves the job class inside NavMeshPathSystem, then its three fields by name and its
        /// five methods by token.
        /// </summary>
        static NavMeshPathJob()
        {
            // The lookup needs NavMeshPathSystem's class pointer to be stored already.
            // InternalCompilerQueryAndHandleData in turn reads the pointer stored here.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem>.NativeClassPtr, "NavMeshPathJob");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob>.NativeClassPtr);
            NativeFieldInfoPtr_NavMesh = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob>.NativeClassPtr, "NavMesh");
            NativeFieldInfoPtr_AreaCost = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob>.NativeClassPtr, "AreaCost");
            NativeFieldInfoPtr___TypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob>.NativeClassPtr, "__TypeHandle");
            // The three Execute descriptors are told apart only by their tokens. Each token must
            // stay with its own field, because the region names alone do not separate them.
            NativeMethodInfoPtr_Execute_Public_Void_Int32_byref_DynamicBuffer_1_NavMeshNode_byref_NavMeshPath_byref_AgentBody_byref_LocalTransform_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob>.NativeClassPtr, 100663554);
            NativeMethodInfoPtr_OnChunkBegin_Public_Boolean_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob>.NativeClassPtr, 100663555);
            NativeMethodInfoPtr_OnChunkEnd_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob>.NativeClassPtr, 100663556);
            NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob>.NativeClassPtr, 100663557);
            NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob>.NativeClassPtr, 100663558);
        }

        /// <summary>
        /// Wraps an existing native job object without allocating one.
        /// </summary>
        public NavMeshPathJob(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native job instance through the job's class pointer.
        /// </summary>
        public NavMeshPathJob() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns a boxed copy of the job's NavMeshQuerySystem.Singleton field. With no setter,
        /// the field cannot be changed through this wrapper.
        /// </summary>
        public unsafe global::ProjectDawn.Navigation.NavMeshQuerySystem.Singleton NavMesh
        {
            get
            {
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavMesh);
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                // The boxed copy belongs to the returned wrapper; later changes to the job's field
                // do not show up in it.
                return new global::ProjectDawn.Navigation.NavMeshQuerySystem.Singleton(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshQuerySystem.Singleton>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the optional area-cost buffer accessor stored in the job.
        /// </summary>
        public unsafe global::ProjectDawn.Entities.OptionalBufferAccessor<global::ProjectDawn.Navigation.NavMeshAreaCost> AreaCost
        {
            get
            {
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AreaCost);
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                // Boxes with the closed generic OptionalBufferAccessor class pointer, so the
                // wrapper matches the field's native type.
                return new global::ProjectDawn.Entities.OptionalBufferAccessor<global::ProjectDawn.Navigation.NavMeshAreaCost>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Entities.OptionalBufferAccessor<global::ProjectDawn.Navigation.NavMeshAreaCost>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the job's handle bundle. Calling Update on that copy changes the
        /// copy only, not the handles stored in the job.
        /// </summary>
        public unsafe global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
        {
            get
            {
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle);
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                return new global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData.TypeHandle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, fieldPtr));
            }
        }
    }

    /// <summary>
    /// Managed view of the system's own handle bundle. It holds the NavMeshAreaCost buffer handle
    /// and a whole InternalCompilerQueryAndHandleData, and offers an __AssignHandles wrapper.
    /// </summary>
    public sealed class TypeHandle : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Forwards to this bundle's native __AssignHandles with the given SystemState.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 1379089,
            XrefRangeEnd = 1379094,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public unsafe void __AssignHandles(ref global::Unity.Entities.SystemState state)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception = default(global::System.IntPtr);
            global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
            args[0] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            // The qualified name picks this outer TypeHandle's descriptor, not the one of the
            // job's nested TypeHandle.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NavMeshPathSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves this class as a nested type of NavMeshPathSystem, then one descriptor per field
        /// plus the __AssignHandles method.
        /// </summary>
        static TypeHandle()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.TypeHandle>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem>.NativeClassPtr, "TypeHandle");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.TypeHandle>.NativeClassPtr);
            // The two field names must match native names exactly. The longer one names the field
            // that holds the job's query-and-handle struct.
            NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshAreaCost_RW_BufferTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_NavMeshAreaCost_RW_BufferTypeHandle");
            NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshPathSystem_NavMeshPathJob_WithDefaultQuery_JobEntityTypeHandle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_NavMeshPathSystem_NavMeshPathJob_WithDefaultQuery_JobEntityTypeHandle");
            NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.TypeHandle>.NativeClassPtr, 100663566);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one.
        /// </summary>
        public TypeHandle(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native instance of this bundle.
        /// </summary>
        public TypeHandle() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.TypeHandle>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns a boxed copy of the NavMeshAreaCost buffer handle field.
        /// </summary>
        public unsafe global::Unity.Entities.BufferTypeHandle<global::ProjectDawn.Navigation.NavMeshAreaCost> __ProjectDawn_Navigation_NavMeshAreaCost_RW_BufferTypeHandle
        {
            get
            {
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshAreaCost_RW_BufferTypeHandle);
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                return new global::Unity.Entities.BufferTypeHandle<global::ProjectDawn.Navigation.NavMeshAreaCost>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.BufferTypeHandle<global::ProjectDawn.Navigation.NavMeshAreaCost>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Returns a boxed copy of the whole nested struct, including its DefaultQuery. Setting
        /// DefaultQuery on that copy writes into the copy only, not into this bundle.
        /// </summary>
        public unsafe global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData __ProjectDawn_Navigation_NavMeshPathSystem_NavMeshPathJob_WithDefaultQuery_JobEntityTypeHandle
        {
            get
            {
                int offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshPathSystem_NavMeshPathJob_WithDefaultQuery_JobEntityTypeHandle);
                global::System.IntPtr fieldPtr = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset);
                // Boxing copies the entire nested struct, including its inner TypeHandle, into one
                // new object.
                return new global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.NavMeshPathJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, fieldPtr));
            }
        }

        #region __ProjectDawn_Navigation_NavMeshAreaCost_RW_BufferTypeHandle
        /// <summary>
        /// Descriptor for the area-cost buffer handle field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshAreaCost_RW_BufferTypeHandle;
        #endregion

        #region __ProjectDawn_Navigation_NavMeshPathSystem_NavMeshPathJob_WithDefaultQuery_JobEntityTypeHandle
        /// <summary>
        /// Descriptor for the field that holds the job's InternalCompilerQueryAndHandleData.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshPathSystem_NavMeshPathJob_WithDefaultQuery_JobEntityTypeHandle;
        #endregion

        #region __AssignHandles
        /// <summary>
        /// Descriptor invoked by this bundle's __AssignHandles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
        #endregion
    }

    /// <summary>
    /// Managed delegate type whose native class is the nested type named in this attribute. The
    /// static constructor looks it up under that native name.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectDawn.Navigation.NavMeshPathSystem+__codegen__OnUpdate_000001BB$PostfixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Converts a managed Action taking two native-int arguments into an instance of this
        /// native delegate type, using the runtime's delegate conversion.
        /// </summary>
        public static implicit operator global::ProjectDawn.Navigation.NavMeshPathSystem.OnUpdatePostfixBurstDelegate(global::System.Action<nint, nint> value)
        {
            return global::Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<global::ProjectDawn.Navigation.NavMeshPathSystem.OnUpdatePostfixBurstDelegate>(value);
        }

        /// <summary>
        /// Combines two delegates through the native Delegate.Combine, then casts the result back
        /// to this type so callers keep the typed wrapper.
        /// </summary>
        public static global::ProjectDawn.Navigation.NavMeshPathSystem.OnUpdatePostfixBurstDelegate operator +(global::ProjectDawn.Navigation.NavMeshPathSystem.OnUpdatePostfixBurstDelegate a, global::ProjectDawn.Navigation.NavMeshPathSystem.OnUpdatePostfixBurstDelegate b)
        {
            return global::Il2CppSystem.Delegate.Combine(a, b).Cast<global::ProjectDawn.Navigation.NavMeshPathSystem.OnUpdatePostfixBurstDelegate>();
        }

        /// <summary>
        /// Removes b from a's invocation list. Delegate.Remove returns null when nothing is left,
        /// and that case returns a typed null instead of casting.
        /// </summary>
        public static global::ProjectDawn.Navigation.NavMeshPathSystem.OnUpdatePostfixBurstDelegate operator -(global::ProjectDawn.Navigation.NavMeshPathSystem.OnUpdatePostfixBurstDelegate a, global::ProjectDawn.Navigation.NavMeshPathSystem.OnUpdatePostfixBurstDelegate b)
        {
            global::Il2CppSystem.Delegate del = global::Il2CppSystem.Delegate.Remove(a, b);
            return (del == null) ? (global::ProjectDawn.Navigation.NavMeshPathSystem.OnUpdatePostfixBurstDelegate)null : del.Cast<global::ProjectDawn.Navigation.NavMeshPathSystem.OnUpdatePostfixBurstDelegate>();
        }

        #region .ctor
        /// <summary>
        /// Descriptor for the native delegate constructor that takes an Object and an IntPtr.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        #endregion

        #region Invoke
        /// <summary>
        /// Descriptor for the native Invoke method with two IntPtr parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;
        #endregion

        /// <summary>
        /// Looks up the nested class under its native name rather than the managed name. Unlike the
        /// other static constructors here, it does not call il2cpp_runtime_class_init.
        /// </summary>
        static OnUpdatePostfixBurstDelegate()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshPathSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshPathSystem>.NativeClassPtr, "__codegen__OnUpdate_000001BB$PostfixBurstDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshPathSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshPathSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663568);
        }

        /// <summary>
        /// Wraps an existing native delegate object. There is no allocating constructor; the
        /// implicit conversion above creates new instances.
        /// </summary>
        public OnUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Abstract wrapper over a native nested class, used only through its static members: the
    /// Pointer field and the GetFunctionPointer method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectDawn.Navigation.NavMeshPathSystem+__codegen__OnUpdate_000001BB$BurstDirectCall")]
    public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native static Pointer field each time the property is accessed, so callers
        /// always see its current value.
        /// </summary>
        public static unsafe IntPtr Pointer
        {
            get
            {
                IntPtr result;
                // The runtime copies the static field's value into the local through the supplied
                // address. The local must be IntPtr-sized to match the field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Calls the native static GetFunctionPointer and returns the IntPtr it produces. A native
        /// exception is rethrown before the result is read.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 1379113,
            XrefRangeEnd = 1379132,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L)]
        public static unsafe IntPtr GetFunctionPointer()
        {
            global::System.IntPtr exception = default(global::System.IntPtr);
            // Null argument array, because the native method takes no parameters.
            void** args = null;
            // A zero instance pointer is passed because the method is static. The runtime returns
            // the IntPtr result as a boxed object.
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NavMeshPathSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, default(IntPtr), args, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the returned object and reads the IntPtr stored in it. This line is reached
            // only when no exception was raised.
            return *(global::System.IntPtr*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Resolves the nested class under its native name inside NavMeshPathSystem, runs its
        /// native initializer, then fetches the Pointer field and three methods.
        /// </summary>
        static OnUpdateBurstDirectCall()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.OnUpdateBurstDirectCall>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem>.NativeClassPtr, "__codegen__OnUpdate_000001BB$BurstDirectCall");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.OnUpdateBurstDirectCall>.NativeClassPtr);
            // Field descriptor used by the Pointer property through il2cpp_field_static_get_value.
            NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
            // The three method descriptors are resolved by token. Only GetFunctionPointer has a
            // managed wrapper here.
            NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ProjectDawn.Navigation.NavMeshPathSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663571);
        }

        /// <summary>
        /// Wraps an existing native object. Because the class is abstract, this constructor can run
        /// only through a derived class.
        /// </summary>
        public OnUpdateBurstDirectCall(global::System.IntPtr pointer) : base(pointer)
        {
        }

        #region Pointer
        /// <summary>
        /// Descriptor for the native static Pointer field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
        #endregion

        #region GetFunctionPointerDiscard
        /// <summary>
        /// Native static method descriptor resolved by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
        #endregion

        #region GetFunctionPointer
        /// <summary>
        /// Descriptor invoked by GetFunctionPointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
        #endregion

        #region Invoke
        /// <summary>
        /// Native static method descriptor resolved by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;
        #endregion
    }
}
