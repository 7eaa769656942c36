/*
 * Exposes Unity.Entities rate-manager types that live in the IL2CPP runtime as managed wrappers,
 * so managed code can ask a manager whether a ComponentSystemGroup should update and can read or
 * write the managers' native fields. Each class's static constructor finds its native class,
 * stores it in Il2CppClassPointerStore, and caches field and method handles in static readonly
 * fields that later calls reuse. ShouldGroupUpdate calls pass one pointer argument through
 * il2cpp_runtime_invoke, turn any native exception into a managed one and unbox a bool result.
 * Field properties read and write the native object's memory in place through the shared
 * FieldAddress helper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.Entities
{
    /// <summary>
    /// Wrapper for the native IRateManager whose one method dispatches through the runtime's
    /// virtual lookup, so the call reaches the native class the wrapped object actually is.
    /// </summary>
    public class IRateManager : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Handle for the declared ShouldGroupUpdate slot, filled once in the static constructor;
        /// it names the declaration, not any particular override.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ShouldGroupUpdate_Public_Abstract_Virtual_New_Boolean_ComponentSystemGroup_0;

        static IRateManager()
        {
            // The class pointer has to be stored before the method lookup that follows, because
            // that lookup reads it back from the store.
            Il2CppClassPointerStore<IRateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "IRateManager");
            NativeMethodInfoPtr_ShouldGroupUpdate_Public_Abstract_Virtual_New_Boolean_ComponentSystemGroup_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRateManager>.NativeClassPtr, 100665110);
        }

        /// <summary>
        /// Wraps an already existing native object at pointer; nothing is allocated or constructed
        /// on the native side.
        /// </summary>
        public IRateManager(nint pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe bool ShouldGroupUpdate(ComponentSystemGroup group)
        {
            // The NotNull conversion of this runs before any argument is built, so a wrapper
            // without a native object is checked first.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot for the single group parameter; it is released when this method
            // returns.
            nint* arguments = stackalloc nint[1];
            // group goes through the plain conversion rather than the NotNull one, so this wrapper
            // does not itself reject a null group.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(group);
            // Looks up the implementation on the runtime object's own class from the declared
            // slot, so the implementing class's version is the one invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ShouldGroupUpdate_Public_Abstract_Virtual_New_Boolean_ComponentSystemGroup_0);
            // The result comes back as a boxed object, and exception receives any native exception
            // object thrown during the call.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            // Checked before unboxing so a failed call never has its result read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the bool inside the box, which is dereferenced to copy
            // the value out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Abstract wrapper that holds the two rate-manager classes as nested types plus the helpers
    /// both of them share.
    /// </summary>
    public abstract class RateUtils : Il2CppSystem.Object
    {
        static RateUtils()
        {
            // Both nested managers find their classes inside this stored pointer, so it has to be
            // set before their lookups run.
            Il2CppClassPointerStore<RateUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "RateUtils");
            // Runs the native class's static initialization so its native statics are ready before
            // any member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RateUtils>.NativeClassPtr);
        }

        public RateUtils(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Computes a field's address as the native object's base plus the field's runtime offset;
        /// with an offset of 24 and an object at base B the result is B+24. Every field property
        /// goes through here, so reads and writes touch the native object directly.
        /// </summary>
        private static unsafe byte* FieldAddress(Il2CppObjectBase instance, nint field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Shared body of both managers' ShouldGroupUpdate. Unlike IRateManager it invokes the
        /// given handle as is, with no virtual lookup, so callers must pass the handle that belongs
        /// to the instance's own class.
        /// </summary>
        private static unsafe bool InvokeShouldGroupUpdate(Il2CppObjectBase instance, nint method, ComponentSystemGroup group)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(group);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wrapper for the native fixed-rate catch-up manager that forwards ShouldGroupUpdate and
        /// exposes its fields as properties.
        /// </summary>
        public class FixedRateCatchUpManager : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved by name in the static constructor; they are used only to get
            /// offsets for FieldAddress.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_FixedTimestep;
            private static readonly nint NativeFieldInfoPtr_m_LastFixedUpdateTime;
            private static readonly nint NativeFieldInfoPtr_m_FixedUpdateCount;
            private static readonly nint NativeFieldInfoPtr_m_DidPushTime;
            private static readonly nint NativeFieldInfoPtr_m_MaxFinalElapsedTime;
            private static readonly nint NativeFieldInfoPtr_m_OldGroupAllocators;
            private static readonly nint NativeMethodInfoPtr_set_Timestep_Public_Virtual_Final_New_set_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr_ShouldGroupUpdate_Public_Virtual_Final_New_Boolean_ComponentSystemGroup_0;

            static FixedRateCatchUpManager()
            {
                // Looked up as a nested type inside RateUtils's class, so this depends on
                // RateUtils's class pointer having been stored already.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RateUtils>.NativeClassPtr, "FixedRateCatchUpManager");
                Il2CppClassPointerStore<FixedRateCatchUpManager>.NativeClassPtr = classPtr;
                // Native static initialization comes before the field and method lookups below.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_m_FixedTimestep = IL2CPP.GetIl2CppField(classPtr, "m_FixedTimestep");
                NativeFieldInfoPtr_m_LastFixedUpdateTime = IL2CPP.GetIl2CppField(classPtr, "m_LastFixedUpdateTime");
                NativeFieldInfoPtr_m_FixedUpdateCount = IL2CPP.GetIl2CppField(classPtr, "m_FixedUpdateCount");
                NativeFieldInfoPtr_m_DidPushTime = IL2CPP.GetIl2CppField(classPtr, "m_DidPushTime");
                NativeFieldInfoPtr_m_MaxFinalElapsedTime = IL2CPP.GetIl2CppField(classPtr, "m_MaxFinalElapsedTime");
                NativeFieldInfoPtr_m_OldGroupAllocators = IL2CPP.GetIl2CppField(classPtr, "m_OldGroupAllocators");
                NativeMethodInfoPtr_set_Timestep_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665111);
                NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665112);
                NativeMethodInfoPtr_ShouldGroupUpdate_Public_Virtual_Final_New_Boolean_ComponentSystemGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665113);
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor is called here.
            /// </summary>
            public FixedRateCatchUpManager(nint pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082038, XrefRangeEnd = 1082047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual bool ShouldGroupUpdate(ComponentSystemGroup group)
            {
                // Passes this class's own ShouldGroupUpdate handle, so the answer is computed
                // entirely by the native method.
                return InvokeShouldGroupUpdate(this, NativeMethodInfoPtr_ShouldGroupUpdate_Public_Virtual_Final_New_Boolean_ComponentSystemGroup_0, group);
            }

            /// <summary>
            /// The pointer cast in each accessor fixes how many bytes are read or written and must
            /// match the native field's type: 4 for float, 8 for double and long, 1 for bool. A
            /// wider cast would also overwrite the neighbouring field.
            /// </summary>
            public unsafe float m_FixedTimestep
            {
                get => *(float*)FieldAddress(this, NativeFieldInfoPtr_m_FixedTimestep);
                set => *(float*)FieldAddress(this, NativeFieldInfoPtr_m_FixedTimestep) = value;
            }

            public unsafe double m_LastFixedUpdateTime
            {
                get => *(double*)FieldAddress(this, NativeFieldInfoPtr_m_LastFixedUpdateTime);
                set => *(double*)FieldAddress(this, NativeFieldInfoPtr_m_LastFixedUpdateTime) = value;
            }

            public unsafe long m_FixedUpdateCount
            {
                get => *(long*)FieldAddress(this, NativeFieldInfoPtr_m_FixedUpdateCount);
                set => *(long*)FieldAddress(this, NativeFieldInfoPtr_m_FixedUpdateCount) = value;
            }

            public unsafe bool m_DidPushTime
            {
                get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_DidPushTime);
                set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_DidPushTime) = value;
            }

            public unsafe double m_MaxFinalElapsedTime
            {
                get => *(double*)FieldAddress(this, NativeFieldInfoPtr_m_MaxFinalElapsedTime);
                set => *(double*)FieldAddress(this, NativeFieldInfoPtr_m_MaxFinalElapsedTime) = value;
            }

            /// <summary>
            /// Reads and writes the raw pointer stored in the field, not the allocators it points
            /// to; the wrapper neither allocates nor frees that memory.
            /// </summary>
            public unsafe Unity.Collections.DoubleRewindableAllocators* m_OldGroupAllocators
            {
                get => *(Unity.Collections.DoubleRewindableAllocators**)FieldAddress(this, NativeFieldInfoPtr_m_OldGroupAllocators);
                set => *(Unity.Collections.DoubleRewindableAllocators**)FieldAddress(this, NativeFieldInfoPtr_m_OldGroupAllocators) = value;
            }
        }

        /// <summary>
        /// Same wrapping pattern as FixedRateCatchUpManager, applied to the variable-rate manager
        /// and its own set of fields.
        /// </summary>
        public class VariableRateManager : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved by name in the static constructor, used only to get offsets
            /// for FieldAddress.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_ShouldPushToWorld;
            private static readonly nint NativeFieldInfoPtr_m_TicksPerSecond;
            private static readonly nint NativeFieldInfoPtr_m_UpdateRate;
            private static readonly nint NativeFieldInfoPtr_m_CurrentTimestamp;
            private static readonly nint NativeFieldInfoPtr_m_ElapsedTime;
            private static readonly nint NativeFieldInfoPtr_m_PreviousTimestamp;
            private static readonly nint NativeFieldInfoPtr_m_DidPushTime;
            private static readonly nint NativeFieldInfoPtr_m_TickCount;
            private static readonly nint NativeFieldInfoPtr_m_Timestep;
            private static readonly nint NativeFieldInfoPtr_m_OldGroupAllocators;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_ShouldGroupUpdate_Public_Virtual_Final_New_Boolean_ComponentSystemGroup_0;

            static VariableRateManager()
            {
                // Resolved inside RateUtils's stored class pointer, so it depends on that pointer
                // having been set first.
                nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RateUtils>.NativeClassPtr, "VariableRateManager");
                Il2CppClassPointerStore<VariableRateManager>.NativeClassPtr = classPtr;
                // Native static initialization runs before any field or method lookup on this
                // class.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_m_ShouldPushToWorld = IL2CPP.GetIl2CppField(classPtr, "m_ShouldPushToWorld");
                NativeFieldInfoPtr_m_TicksPerSecond = IL2CPP.GetIl2CppField(classPtr, "m_TicksPerSecond");
                NativeFieldInfoPtr_m_UpdateRate = IL2CPP.GetIl2CppField(classPtr, "m_UpdateRate");
                NativeFieldInfoPtr_m_CurrentTimestamp = IL2CPP.GetIl2CppField(classPtr, "m_CurrentTimestamp");
                NativeFieldInfoPtr_m_ElapsedTime = IL2CPP.GetIl2CppField(classPtr, "m_ElapsedTime");
                NativeFieldInfoPtr_m_PreviousTimestamp = IL2CPP.GetIl2CppField(classPtr, "m_PreviousTimestamp");
                NativeFieldInfoPtr_m_DidPushTime = IL2CPP.GetIl2CppField(classPtr, "m_DidPushTime");
                NativeFieldInfoPtr_m_TickCount = IL2CPP.GetIl2CppField(classPtr, "m_TickCount");
                NativeFieldInfoPtr_m_Timestep = IL2CPP.GetIl2CppField(classPtr, "m_Timestep");
                NativeFieldInfoPtr_m_OldGroupAllocators = IL2CPP.GetIl2CppField(classPtr, "m_OldGroupAllocators");
                NativeMethodInfoPtr__ctor_Public_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665114);
                NativeMethodInfoPtr_ShouldGroupUpdate_Public_Virtual_Final_New_Boolean_ComponentSystemGroup_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665115);
            }

            /// <summary>
            /// Wraps an existing native object without calling a native constructor.
            /// </summary>
            public VariableRateManager(nint pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1082057, XrefRangeEnd = 1082072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual bool ShouldGroupUpdate(ComponentSystemGroup group)
            {
                // Forwards to the shared helper with this class's own handle, so the native
                // variable-rate logic decides the result.
                return InvokeShouldGroupUpdate(this, NativeMethodInfoPtr_ShouldGroupUpdate_Public_Virtual_Final_New_Boolean_ComponentSystemGroup_0, group);
            }

            public unsafe bool m_ShouldPushToWorld
            {
                get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_ShouldPushToWorld);
                set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_ShouldPushToWorld) = value;
            }

            /// <summary>
            /// Stored as a 4-byte float, unlike the 8-byte long counters and timestamps beside it,
            /// so the cast width must stay float.
            /// </summary>
            public unsafe float m_TicksPerSecond
            {
                get => *(float*)FieldAddress(this, NativeFieldInfoPtr_m_TicksPerSecond);
                set => *(float*)FieldAddress(this, NativeFieldInfoPtr_m_TicksPerSecond) = value;
            }

            /// <summary>
            /// m_UpdateRate, m_CurrentTimestamp, m_PreviousTimestamp and m_TickCount are all
            /// accessed as 8-byte longs at their native offsets.
            /// </summary>
            public unsafe long m_UpdateRate
            {
                get => *(long*)FieldAddress(this, NativeFieldInfoPtr_m_UpdateRate);
                set => *(long*)FieldAddress(this, NativeFieldInfoPtr_m_UpdateRate) = value;
            }

            public unsafe long m_CurrentTimestamp
            {
                get => *(long*)FieldAddress(this, NativeFieldInfoPtr_m_CurrentTimestamp);
                set => *(long*)FieldAddress(this, NativeFieldInfoPtr_m_CurrentTimestamp) = value;
            }

            /// <summary>
            /// An 8-byte double, read and written in place like the other fields.
            /// </summary>
            public unsafe double m_ElapsedTime
            {
                get => *(double*)FieldAddress(this, NativeFieldInfoPtr_m_ElapsedTime);
                set => *(double*)FieldAddress(this, NativeFieldInfoPtr_m_ElapsedTime) = value;
            }

            public unsafe long m_PreviousTimestamp
            {
                get => *(long*)FieldAddress(this, NativeFieldInfoPtr_m_PreviousTimestamp);
                set => *(long*)FieldAddress(this, NativeFieldInfoPtr_m_PreviousTimestamp) = value;
            }

            public unsafe bool m_DidPushTime
            {
                get => *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_DidPushTime);
                set => *(bool*)FieldAddress(this, NativeFieldInfoPtr_m_DidPushTime) = value;
            }

            public unsafe long m_TickCount
            {
                get => *(long*)FieldAddress(this, NativeFieldInfoPtr_m_TickCount);
                set => *(long*)FieldAddress(this, NativeFieldInfoPtr_m_TickCount) = value;
            }

            public unsafe float m_Timestep
            {
                get => *(float*)FieldAddress(this, NativeFieldInfoPtr_m_Timestep);
                set => *(float*)FieldAddress(this, NativeFieldInfoPtr_m_Timestep) = value;
            }

            /// <summary>
            /// Holds only the raw pointer; the allocators it refers to are owned and managed on the
            /// native side, not by this wrapper.
            /// </summary>
            public unsafe Unity.Collections.DoubleRewindableAllocators* m_OldGroupAllocators
            {
                get => *(Unity.Collections.DoubleRewindableAllocators**)FieldAddress(this, NativeFieldInfoPtr_m_OldGroupAllocators);
                set => *(Unity.Collections.DoubleRewindableAllocators**)FieldAddress(this, NativeFieldInfoPtr_m_OldGroupAllocators) = value;
            }
        }
    }
}
