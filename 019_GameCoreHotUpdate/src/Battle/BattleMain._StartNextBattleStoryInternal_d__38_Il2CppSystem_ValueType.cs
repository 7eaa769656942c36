/*
 * Lets managed code read, write and drive a native boxed async state-machine struct nested in
 * BattleMain. The static constructor resolves the native class, each field handle and both method
 * handles once; C# runs it before the type is first used, and every accessor depends on it. Each
 * accessor adds the runtime offset of its field to the box's native address and reads or writes
 * memory there. MoveNext and SetStateMachine call the native methods through il2cpp_runtime_invoke
 * on the unboxed struct and rethrow any native exception as a managed one. The builder and awaiter
 * are returned as boxed copies, so edits to them never reach this instance.
 */
using System;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0108
namespace GameCore.HotUpdate.Battle;

public partial class BattleMain
{
    /// <summary>
    /// Although it derives from Il2CppSystem.ValueType, an instance is a managed wrapper holding a
    /// pointer to one native box, so two wrappers over the same pointer see the same field values.
    /// </summary>
    [ObfuscatedName("GameCore.HotUpdate.Battle.BattleMain+<StartNextBattleStoryInternal>d__38")]
    public sealed class _StartNextBattleStoryInternal_d__38 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Opaque field handles set once by the static constructor; accessors turn each into a byte
        /// offset with il2cpp_field_get_offset instead of using a fixed layout.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly System.IntPtr NativeFieldInfoPtr_fileName;

        private static readonly System.IntPtr NativeFieldInfoPtr_startEvent;

        private static readonly System.IntPtr NativeFieldInfoPtr__timelinePath_5__2;

        private static readonly System.IntPtr NativeFieldInfoPtr__skipTimeline_5__3;

        private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

        private static readonly System.IntPtr NativeFieldInfoPtr__storyRoot_5__4;

        private static readonly System.IntPtr NativeFieldInfoPtr__playableDirector_5__5;

        /// <summary>
        /// Method handles found by metadata token in the static constructor and used only by
        /// MoveNext and SetStateMachine.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        public unsafe int __1__state
        {
            get
            {
                // The offset is added to the start of the boxed object, so the int is read in
                // place in native memory.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)intPtr;
            }
            set
            {
                // A plain int holds no object reference, so this writes straight into memory with
                // no GC write barrier.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe AsyncUniTaskMethodBuilder __t__builder
        {
            get
            {
                // il2cpp_value_box copies the builder struct out of this box into a new one, so
                // the wrapper returned is a snapshot; there is no setter to write it back.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, intPtr));
            }
        }

        public unsafe string fileName
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName));
                // The field holds a pointer to a native string, which is then converted to a
                // managed string.
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is converted to a native string, and the reference is stored
                // through the write barrier so the garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fileName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe global::GameCore.HotUpdate.StartEvent startEvent
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startEvent));
                // The StartEvent value is copied byte for byte from the field, so its managed
                // layout has to match the native one.
                return *(global::GameCore.HotUpdate.StartEvent*)(void*)intPtr;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(global::GameCore.HotUpdate.StartEvent*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startEvent)) = value;
            }
        }

        public unsafe string _timelinePath_5__2
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timelinePath_5__2));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timelinePath_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool _skipTimeline_5__3
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipTimeline_5__3));
                // The bool is stored as one byte; any nonzero byte reads as true.
                return *(byte*)(void*)intPtr != 0;
            }
            set
            {
                // Writes exactly 1 for true and 0 for false.
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(byte*)(void*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipTimeline_5__3)) = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe UniTask.Awaiter __u__1
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // Like the builder, the awaiter comes back as a boxed copy with no setter, so
                // changes made through it do not affect this struct.
                return new UniTask.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask.Awaiter>.NativeClassPtr, intPtr));
            }
        }

        public unsafe global::UnityEngine.GameObject _storyRoot_5__4
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyRoot_5__4));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                global::UnityEngine.GameObject result;
                // A zero pointer in the field is returned as null, not as a wrapper.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get produces the managed wrapper for the native GameObject
                    // pointer.
                    global::UnityEngine.GameObject gameObject = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
                    result = gameObject;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The wrapper is converted to its native pointer and stored through the write
                // barrier because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyRoot_5__4)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public unsafe global::UnityEngine.Playables.PlayableDirector _playableDirector_5__5
        {
            get
            {
                // Follows the same pattern as the GameObject field: zero gives null, anything else
                // goes through Il2CppObjectPool.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playableDirector_5__5));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                global::UnityEngine.Playables.PlayableDirector result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    global::UnityEngine.Playables.PlayableDirector playableDirector = Il2CppObjectPool.Get<global::UnityEngine.Playables.PlayableDirector>(intPtr2);
                    result = playableDirector;
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playableDirector_5__5)), IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        static _StartNextBattleStoryInternal_d__38()
        {
            // The native class is found by its nested name under BattleMain's class, so
            // BattleMain's class pointer must already be resolved.
            Il2CppClassPointerStore<_StartNextBattleStoryInternal_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameCore.HotUpdate.Battle.BattleMain>.NativeClassPtr, "<StartNextBattleStoryInternal>d__38");
            // Initialises the native class before any field or method lookup uses its pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StartNextBattleStoryInternal_d__38>.NativeClassPtr);
            // Each field is looked up by its exact native name string, so these strings must match
            // the runtime names character for character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartNextBattleStoryInternal_d__38>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartNextBattleStoryInternal_d__38>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr_fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartNextBattleStoryInternal_d__38>.NativeClassPtr, "fileName");
            NativeFieldInfoPtr_startEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartNextBattleStoryInternal_d__38>.NativeClassPtr, "startEvent");
            NativeFieldInfoPtr__timelinePath_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartNextBattleStoryInternal_d__38>.NativeClassPtr, "<timelinePath>5__2");
            NativeFieldInfoPtr__skipTimeline_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartNextBattleStoryInternal_d__38>.NativeClassPtr, "<skipTimeline>5__3");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartNextBattleStoryInternal_d__38>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr__storyRoot_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartNextBattleStoryInternal_d__38>.NativeClassPtr, "<storyRoot>5__4");
            NativeFieldInfoPtr__playableDirector_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StartNextBattleStoryInternal_d__38>.NativeClassPtr, "<playableDirector>5__5");
            // Methods are looked up by metadata token instead of by name, so these numbers must
            // match the loaded game metadata.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartNextBattleStoryInternal_d__38>.NativeClassPtr, 100704921);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StartNextBattleStoryInternal_d__38>.NativeClassPtr, 100704922);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 357732, RefRangeEnd = 357735, XrefRangeStart = 357203, XrefRangeEnd = 357732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            // The result is discarded; the call only applies the helper's check on this before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // An instance method on a value type receives the struct's data address, so the box is
            // unboxed first; null is passed as the argument array because MoveNext takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out ex);
            // A nonzero exception pointer from the native call is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default(IntPtr);
            // A one-slot argument array on the stack holds the native pointer of stateMachine.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            // Invoked on the unboxed struct, as MoveNext is.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native box without allocating anything.
        /// </summary>
        public _StartNextBattleStoryInternal_d__38(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this class through il2cpp_object_new and wraps it.
        /// </summary>
        public _StartNextBattleStoryInternal_d__38()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_StartNextBattleStoryInternal_d__38>.NativeClassPtr))
        {
        }
    }
}
