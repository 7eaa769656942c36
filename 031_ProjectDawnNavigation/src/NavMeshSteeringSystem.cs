/*
 * Exposes a native ECS steering system and its nested job, handle and delegate types to managed
 * code by reading their fields and calling their methods in the IL2CPP runtime. Each class's
 * static constructor resolves its native class pointer first, then field handles by name and
 * method handles by token, and every later member depends on those handles. Field properties add
 * the runtime field offset to the object pointer, then either read and write the bytes in place or
 * box them into a wrapper. Wrapped methods put one pointer per argument in a stack array, invoke
 * the native method, and rethrow any native exception. Nested types find themselves inside their
 * parent's native class, so the parent's pointer must be resolved before theirs.
 */
#nullable enable

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using Unity.Transforms;

namespace ProjectDawn.Navigation
{
  /// <summary>
  /// Each instance wraps a boxed native object whose pointer is held by the base class. Every
  /// member reaches that pointer through Il2CppObjectBaseToPtrNotNull, so a wrapper without an
  /// object cannot reach native memory through these members.
  /// </summary>
  public sealed class NavMeshSteeringSystem : Il2CppSystem.ValueType
  {
    /// <summary>
    /// Field handles are resolved once in the static constructor and keep the IntPtr default of
    /// zero until it runs. At access time each handle is turned into a byte offset within the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_OnLinkTraversalLookup;
    private static readonly IntPtr NativeFieldInfoPtr_m_SeekLinkTraversalLookup;
    private static readonly IntPtr NativeFieldInfoPtr_m_NavMeshLinkTraversalLookup;
    private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
    private static readonly IntPtr NativeFieldInfoPtr___query_496396933_0;
    /// <summary>
    /// Method handles, also filled by the static constructor, are what il2cpp_runtime_invoke needs
    /// to call the native implementation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_ISystem_OnCreate_Private_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_ISystem_OnUpdate_Private_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_NavMeshSteeringJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0;
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialised before any
    /// field or method lookup, because every lookup below is made against that pointer.
    /// </summary>
    static NavMeshSteeringSystem()
    {
      // The class is located by assembly file, namespace and type name. Nested types below look
      // themselves up inside this pointer, so it must be set before they are used.
      Il2CppClassPointerStore<NavMeshSteeringSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("ProjectDawn.Navigation.dll", "ProjectDawn.Navigation", "NavMeshSteeringSystem");
      // Runs the native class's initialisation so its static state exists before any of its
      // members are touched through these handles.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshSteeringSystem>.NativeClassPtr);
      // Fields are matched by exact native name, so each string must match the native field name
      // character for character, including the double underscores and numeric suffix used below.
      NativeFieldInfoPtr_m_OnLinkTraversalLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSteeringSystem>.NativeClassPtr, "m_OnLinkTraversalLookup");
      NativeFieldInfoPtr_m_SeekLinkTraversalLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSteeringSystem>.NativeClassPtr, "m_SeekLinkTraversalLookup");
      NativeFieldInfoPtr_m_NavMeshLinkTraversalLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSteeringSystem>.NativeClassPtr, "m_NavMeshLinkTraversalLookup");
      NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSteeringSystem>.NativeClassPtr, "__TypeHandle");
      NativeFieldInfoPtr___query_496396933_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSteeringSystem>.NativeClassPtr, "__query_496396933_0");
      // Methods are bound by metadata token, not by name, so each handle points at one exact
      // native method even where names would clash.
      NativeMethodInfoPtr_Unity_Entities_ISystem_OnCreate_Private_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSteeringSystem>.NativeClassPtr, 100663572);
      NativeMethodInfoPtr_Unity_Entities_ISystem_OnUpdate_Private_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSteeringSystem>.NativeClassPtr, 100663573);
      NativeMethodInfoPtr___ScheduleViaJobChunkExtension_0_Private_JobHandle_NavMeshSteeringJob_EntityQuery_JobHandle_byref_SystemState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSteeringSystem>.NativeClassPtr, 100663574);
      NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSteeringSystem>.NativeClassPtr, 100663575);
      NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSteeringSystem>.NativeClassPtr, 100663576);
      NativeMethodInfoPtr___codegen__OnCreate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSteeringSystem>.NativeClassPtr, 100663577);
      NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSteeringSystem>.NativeClassPtr, 100663578);
      NativeMethodInfoPtr___codegen__OnCreateForCompiler_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSteeringSystem>.NativeClassPtr, 100663579);
      NativeMethodInfoPtr_Method_Public_Static_Void_IntPtr_IntPtr_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSteeringSystem>.NativeClassPtr, 100663580);
    }

    /// <summary>
    /// Runs the native system's create step on the given state. Like the other wrappers in this
    /// file it returns nothing; a native exception comes back as a managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1379486, RefRangeEnd = 1379487, XrefRangeStart = 1379477, XrefRangeEnd = 1379486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unity_Entities_ISystem_OnCreate(ref SystemState state)
    {
      // The returned pointer is discarded; the call only checks this wrapper before any argument
      // memory is prepared.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      // One slot is enough because the native method takes a single by-reference SystemState.
      IntPtr* arguments = stackalloc IntPtr[1];
      *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
      // For a value-type instance method the receiver is the unboxed data pointer, so this is
      // unboxed before the call; passing the boxed object itself would shift every field read by
      // the header size.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Entities_ISystem_OnCreate_Private_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
      // Native code reports failure through the out pointer instead of throwing; this turns a
      // non-zero pointer into a managed exception so the caller sees it.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native system's per-frame update on the given state, using the same one-argument
    /// calling pattern as the create wrapper.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 1379513, RefRangeEnd = 1379516, XrefRangeStart = 1379487, XrefRangeEnd = 1379513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Unity_Entities_ISystem_OnUpdate(ref SystemState state)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[1];
      *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_Entities_ISystem_OnUpdate_Private_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native query-assignment step of the system, which presumably fills the query field
    /// below; the call passes the state by pointer like the other wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1379518, XrefRangeEnd = 1379527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __AssignQueries(ref SystemState state)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[1];
      *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native OnCreateForCompiler method with the state, again through a single stack
    /// argument slot and the unboxed receiver.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1379527, XrefRangeEnd = 1379530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCreateForCompiler(ref SystemState state)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception = IntPtr.Zero;
      IntPtr* arguments = stackalloc IntPtr[1];
      *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCreateForCompiler_Public_Virtual_Final_New_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object at the given pointer; nothing is allocated.
    /// </summary>
    public NavMeshSteeringSystem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class from its stored class pointer and wraps it.
    /// </summary>
    public NavMeshSteeringSystem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshSteeringSystem>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Getter-only: the ComponentLookup is a struct, so it is returned as a newly boxed wrapper
    /// built from the bytes at the field address.
    /// </summary>
    public unsafe ComponentLookup<LinkTraversal> m_OnLinkTraversalLookup
    {
      get
      {
        // The address is object pointer plus runtime field offset; for example an object at P with
        // an offset of 0x20 gives a field at P + 0x20.
        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OnLinkTraversalLookup));
        // il2cpp_value_box needs the ComponentLookup<LinkTraversal> class pointer so it knows how
        // many bytes to take and what type the box has.
        return new ComponentLookup<LinkTraversal>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<LinkTraversal>>.NativeClassPtr, fieldAddress));
      }
    }

    /// <summary>
    /// Same pattern for the seek lookup: offset from the object pointer, then boxed into a
    /// ComponentLookup&lt;LinkTraversalSeek&gt; wrapper.
    /// </summary>
    public unsafe ComponentLookup<LinkTraversalSeek> m_SeekLinkTraversalLookup
    {
      get
      {
        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SeekLinkTraversalLookup));
        return new ComponentLookup<LinkTraversalSeek>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<LinkTraversalSeek>>.NativeClassPtr, fieldAddress));
      }
    }

    /// <summary>
    /// Same pattern for the NavMesh link lookup, boxed as
    /// ComponentLookup&lt;NavMeshLinkTraversal&gt;.
    /// </summary>
    public unsafe ComponentLookup<NavMeshLinkTraversal> m_NavMeshLinkTraversalLookup
    {
      get
      {
        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NavMeshLinkTraversalLookup));
        return new ComponentLookup<NavMeshLinkTraversal>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<NavMeshLinkTraversal>>.NativeClassPtr, fieldAddress));
      }
    }

    /// <summary>
    /// Returns the system's nested TypeHandle struct, boxed from its field bytes; it has no setter.
    /// </summary>
    public unsafe NavMeshSteeringSystem.TypeHandle __TypeHandle
    {
      get
      {
        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
        return new NavMeshSteeringSystem.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NavMeshSteeringSystem.TypeHandle>.NativeClassPtr, fieldAddress));
      }
    }

    /// <summary>
    /// Unlike the boxed getters above, EntityQuery is read and written directly through a typed
    /// pointer, so the setter changes the native field itself.
    /// </summary>
    public unsafe EntityQuery __query_496396933_0
    {
      get
      {
        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_496396933_0));
        // Dereferencing copies the EntityQuery struct out of native memory into the return value.
        return *(EntityQuery*)fieldAddress;
      }
      // Writes the whole EntityQuery struct at the field address; native code sees the new value
      // on its next read.
      set
      {
        *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___query_496396933_0)) = value;
      }
    }

    /// <summary>
    /// Wraps the nested job struct that the system schedules over chunks. It carries the NavMesh
    /// singleton, three link-traversal lookups each paired with a flag, a funnel, the frame's delta
    /// time, and its own type handles.
    /// </summary>
    public sealed class NavMeshSteeringJob : Il2CppSystem.ValueType
    {
      private static readonly IntPtr NativeFieldInfoPtr_NavMesh;
      private static readonly IntPtr NativeFieldInfoPtr_OnLinkTraversalLookup;
      private static readonly IntPtr NativeFieldInfoPtr_HasOnLinkTreaversal;
      private static readonly IntPtr NativeFieldInfoPtr_SeekLinkTraversalLookup;
      private static readonly IntPtr NativeFieldInfoPtr_HasSeekLinkTreaversal;
      private static readonly IntPtr NativeFieldInfoPtr_NavMeshLinkTraversalLookup;
      private static readonly IntPtr NativeFieldInfoPtr_HasNavMeshLinkTreaversal;
      private static readonly IntPtr NativeFieldInfoPtr_Funnel;
      private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;
      private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
      private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_AgentBody_byref_NavMeshPath_byref_DynamicBuffer_1_NavMeshNode_byref_LocalTransform_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnChunkBegin_Public_Boolean_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
      private static readonly IntPtr NativeMethodInfoPtr_OnChunkEnd_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_Boolean_0;
      private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;
      private static readonly IntPtr NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0;

      /// <summary>
      /// Runs the same setup as the outer class, but the class is found as a nested type of
      /// NavMeshSteeringSystem, so that outer class pointer has to be valid first.
      /// </summary>
      static NavMeshSteeringJob()
      {
        // Nested types are looked up by their simple name inside the parent's native class.
        Il2CppClassPointerStore<NavMeshSteeringJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshSteeringSystem>.NativeClassPtr, "NavMeshSteeringJob");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshSteeringJob>.NativeClassPtr);
        NativeFieldInfoPtr_NavMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSteeringJob>.NativeClassPtr, "NavMesh");
        NativeFieldInfoPtr_OnLinkTraversalLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSteeringJob>.NativeClassPtr, "OnLinkTraversalLookup");
        NativeFieldInfoPtr_HasOnLinkTreaversal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSteeringJob>.NativeClassPtr, "HasOnLinkTreaversal");
        NativeFieldInfoPtr_SeekLinkTraversalLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSteeringJob>.NativeClassPtr, "SeekLinkTraversalLookup");
        NativeFieldInfoPtr_HasSeekLinkTreaversal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSteeringJob>.NativeClassPtr, "HasSeekLinkTreaversal");
        NativeFieldInfoPtr_NavMeshLinkTraversalLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSteeringJob>.NativeClassPtr, "NavMeshLinkTraversalLookup");
        NativeFieldInfoPtr_HasNavMeshLinkTreaversal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSteeringJob>.NativeClassPtr, "HasNavMeshLinkTreaversal");
        NativeFieldInfoPtr_Funnel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSteeringJob>.NativeClassPtr, "Funnel");
        NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSteeringJob>.NativeClassPtr, "DeltaTime");
        NativeFieldInfoPtr___TypeHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshSteeringJob>.NativeClassPtr, "__TypeHandle");
        // One handle binds the per-entity Execute that takes the entity with its body, path, node
        // buffer and transform. The others bind the chunk-level begin, end and Execute steps and
        // the IJobChunk interface entry point.
        NativeMethodInfoPtr_Execute_Public_Void_Entity_byref_AgentBody_byref_NavMeshPath_byref_DynamicBuffer_1_NavMeshNode_byref_LocalTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSteeringJob>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr_OnChunkBegin_Public_Boolean_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSteeringJob>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_OnChunkEnd_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSteeringJob>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr_Execute_Public_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSteeringJob>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr_Unity_Entities_IJobChunk_Execute_Private_Virtual_Final_New_Void_byref_ArchetypeChunk_Int32_Boolean_byref_v128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshSteeringJob>.NativeClassPtr, 100663585);
      }

      /// <summary>
      /// Wraps an existing native job object at the given pointer.
      /// </summary>
      public NavMeshSteeringJob(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a new native job object of this class and wraps it.
      /// </summary>
      public NavMeshSteeringJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshSteeringJob>.NativeClassPtr))
      {
      }

      /// <summary>
      /// The NavMesh query singleton held by the job, boxed from its field bytes; there is no
      /// setter.
      /// </summary>
      public unsafe NavMeshQuerySystem.Singleton NavMesh
      {
        get
        {
          IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavMesh));
          return new NavMeshQuerySystem.Singleton(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NavMeshQuerySystem.Singleton>.NativeClassPtr, fieldAddress));
        }
      }

      /// <summary>
      /// Lookup for LinkTraversal components. The HasOnLinkTreaversal flag sits beside it, and both
      /// are fields of the same job.
      /// </summary>
      public unsafe ComponentLookup<LinkTraversal> OnLinkTraversalLookup
      {
        get
        {
          IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLinkTraversalLookup));
          return new ComponentLookup<LinkTraversal>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<LinkTraversal>>.NativeClassPtr, fieldAddress));
        }
      }

      /// <summary>
      /// Flag paired with OnLinkTraversalLookup; getter and setter both work directly on the native
      /// byte.
      /// </summary>
      public unsafe bool HasOnLinkTreaversal
      {
        get
        {
          IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasOnLinkTreaversal));
          // A C# bool is one byte, so this reads exactly the native field's single byte at the
          // computed address.
          return *(bool*)fieldAddress;
        }
        set
        {
          *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasOnLinkTreaversal)) = value;
        }
      }

      /// <summary>
      /// Lookup for LinkTraversalSeek components, paired with HasSeekLinkTreaversal below.
      /// </summary>
      public unsafe ComponentLookup<LinkTraversalSeek> SeekLinkTraversalLookup
      {
        get
        {
          IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeekLinkTraversalLookup));
          return new ComponentLookup<LinkTraversalSeek>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<LinkTraversalSeek>>.NativeClassPtr, fieldAddress));
        }
      }

      /// <summary>
      /// Flag paired with SeekLinkTraversalLookup, read and written in place like the other flags.
      /// </summary>
      public unsafe bool HasSeekLinkTreaversal
      {
        get
        {
          IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasSeekLinkTreaversal));
          return *(bool*)fieldAddress;
        }
        set
        {
          *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasSeekLinkTreaversal)) = value;
        }
      }

      /// <summary>
      /// Lookup for NavMeshLinkTraversal components, paired with HasNavMeshLinkTreaversal below.
      /// </summary>
      public unsafe ComponentLookup<NavMeshLinkTraversal> NavMeshLinkTraversalLookup
      {
        get
        {
          IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavMeshLinkTraversalLookup));
          return new ComponentLookup<NavMeshLinkTraversal>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentLookup<NavMeshLinkTraversal>>.NativeClassPtr, fieldAddress));
        }
      }

      /// <summary>
      /// Flag paired with NavMeshLinkTraversalLookup, read and written in place.
      /// </summary>
      public unsafe bool HasNavMeshLinkTreaversal
      {
        get
        {
          IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNavMeshLinkTreaversal));
          return *(bool*)fieldAddress;
        }
        set
        {
          *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNavMeshLinkTreaversal)) = value;
        }
      }

      /// <summary>
      /// The job's NavMeshFunnel, returned as a boxed wrapper built from the field bytes; it has no
      /// setter.
      /// </summary>
      public unsafe NavMeshFunnel Funnel
      {
        get
        {
          IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Funnel));
          return new NavMeshFunnel(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NavMeshFunnel>.NativeClassPtr, fieldAddress));
        }
      }

      /// <summary>
      /// Frame time step stored in the job as a 32-bit float, read and written directly at its
      /// offset.
      /// </summary>
      public unsafe float DeltaTime
      {
        get
        {
          IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaTime));
          return *(float*)fieldAddress;
        }
        set
        {
          *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeltaTime)) = value;
        }
      }

      /// <summary>
      /// The job's own handle set, the nested TypeHandle of InternalCompilerQueryAndHandleData,
      /// boxed from the field bytes.
      /// </summary>
      public unsafe NavMeshSteeringSystem.NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
      {
        get
        {
          IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
          return new NavMeshSteeringSystem.NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NavMeshSteeringSystem.NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, fieldAddress));
        }
      }

      /// <summary>
      /// Pairs the job's TypeHandle with DefaultQuery. The system-level TypeHandle holds one of
      /// these, which connects the system to the handles the job reads.
      /// </summary>
      public sealed class InternalCompilerQueryAndHandleData : Il2CppSystem.ValueType
      {
        private static readonly IntPtr NativeFieldInfoPtr___TypeHandle;
        private static readonly IntPtr NativeFieldInfoPtr_DefaultQuery;
        private static readonly IntPtr NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_NavMeshSteeringJob_EntityQuery_JobHandle_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_NavMeshSteeringJob_EntityQuery_JobHandle_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_NavMeshSteeringJob_EntityManager_0;

        /// <summary>
        /// The class is resolved inside NavMeshSteeringJob's native class, so the job's class
        /// pointer must be set before this constructor runs.
        /// </summary>
        static InternalCompilerQueryAndHandleData()
        {
          Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringJob.InternalCompilerQueryAndHandleData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
          Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringJob.InternalCompilerQueryAndHandleData>.NativeClassPtr);
          NavMeshSteeringJob.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr___TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "__TypeHandle");
          NavMeshSteeringJob.InternalCompilerQueryAndHandleData.NativeFieldInfoPtr_DefaultQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "DefaultQuery");
          NavMeshSteeringJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663586);
          // Handles for Init, ScheduleParallel, UpdateBaseEntityIndexArray and AssignEntityManager
          // are resolved by token alongside __AssignQueries.
          NavMeshSteeringJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_Init_Public_Void_byref_SystemState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663587);
          NavMeshSteeringJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_ScheduleParallel_Public_JobHandle_byref_NavMeshSteeringJob_EntityQuery_JobHandle_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663588);
          NavMeshSteeringJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_UpdateBaseEntityIndexArray_Public_JobHandle_byref_NavMeshSteeringJob_EntityQuery_JobHandle_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663589);
          NavMeshSteeringJob.InternalCompilerQueryAndHandleData.NativeMethodInfoPtr_AssignEntityManager_Public_Void_byref_NavMeshSteeringJob_EntityManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, 100663590);
        }

        /// <summary>
        /// Invokes the native query assignment for this handle-and-query bundle, passing the state
        /// by pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1379227, XrefRangeEnd = 1379250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __AssignQueries(ref SystemState state)
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr exception = IntPtr.Zero;
          IntPtr* arguments = stackalloc IntPtr[1];
          *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
          IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AssignQueries_Private_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer.
        /// </summary>
        public InternalCompilerQueryAndHandleData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it.
        /// </summary>
        public InternalCompilerQueryAndHandleData() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringJob.InternalCompilerQueryAndHandleData>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Nested TypeHandle of this bundle, boxed from the field bytes; it has no setter.
        /// </summary>
        public unsafe NavMeshSteeringSystem.NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle __TypeHandle
        {
          get
          {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___TypeHandle));
            return new NavMeshSteeringSystem.NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NavMeshSteeringSystem.NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, fieldAddress));
          }
        }

        /// <summary>
        /// DefaultQuery is read and written in place through an EntityQuery pointer, so assigning
        /// it changes the native field directly.
        /// </summary>
        public unsafe EntityQuery DefaultQuery
        {
          get
          {
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery));
            return *(EntityQuery*)fieldAddress;
          }
          set
          {
            *(EntityQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultQuery)) = value;
          }
        }

        /// <summary>
        /// Holds five handles, for Entity, AgentBody, NavMeshPath, the NavMeshNode buffer and
        /// LocalTransform. The field names mark the last as RO and the others as RW.
        /// </summary>
        public sealed class TypeHandle : Il2CppSystem.ValueType
        {
          private static readonly IntPtr NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle;
          private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle;
          private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshPath_RW_ComponentTypeHandle;
          private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshNode_RW_BufferTypeHandle;
          private static readonly IntPtr NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle;
          private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;
          private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;

          static TypeHandle()
          {
            // Found as a nested type inside InternalCompilerQueryAndHandleData, which must already
            // have its class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, "TypeHandle");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr);
            NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Unity_Entities_Entity_TypeHandle");
            NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle");
            NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshPath_RW_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_NavMeshPath_RW_ComponentTypeHandle");
            NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshNode_RW_BufferTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_NavMeshNode_RW_BufferTypeHandle");
            NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, "__Unity_Transforms_LocalTransform_RO_ComponentTypeHandle");
            // Only two methods are bound for this type: handle assignment and per-update refresh.
            NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100663591);
            NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr, 100663592);
          }

          /// <summary>
          /// Invokes the native __AssignHandles on the state, with one pointer argument and the
          /// unboxed receiver.
          /// </summary>
          [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
          [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1379199, XrefRangeEnd = 1379212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          public unsafe void __AssignHandles(ref SystemState state)
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            IL2CPP.il2cpp_runtime_invoke(NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
          }

          /// <summary>
          /// Invokes the native Update on the state, using the same calling pattern as
          /// __AssignHandles.
          /// </summary>
          [CallerCount(2)]
          [CachedScanResults(RefRangeStart = 1379225, RefRangeEnd = 1379227, XrefRangeStart = 1379212, XrefRangeEnd = 1379225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
          public unsafe void Update(ref SystemState state)
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
            IL2CPP.il2cpp_runtime_invoke(NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
          }

          /// <summary>
          /// Wraps an existing native object at the given pointer.
          /// </summary>
          public TypeHandle(IntPtr pointer) : base(pointer)
          {
          }

          /// <summary>
          /// Allocates a new native object of this class and wraps it.
          /// </summary>
          public TypeHandle() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle>.NativeClassPtr))
          {
          }

          /// <summary>
          /// EntityTypeHandle is read and written directly through a typed pointer, so the setter
          /// writes straight into native memory.
          /// </summary>
          public unsafe EntityTypeHandle __Unity_Entities_Entity_TypeHandle
          {
            get
            {
              IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle));
              return *(EntityTypeHandle*)fieldAddress;
            }
            set
            {
              *(EntityTypeHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___Unity_Entities_Entity_TypeHandle)) = value;
            }
          }

          /// <summary>
          /// Handle for AgentBody, boxed as ComponentTypeHandle&lt;AgentBody&gt;; there is no
          /// setter.
          /// </summary>
          public unsafe ComponentTypeHandle<AgentBody> __ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle
          {
            get
            {
              IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_AgentBody_RW_ComponentTypeHandle));
              return new ComponentTypeHandle<AgentBody>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<AgentBody>>.NativeClassPtr, fieldAddress));
            }
          }

          /// <summary>
          /// Handle for NavMeshPath, boxed as ComponentTypeHandle&lt;NavMeshPath&gt;; there is no
          /// setter.
          /// </summary>
          public unsafe ComponentTypeHandle<NavMeshPath> __ProjectDawn_Navigation_NavMeshPath_RW_ComponentTypeHandle
          {
            get
            {
              IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshPath_RW_ComponentTypeHandle));
              return new ComponentTypeHandle<NavMeshPath>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<NavMeshPath>>.NativeClassPtr, fieldAddress));
            }
          }

          /// <summary>
          /// Handle for the NavMeshNode dynamic buffer, boxed as
          /// BufferTypeHandle&lt;NavMeshNode&gt;; there is no setter.
          /// </summary>
          public unsafe BufferTypeHandle<NavMeshNode> __ProjectDawn_Navigation_NavMeshNode_RW_BufferTypeHandle
          {
            get
            {
              IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshNode_RW_BufferTypeHandle));
              return new BufferTypeHandle<NavMeshNode>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferTypeHandle<NavMeshNode>>.NativeClassPtr, fieldAddress));
            }
          }

          /// <summary>
          /// Handle for LocalTransform, boxed as ComponentTypeHandle&lt;LocalTransform&gt;; there
          /// is no setter.
          /// </summary>
          public unsafe ComponentTypeHandle<Unity.Transforms.LocalTransform> __Unity_Transforms_LocalTransform_RO_ComponentTypeHandle
          {
            get
            {
              IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavMeshSteeringJob.InternalCompilerQueryAndHandleData.TypeHandle.NativeFieldInfoPtr___Unity_Transforms_LocalTransform_RO_ComponentTypeHandle));
              return new ComponentTypeHandle<Unity.Transforms.LocalTransform>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeHandle<Unity.Transforms.LocalTransform>>.NativeClassPtr, fieldAddress));
            }
          }
        }
      }
    }

    /// <summary>
    /// The system-level handle holder. Its one field is an InternalCompilerQueryAndHandleData, so
    /// the system reaches the job's handles and query through it.
    /// </summary>
    public sealed class TypeHandle : Il2CppSystem.ValueType
    {
      private static readonly IntPtr NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshSteeringSystem_NavMeshSteeringJob_WithDefaultQuery_JobEntityTypeHandle;
      private static readonly IntPtr NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0;

      static TypeHandle()
      {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringSystem.TypeHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringSystem>.NativeClassPtr, "TypeHandle");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringSystem.TypeHandle>.NativeClassPtr);
        // The field name is written as two joined string literals; the lookup receives the single
        // combined name.
        NavMeshSteeringSystem.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshSteeringSystem_NavMeshSteeringJob_WithDefaultQuery_JobEntityTypeHandle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringSystem.TypeHandle>.NativeClassPtr, "__ProjectDawn_Navigation_NavMeshSteeringSystem_NavMeshSteeringJob_WithDef" +
            "aultQuery_JobEntityTypeHandle");
        NavMeshSteeringSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringSystem.TypeHandle>.NativeClassPtr, 100663593);
      }

      /// <summary>
      /// Invokes the native __AssignHandles for the system's handle holder, with the state passed
      /// by pointer.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1379412, XrefRangeEnd = 1379414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe void __AssignHandles(ref SystemState state)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(state));
        IL2CPP.il2cpp_runtime_invoke(NavMeshSteeringSystem.TypeHandle.NativeMethodInfoPtr___AssignHandles_Public_Void_byref_SystemState_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Wraps an existing native object at the given pointer.
      /// </summary>
      public TypeHandle(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a new native object of this class and wraps it.
      /// </summary>
      public TypeHandle() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringSystem.TypeHandle>.NativeClassPtr))
      {
      }

      /// <summary>
      /// Returns the embedded InternalCompilerQueryAndHandleData as a boxed wrapper built from the
      /// field bytes.
      /// </summary>
      public unsafe NavMeshSteeringSystem.NavMeshSteeringJob.InternalCompilerQueryAndHandleData __ProjectDawn_Navigation_NavMeshSteeringSystem_NavMeshSteeringJob_WithDefaultQuery_JobEntityTypeHandle
      {
        get
        {
          IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NavMeshSteeringSystem.TypeHandle.NativeFieldInfoPtr___ProjectDawn_Navigation_NavMeshSteeringSystem_NavMeshSteeringJob_WithDefaultQuery_JobEntityTypeHandle));
          return new NavMeshSteeringSystem.NavMeshSteeringJob.InternalCompilerQueryAndHandleData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NavMeshSteeringSystem.NavMeshSteeringJob.InternalCompilerQueryAndHandleData>.NativeClassPtr, fieldAddress));
        }
      }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectDawn.Navigation.NavMeshSteeringSystem+__codegen__OnUpdate_000001ED$BurstD" +
        "irectCall")]
    public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_Pointer;
      private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

      static OnUpdateBurstDirectCall()
      {
        // The native nested type's name contains a '$', which a C# identifier cannot hold, so the
        // lookup uses the native name while the wrapper keeps a plain one.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringSystem.OnUpdateBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringSystem>.NativeClassPtr, "__codegen__OnUpdate_000001ED$BurstDirectCall");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringSystem.OnUpdateBurstDirectCall>.NativeClassPtr);
        NavMeshSteeringSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringSystem.OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
        NavMeshSteeringSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663596);
        NavMeshSteeringSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663597);
        NavMeshSteeringSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringSystem.OnUpdateBurstDirectCall>.NativeClassPtr, 100663598);
      }

      /// <summary>
      /// Wraps an existing native object at the given pointer; nint and IntPtr are the same type.
      /// </summary>
      public OnUpdateBurstDirectCall(nint pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Reads the static native field Pointer; there is no instance involved, so no object pointer
      /// or offset is used.
      /// </summary>
      public static unsafe IntPtr Pointer
      {
        get
        {
          IntPtr num;
          // il2cpp_field_static_get_value copies the static's bytes into the local through its
          // address, filling exactly one IntPtr.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NavMeshSteeringSystem.OnUpdateBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&num));
          return num;
        }
      }

      /// <summary>
      /// Calls the static native GetFunctionPointer and returns the native pointer it produces.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1379433, XrefRangeEnd = 1379452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public static unsafe IntPtr GetFunctionPointer()
      {
        IntPtr exception = IntPtr.Zero;
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* arguments = null;
        // IntPtr.Zero stands in for the receiver because the method is static.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NavMeshSteeringSystem.OnUpdateBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the IntPtr result boxed, so it is unboxed and then dereferenced to
        // read the pointer value.
        return *(IntPtr*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
      }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("ProjectDawn.Navigation.NavMeshSteeringSystem+__codegen__OnUpdate_000001ED$Postf" +
        "ixBurstDelegate")]
    public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
    {
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
      private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

      static OnUpdatePostfixBurstDelegate()
      {
        // The native name contains a '$' and so cannot be a C# identifier; the lookup uses it
        // while the wrapper keeps a plain name.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringSystem>.NativeClassPtr, "__codegen__OnUpdate_000001ED$PostfixBurstDelegate");
        NavMeshSteeringSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663594);
        NavMeshSteeringSystem.OnUpdatePostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshSteeringSystem.OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663595);
      }

      /// <summary>
      /// Wraps an existing native delegate at the given pointer.
      /// </summary>
      public OnUpdatePostfixBurstDelegate(IntPtr pointer) : base(pointer)
      {
      }

      /// <summary>
      /// DelegateSupport.ConvertDelegate builds a native delegate from the managed Action, so an
      /// Action&lt;IntPtr, IntPtr&gt; can be assigned wherever this delegate type is expected.
      /// </summary>
      public static implicit operator NavMeshSteeringSystem.OnUpdatePostfixBurstDelegate(System.Action<IntPtr, IntPtr> d) => Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<NavMeshSteeringSystem.OnUpdatePostfixBurstDelegate>((System.Delegate)d);

      /// <summary>
      /// Delegate.Combine returns a base Il2CppSystem.Delegate, so the result is cast back to this
      /// wrapper type to keep the operator's return type.
      /// </summary>
      public static NavMeshSteeringSystem.OnUpdatePostfixBurstDelegate operator +(NavMeshSteeringSystem.OnUpdatePostfixBurstDelegate a, NavMeshSteeringSystem.OnUpdatePostfixBurstDelegate b) => ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b)).Cast<NavMeshSteeringSystem.OnUpdatePostfixBurstDelegate>();

      public static NavMeshSteeringSystem.OnUpdatePostfixBurstDelegate operator -(NavMeshSteeringSystem.OnUpdatePostfixBurstDelegate a, NavMeshSteeringSystem.OnUpdatePostfixBurstDelegate b)
      {
        // Delegate.Remove returns null when nothing is left; for example, removing the only
        // handler from a one-handler delegate gives null.
        Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
        // The cast is skipped on null because there is no object to cast, so a fully emptied
        // delegate comes back as null instead of a wrapper.
        if ((object)remaining != null)
          remaining = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)remaining).Cast<NavMeshSteeringSystem.OnUpdatePostfixBurstDelegate>();
        return (NavMeshSteeringSystem.OnUpdatePostfixBurstDelegate)remaining;
      }
    }
  }
}
