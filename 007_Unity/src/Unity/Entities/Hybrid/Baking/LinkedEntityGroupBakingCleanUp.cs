/*
 * Wraps a native system class so managed code can create it, drive its lifecycle and reach its
 * query field. The static constructor resolves the class, runs its native type initializer and
 * caches the field and method handles. OnCreate and OnUpdate dispatch through those handles to the
 * native implementation, and the query property reads and writes the field directly in native
 * memory.
 */
using Il2CppInterop.Runtime;
namespace Unity.Entities.Hybrid.Baking
{
    public class LinkedEntityGroupBakingCleanUp : SystemBase
    {
        private static readonly nint QueryFieldPtr;
        private static readonly nint OnCreateMethodPtr;
        private static readonly nint OnUpdateMethodPtr;
        private static readonly nint ConstructorMethodPtr;

        static LinkedEntityGroupBakingCleanUp()
        {
            Il2CppClassPointerStore<LinkedEntityGroupBakingCleanUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Hybrid.Baking", "LinkedEntityGroupBakingCleanUp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkedEntityGroupBakingCleanUp>.NativeClassPtr);
            QueryFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkedEntityGroupBakingCleanUp>.NativeClassPtr, "query");
            OnCreateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedEntityGroupBakingCleanUp>.NativeClassPtr, 100663529);
            OnUpdateMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedEntityGroupBakingCleanUp>.NativeClassPtr, 100663530);
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkedEntityGroupBakingCleanUp>.NativeClassPtr, 100663531);
        }

        public override unsafe void OnCreate()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving against the object's runtime class lets a native override of OnCreate run
            // instead of the base method.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnCreateMethodPtr);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public override unsafe void OnUpdate()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OnUpdateMethodPtr);
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a bare native object and wraps it through the pointer constructor, then runs
        /// the native constructor on it in the body. Without the body, the native constructor would
        /// never run.
        /// </summary>
        public unsafe LinkedEntityGroupBakingCleanUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkedEntityGroupBakingCleanUp>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor is run.
        /// </summary>
        public LinkedEntityGroupBakingCleanUp(nint pointer) : base(pointer)
        {
        }

        public unsafe EntityQuery query
        {
            get
            {
                // The field offset is looked up on every access. For an object at address A with
                // offset 16, the EntityQuery is read from A plus 16.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryFieldPtr);
                return *(EntityQuery*)@field;
            }
            set
            {
                // Writes the value in place, so the native object sees the new query at once.
                byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(QueryFieldPtr);
                *(EntityQuery*)@field = value;
            }
        }
    }
}
