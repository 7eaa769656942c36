// Stands in for the part of ProjectDawn.Navigation.HashShapeJob that the entities source generator
// writes and no file holds: its nested InternalCompilerQueryAndHandleData, the native value that
// AgentSpatialPartitioningSystem's TypeHandle boxes out of its field
// (`new HashShapeJob.InternalCompilerQueryAndHandleData(il2cpp_value_box(...))`), so it is a
// value-type proxy like the ones HashJob.cs and CopyJob.cs declare for their jobs.
using System;
using Il2CppInterop.Runtime;

namespace ProjectDawn.Navigation
{
    public partial struct HashShapeJob
    {
        public sealed class InternalCompilerQueryAndHandleData : Il2CppSystem.ValueType
        {
            static InternalCompilerQueryAndHandleData()
            {
                Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HashShapeJob>.NativeClassPtr, "InternalCompilerQueryAndHandleData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InternalCompilerQueryAndHandleData>.NativeClassPtr);
            }

            public InternalCompilerQueryAndHandleData(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
