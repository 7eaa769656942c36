/*
 * Binds a managed struct to the native NavMeshQuery class in UnityEngine.AIModule.dll so that
 * navigation-mesh queries can be made through the IL2CPP runtime. The static constructor runs
 * once, before the type is first used. It looks up the native class, initializes it, and fills
 * every static handle: one field handle, one method handle per token, and five internal-call
 * delegates resolved by name. The struct's only instance data is the native query handle. Instance
 * methods pass that handle to the static wrappers, and the wrappers forward their arguments as
 * addresses to the resolved delegates.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace UnityEngine.Experimental.AI
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe partial struct NavMeshQuery
    {
        /// <summary>
        /// Explicit offset 0 makes this handle the struct's entire payload. The instance overloads
        /// pass it as the navMeshQuery argument, so a default-constructed struct forwards
        /// IntPtr.Zero.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr m_NavMeshQuery;
        
        /// <summary>
        /// Handle of the native m_NavMeshQuery field, resolved by name in the static constructor.
        /// Nothing shown here reads it after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_NavMeshQuery;
        
        /// <summary>
        /// Each NativeMethodInfoPtr_ field holds one native method handle, assigned once by token
        /// in the static constructor. The name spells out the method, its visibility and its
        /// parameter shape, and overloads are told apart only by these name suffixes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NavMeshWorld_Allocator_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_IntPtr_NavMeshWorld_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Private_Static_Void_IntPtr_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginFindPath_Public_PathQueryStatus_NavMeshLocation_NavMeshLocation_Int32_NativeArray_1_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFindPath_Public_PathQueryStatus_Int32_byref_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndFindPath_Public_PathQueryStatus_byref_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPathResult_Public_Int32_NativeSlice_1_PolygonId_0;
        
        /// <summary>
        /// The Private_Static entries take the raw query handle as their first IntPtr in place of
        /// an instance. Buffers appear here as ptr_Void instead of NativeArray or NativeSlice.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_BeginFindPath_Private_Static_PathQueryStatus_IntPtr_NavMeshLocation_NavMeshLocation_Int32_ptr_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFindPath_Private_Static_PathQueryStatus_IntPtr_Int32_byref_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EndFindPath_Private_Static_PathQueryStatus_IntPtr_byref_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPathResult_Private_Static_Int32_IntPtr_ptr_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsValidPolygon_Private_Static_Boolean_IntPtr_PolygonId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_PolygonId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_NavMeshLocation_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetClosestPointOnPoly_Private_Static_PathQueryStatus_IntPtr_PolygonId_Vector3_byref_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CreateLocation_Public_NavMeshLocation_Vector3_PolygonId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MapLocation_Private_Static_NavMeshLocation_IntPtr_Vector3_Vector3_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MapLocation_Public_NavMeshLocation_Vector3_Vector3_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveLocation_Private_Static_NavMeshLocation_IntPtr_NavMeshLocation_Vector3_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveLocation_Public_NavMeshLocation_NavMeshLocation_Vector3_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPortalPoints_Private_Static_Boolean_IntPtr_PolygonId_PolygonId_byref_Vector3_byref_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPortalPoints_Public_Boolean_PolygonId_PolygonId_byref_Vector3_byref_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PolygonLocalToWorldMatrix_Private_Static_Matrix4x4_IntPtr_PolygonId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PolygonLocalToWorldMatrix_Public_Matrix4x4_PolygonId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PolygonWorldToLocalMatrix_Private_Static_Matrix4x4_IntPtr_PolygonId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PolygonWorldToLocalMatrix_Public_Matrix4x4_PolygonId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPolygonType_Private_Static_NavMeshPolyTypes_IntPtr_PolygonId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPolygonType_Public_NavMeshPolyTypes_PolygonId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetEdgesAndNeighbors_Private_Static_PathQueryStatus_IntPtr_PolygonId_Int32_Int32_ptr_Void_ptr_Void_ptr_Void_byref_Int32_byref_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetEdgesAndNeighbors_Public_PathQueryStatus_PolygonId_NativeSlice_1_Vector3_NativeSlice_1_PolygonId_NativeSlice_1_Byte_byref_Int32_byref_Int32_0;
        
        /// <summary>
        /// The _Injected entries mirror the private static ones, except that struct arguments such
        /// as PolygonId, Vector3 and NavMeshLocation are taken byref. Results that would otherwise
        /// be returned come back through a byref output.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Injected_Private_Static_IntPtr_byref_NavMeshWorld_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BeginFindPath_Injected_Private_Static_PathQueryStatus_IntPtr_byref_NavMeshLocation_byref_NavMeshLocation_Int32_ptr_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsValidPolygon_Injected_Private_Static_Boolean_IntPtr_byref_PolygonId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetClosestPointOnPoly_Injected_Private_Static_PathQueryStatus_IntPtr_byref_PolygonId_byref_Vector3_byref_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MapLocation_Injected_Private_Static_Void_IntPtr_byref_Vector3_byref_Vector3_Int32_Int32_byref_NavMeshLocation_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveLocation_Injected_Private_Static_Void_IntPtr_byref_NavMeshLocation_byref_Vector3_Int32_byref_NavMeshLocation_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPortalPoints_Injected_Private_Static_Boolean_IntPtr_byref_PolygonId_byref_PolygonId_byref_Vector3_byref_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PolygonLocalToWorldMatrix_Injected_Private_Static_Void_IntPtr_byref_PolygonId_byref_Matrix4x4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_PolygonWorldToLocalMatrix_Injected_Private_Static_Void_IntPtr_byref_PolygonId_byref_Matrix4x4_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetPolygonType_Injected_Private_Static_NavMeshPolyTypes_IntPtr_byref_PolygonId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetEdgesAndNeighbors_Injected_Private_Static_PathQueryStatus_IntPtr_byref_PolygonId_Int32_Int32_ptr_Void_ptr_Void_ptr_Void_byref_Int32_byref_Int32_0;
        
        /// <summary>
        /// The five delegate fields are bound to native internal calls by name rather than by
        /// token. They are static readonly, so they are set only in the static constructor and are
        /// invoked directly by the wrappers below.
        /// </summary>
        private static readonly MoveLocationsDelegate MoveLocationsDelegateField;
        
        private static readonly MoveLocationsInSameAreasDelegate MoveLocationsInSameAreasDelegateField;
        
        private static readonly GetAgentTypeIdForPolygon_InjectedDelegate GetAgentTypeIdForPolygon_InjectedDelegateField;
        
        private static readonly IsPositionInPolygon_InjectedDelegate IsPositionInPolygon_InjectedDelegateField;
        
        private static readonly Raycast_InjectedDelegate Raycast_InjectedDelegateField;
        static NavMeshQuery() {
            // The class pointer must be stored first, because every later lookup in this
            // constructor reads it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.Experimental.AI", "NavMeshQuery");
            // Runs the native class's static initialization before any of its field or method
            // handles are taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr);
            NativeFieldInfoPtr_m_NavMeshQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, "m_NavMeshQuery");
            // The method tokens run consecutively from 100663311 to 100663352, one per handle
            // field, in the same order the fields are declared. Reordering a line without changing
            // its token still binds each field to the same method.
            NativeMethodInfoPtr__ctor_Public_Void_NavMeshWorld_Allocator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_Create_Private_Static_IntPtr_NavMeshWorld_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_Destroy_Private_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_BeginFindPath_Public_PathQueryStatus_NavMeshLocation_NavMeshLocation_Int32_NativeArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_UpdateFindPath_Public_PathQueryStatus_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_EndFindPath_Public_PathQueryStatus_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_GetPathResult_Public_Int32_NativeSlice_1_PolygonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_BeginFindPath_Private_Static_PathQueryStatus_IntPtr_NavMeshLocation_NavMeshLocation_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_UpdateFindPath_Private_Static_PathQueryStatus_IntPtr_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_EndFindPath_Private_Static_PathQueryStatus_IntPtr_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_GetPathResult_Private_Static_Int32_IntPtr_ptr_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_IsValidPolygon_Private_Static_Boolean_IntPtr_PolygonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_IsValid_Public_Boolean_PolygonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_IsValid_Public_Boolean_NavMeshLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_GetClosestPointOnPoly_Private_Static_PathQueryStatus_IntPtr_PolygonId_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_CreateLocation_Public_NavMeshLocation_Vector3_PolygonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_MapLocation_Private_Static_NavMeshLocation_IntPtr_Vector3_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_MapLocation_Public_NavMeshLocation_Vector3_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_MoveLocation_Private_Static_NavMeshLocation_IntPtr_NavMeshLocation_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_MoveLocation_Public_NavMeshLocation_NavMeshLocation_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_GetPortalPoints_Private_Static_Boolean_IntPtr_PolygonId_PolygonId_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_GetPortalPoints_Public_Boolean_PolygonId_PolygonId_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_PolygonLocalToWorldMatrix_Private_Static_Matrix4x4_IntPtr_PolygonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_PolygonLocalToWorldMatrix_Public_Matrix4x4_PolygonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_PolygonWorldToLocalMatrix_Private_Static_Matrix4x4_IntPtr_PolygonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_PolygonWorldToLocalMatrix_Public_Matrix4x4_PolygonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_GetPolygonType_Private_Static_NavMeshPolyTypes_IntPtr_PolygonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_GetPolygonType_Public_NavMeshPolyTypes_PolygonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_GetEdgesAndNeighbors_Private_Static_PathQueryStatus_IntPtr_PolygonId_Int32_Int32_ptr_Void_ptr_Void_ptr_Void_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_GetEdgesAndNeighbors_Public_PathQueryStatus_PolygonId_NativeSlice_1_Vector3_NativeSlice_1_PolygonId_NativeSlice_1_Byte_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663341);
            // The _Injected variants continue the same token run, starting at 100663342, right
            // after the public GetEdgesAndNeighbors entry.
            NativeMethodInfoPtr_Create_Injected_Private_Static_IntPtr_byref_NavMeshWorld_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_BeginFindPath_Injected_Private_Static_PathQueryStatus_IntPtr_byref_NavMeshLocation_byref_NavMeshLocation_Int32_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_IsValidPolygon_Injected_Private_Static_Boolean_IntPtr_byref_PolygonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663344);
            NativeMethodInfoPtr_GetClosestPointOnPoly_Injected_Private_Static_PathQueryStatus_IntPtr_byref_PolygonId_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_MapLocation_Injected_Private_Static_Void_IntPtr_byref_Vector3_byref_Vector3_Int32_Int32_byref_NavMeshLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663346);
            NativeMethodInfoPtr_MoveLocation_Injected_Private_Static_Void_IntPtr_byref_NavMeshLocation_byref_Vector3_Int32_byref_NavMeshLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_GetPortalPoints_Injected_Private_Static_Boolean_IntPtr_byref_PolygonId_byref_PolygonId_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_PolygonLocalToWorldMatrix_Injected_Private_Static_Void_IntPtr_byref_PolygonId_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_PolygonWorldToLocalMatrix_Injected_Private_Static_Void_IntPtr_byref_PolygonId_byref_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_GetPolygonType_Injected_Private_Static_NavMeshPolyTypes_IntPtr_byref_PolygonId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_GetEdgesAndNeighbors_Injected_Private_Static_PathQueryStatus_IntPtr_byref_PolygonId_Int32_Int32_ptr_Void_ptr_Void_ptr_Void_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663352);
            // ResolveICall binds by the "Namespace.Type::Method" string. The delegate type's
            // parameter list has to match the native call, because every argument crosses as a raw
            // pointer or int without conversion.
            MoveLocationsDelegateField = IL2CPP.ResolveICall<MoveLocationsDelegate>("UnityEngine.Experimental.AI.NavMeshQuery::MoveLocations");
            MoveLocationsInSameAreasDelegateField = IL2CPP.ResolveICall<MoveLocationsInSameAreasDelegate>("UnityEngine.Experimental.AI.NavMeshQuery::MoveLocationsInSameAreas");
            GetAgentTypeIdForPolygon_InjectedDelegateField = IL2CPP.ResolveICall<GetAgentTypeIdForPolygon_InjectedDelegate>("UnityEngine.Experimental.AI.NavMeshQuery::GetAgentTypeIdForPolygon_Injected");
            IsPositionInPolygon_InjectedDelegateField = IL2CPP.ResolveICall<IsPositionInPolygon_InjectedDelegate>("UnityEngine.Experimental.AI.NavMeshQuery::IsPositionInPolygon_Injected");
            Raycast_InjectedDelegateField = IL2CPP.ResolveICall<Raycast_InjectedDelegate>("UnityEngine.Experimental.AI.NavMeshQuery::Raycast_Injected");
        }
        
        /// <summary>
        /// polygon is a by-value parameter, so passing it with ref hands the callee the address of
        /// a local copy; any write through that reference never reaches the caller's PolygonId.
        /// </summary>
        public static int GetAgentTypeIdForPolygon(IntPtr navMeshQuery, PolygonId polygon) => 
            GetAgentTypeIdForPolygon_Injected(navMeshQuery, ref polygon);

        /// <summary>
        /// Instance convenience overload that supplies this struct's own handle. For example, a
        /// struct whose m_NavMeshQuery is zero forwards a zero handle.
        /// </summary>
        public int GetAgentTypeIdForPolygon(PolygonId polygon) {
            return GetAgentTypeIdForPolygon(this.m_NavMeshQuery, polygon);
        }
        
        /// <summary>
        /// Both position and polygon are local copies passed by reference, so the caller's values
        /// stay unchanged whatever the callee does with them.
        /// </summary>
        public static bool IsPositionInPolygon(IntPtr navMeshQuery, Vector3 position, PolygonId polygon) => 
            IsPositionInPolygon_Injected(navMeshQuery, ref position, ref polygon);

        /// <summary>
        /// The void* buffers are only reinterpreted as IntPtr, with no copy and no length check,
        /// and count is passed through as given. Each buffer must therefore stay valid and unmoved
        /// for the duration of the call, and a null pointer arrives as IntPtr.Zero.
        /// </summary>
        public static void MoveLocations(IntPtr navMeshQuery, void* locations, void* targets, void* areaMasks, int count) => 
            MoveLocationsDelegateField(navMeshQuery, (IntPtr) locations, (IntPtr) targets, (IntPtr) areaMasks, count);

        /// <summary>
        /// Same forwarding as MoveLocations, but with one areaMask int applied to the whole call
        /// instead of a pointer to per-location masks. The argument order also differs, with count
        /// placed before areaMask.
        /// </summary>
        public static void MoveLocationsInSameAreas(IntPtr navMeshQuery, void* locations, void* targets, int count, int areaMask) => 
            MoveLocationsInSameAreasDelegateField(navMeshQuery, (IntPtr) locations, (IntPtr) targets, count, areaMask);

        /// <summary>
        /// start and targetPosition are copies passed by reference. hit and pathCount are out
        /// parameters, so they are assigned by the callee before return, while costs and path stay
        /// raw pointers. maxPath is forwarded unchanged as the limit paired with the path buffer.
        /// </summary>
        public static PathQueryStatus Raycast(IntPtr navMeshQuery, NavMeshLocation start, Vector3 targetPosition, int areaMask, void* costs, out UnityEngine.AI.NavMeshHit hit, void* path, out int pathCount, int maxPath) => 
            Raycast_Injected(navMeshQuery, ref start, ref targetPosition, areaMask, costs, out hit, path, out pathCount, maxPath);
        
        /// <summary>
        /// [In] IntPtr parameters receive the address of a struct, here a PolygonId, that the
        /// native side reads but that is not marshaled back.
        /// </summary>
        private delegate int GetAgentTypeIdForPolygon_InjectedDelegate(IntPtr navMeshQuery, [In] IntPtr polygon);
        
        /// <summary>
        /// Both arguments are input addresses: position points to a Vector3 and polygon to a
        /// PolygonId, passed in that order after the query handle.
        /// </summary>
        private delegate bool IsPositionInPolygon_InjectedDelegate(IntPtr navMeshQuery, [In] IntPtr position, [In] IntPtr polygon);
        
        /// <summary>
        /// None of these parameters carry marshaling attributes. locations, targets and areaMasks
        /// are plain buffer addresses taken straight from the void* arguments of MoveLocations.
        /// </summary>
        private delegate void MoveLocationsDelegate(IntPtr navMeshQuery, IntPtr locations, IntPtr targets, IntPtr areaMasks, int count);
        
        /// <summary>
        /// Matches MoveLocationsInSameAreas argument for argument. count comes before areaMask here
        /// too, so swapping them in either place would silently exchange the two ints.
        /// </summary>
        private delegate void MoveLocationsInSameAreasDelegate(IntPtr navMeshQuery, IntPtr locations, IntPtr targets, int count, int areaMask);
        
        /// <summary>
        /// The [Out] marks on hit and pathCount show that those addresses are written by the native
        /// side. start and targetPosition are [In] addresses, while costs and path are buffers
        /// passed without attributes.
        /// </summary>
        private delegate PathQueryStatus Raycast_InjectedDelegate(IntPtr navMeshQuery, [In] IntPtr start, [In] IntPtr targetPosition, int areaMask, IntPtr costs, [Out] IntPtr hit, IntPtr path, [Out] IntPtr pathCount, int maxPath);
    }
}
