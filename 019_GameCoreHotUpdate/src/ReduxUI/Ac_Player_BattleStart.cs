/*
 * Exposes the native IL2CPP action object Ac_Player_BattleStart to managed code. The static
 * constructor resolves the native class, its five backing fields and its methods once. The
 * instance members either invoke a cached native method through il2cpp_runtime_invoke, or read and
 * write a backing field at its native offset inside the object. Instances are built fresh, which
 * allocates the native object and runs its native constructor, or wrapped around an existing
 * native pointer. SendAction is static and forwards five values to the native method of the same
 * name without needing an instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop;
using GameCore.HotUpdate.ReduxUI;
using Object = UnityEngine.Object;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// The instance members shown keep no managed state; each one reads from or calls into the
    /// native object that this wrapper's pointer identifies.
    /// </summary>
    public class Ac_Player_BattleStart : BaseReduxAction
    {
        /// <summary>
        /// Per C# rules this runs once, before any other member of the type is used, so the class
        /// and member handles are set before the getters, the constructors and SendAction read
        /// them.
        /// </summary>
        static Ac_Player_BattleStart()
        {
            // Looks up the native class by assembly file, namespace and type name; these three
            // strings must match the native type exactly, since every handle resolved below is
            // taken from this class pointer.
            Il2CppClassPointerStore<Ac_Player_BattleStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Player_BattleStart");
            // Initializes the native class before any of its fields or methods are reached through
            // the handles resolved next.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Player_BattleStart>.NativeClassPtr);
            var __classPtr = Il2CppClassPointerStore<Ac_Player_BattleStart>.NativeClassPtr;

            // Field handles are found by their <Name>k__BackingField names, the form C# uses for
            // auto-property storage, so each lookup depends on the native property keeping that
            // name.
            NativeFieldInfoPtr__PlayerId_k__BackingField = IL2CPP.GetIl2CppField(__classPtr, "<PlayerId>k__BackingField");
            NativeFieldInfoPtr__WorldState_k__BackingField = IL2CPP.GetIl2CppField(__classPtr, "<WorldState>k__BackingField");
            NativeFieldInfoPtr__Gold_k__BackingField = IL2CPP.GetIl2CppField(__classPtr, "<Gold>k__BackingField");
            NativeFieldInfoPtr__MapConfigID_k__BackingField = IL2CPP.GetIl2CppField(__classPtr, "<MapConfigID>k__BackingField");
            NativeFieldInfoPtr__MapConfigIdHome_k__BackingField = IL2CPP.GetIl2CppField(__classPtr, "<MapConfigIdHome>k__BackingField");

            // Method handles are resolved by metadata token rather than by name; each token must
            // belong to the method that the receiving field's name describes, or the invoke calls
            // below run the wrong method.
            NativeMethodInfoPtr_get_PlayerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679429);
            NativeMethodInfoPtr_set_PlayerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679430);
            NativeMethodInfoPtr_get_WorldState_Public_get_WorldStateType_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679431);
            NativeMethodInfoPtr_set_WorldState_Public_set_Void_WorldStateType_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679432);
            NativeMethodInfoPtr_get_Gold_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679433);
            NativeMethodInfoPtr_set_Gold_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679434);
            NativeMethodInfoPtr_get_MapConfigID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679435);
            NativeMethodInfoPtr_set_MapConfigID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679436);
            NativeMethodInfoPtr_get_MapConfigIdHome_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679437);
            NativeMethodInfoPtr_set_MapConfigIdHome_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679438);
            NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_WorldStateType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679439);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(__classPtr, 100679440);
        }

        /// <summary>
        /// Reads PlayerId through the native getter, so any logic in that getter runs;
        /// _PlayerId_k__BackingField instead reads the memory directly.
        /// </summary>
        public unsafe Int64 PlayerId
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = this;
                IntPtr ptr;
                var __arg_ptrs = (void**)null;

                // No arguments are passed (null argument array); the instance pointer must be
                // non-null, and a native exception is reported through ptr rather than thrown
                // here.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __arg_ptrs, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The getter's result comes back boxed; unboxing gives a pointer to the 8-byte
                // value, and the dereference copies it out.
                return *(Int64*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }

        /// <summary>
        /// Same pattern as PlayerId: calls the native getter, checks for a native exception, then
        /// unboxes a WorldStateType value.
        /// </summary>
        public unsafe WorldStateType WorldState
        {
            [CallerCount(0)]
            get
            {
                var __this = this;
                IntPtr ptr;
                var __arg_ptrs = (void**)null;

                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldState_Public_get_WorldStateType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __arg_ptrs, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(WorldStateType*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }

        /// <summary>
        /// Calls the native Gold getter; the boxed result is read back as a 4-byte int.
        /// </summary>
        public unsafe int Gold
        {
            [CallerCount(0)]
            get
            {
                var __this = this;
                IntPtr ptr;
                var __arg_ptrs = (void**)null;

                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gold_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __arg_ptrs, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }

        /// <summary>
        /// Calls the native MapConfigID getter and unboxes the int it returns.
        /// </summary>
        public unsafe int MapConfigID
        {
            [CallerCount(0)]
            get
            {
                var __this = this;
                IntPtr ptr;
                var __arg_ptrs = (void**)null;

                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapConfigID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __arg_ptrs, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }

        /// <summary>
        /// Calls the native MapConfigIdHome getter and unboxes the int it returns.
        /// </summary>
        public unsafe int MapConfigIdHome
        {
            [CallerCount(0)]
            get
            {
                var __this = this;
                IntPtr ptr;
                var __arg_ptrs = (void**)null;

                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapConfigIdHome_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __arg_ptrs, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(int*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it first and the pointer
        /// constructor wraps it, then the body runs the native parameterless constructor on it.
        /// Without that invoke, the object would never be initialized by its native constructor.
        /// </summary>
        [CallerCount(5422)]
        [CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Ac_Player_BattleStart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Player_BattleStart>.NativeClassPtr))
        {
            var __this = this;
            IntPtr ptr;
            var __arg_ptrs = (void**)null;

            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), __arg_ptrs, out ptr);
            // Rethrows any exception raised inside the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so it suits
        /// pointers that already refer to initialized objects.
        /// </summary>
        public Ac_Player_BattleStart(IntPtr pointer) : base(pointer)
        {
            }

        /// <summary>
        /// Raw access to the PlayerId storage. The address is the object pointer plus the field's
        /// offset, and the value is read or written as 8 bytes without calling the native getter or
        /// setter.
        /// </summary>
        public unsafe Int64 _PlayerId_k__BackingField
        {
            get
            {
                var __this = this;
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField);
                return *(Int64*) __pointer;
                }

            // Writes straight into native memory, so any work the native setter does is bypassed.
            set
            {
                var __this = this;
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerId_k__BackingField);
                *(Int64*) __pointer = value;
                }
            }

        /// <summary>
        /// Same raw-offset access as _PlayerId_k__BackingField; the width read and written is the
        /// size of WorldStateType.
        /// </summary>
        public unsafe WorldStateType _WorldState_k__BackingField
        {
            get
            {
                var __this = this;
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldState_k__BackingField);
                return *(WorldStateType*) __pointer;
                }

            set
            {
                var __this = this;
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldState_k__BackingField);
                *(WorldStateType*) __pointer = value;
                }
            }

        /// <summary>
        /// Raw 4-byte read and write of the Gold storage at its native field offset, bypassing the
        /// native accessors.
        /// </summary>
        public unsafe int _Gold_k__BackingField
        {
            get
            {
                var __this = this;
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gold_k__BackingField);
                return *(int*) __pointer;
                }

            set
            {
                var __this = this;
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gold_k__BackingField);
                *(int*) __pointer = value;
                }
            }

        /// <summary>
        /// Raw 4-byte read and write of the MapConfigID storage at its native field offset.
        /// </summary>
        public unsafe int _MapConfigID_k__BackingField
        {
            get
            {
                var __this = this;
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigID_k__BackingField);
                return *(int*) __pointer;
                }

            set
            {
                var __this = this;
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigID_k__BackingField);
                *(int*) __pointer = value;
                }
            }

        /// <summary>
        /// Raw 4-byte read and write of the MapConfigIdHome storage at its native field offset.
        /// </summary>
        public unsafe int _MapConfigIdHome_k__BackingField
        {
            get
            {
                var __this = this;
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigIdHome_k__BackingField);
                return *(int*) __pointer;
                }

            set
            {
                var __this = this;
                var __pointer = (byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapConfigIdHome_k__BackingField);
                *(int*) __pointer = value;
                }
            }

        /// <summary>
        /// Invokes the native static SendAction with five arguments. Each argument is passed as the
        /// address of its parameter copy, which stays valid only while the invoke call is running.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 11225, RefRangeEnd = 11227, XrefRangeStart = 11202, XrefRangeEnd = 11224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void SendAction(Int64 playerId, WorldStateType worldState, Int32 gold, Int32 mapId, Int32 homeMapId)
        {
            void* A_4;
            // The addresses are taken in reverse order, but only the slot order in the array built
            // below matters.
            A_4 = &homeMapId;

            void* A_3;
            A_3 = &mapId;

            void* A_2;
            A_2 = &gold;

            void* A_1;
            A_1 = &worldState;

            void* A_0;
            A_0 = &playerId;

            // The slot order must match the native signature: playerId, worldState, gold, mapId,
            // homeMapId. For example, SendAction(7, s, 100, 3, 1) puts the address of 7 in slot 0
            // and the address of 1 in slot 4.
            void** __args = stackalloc void*[5] {A_0, A_1, A_2, A_3, A_4};
            IntPtr ptr;
            // A zero instance pointer is passed because the method is static; ptr2 is not read,
            // since the native method returns nothing.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_WorldStateType_Int32_Int32_Int32_0, (IntPtr) (nint) 0, __args, out ptr);
            // Converts a native exception, if one was raised, into a managed throw after the call
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return;
        }

        /// <summary>
        /// Field handles set in the static constructor; each accessor turns its handle into a byte
        /// offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__PlayerId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__WorldState_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Gold_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__MapConfigID_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__MapConfigIdHome_k__BackingField;

        /// <summary>
        /// Method handles resolved by token in the static constructor and handed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PlayerId_Public_get_Int64_0;

        private static readonly nint NativeMethodInfoPtr_set_PlayerId_Public_set_Void_Int64_0;

        private static readonly nint NativeMethodInfoPtr_get_WorldState_Public_get_WorldStateType_0;

        private static readonly nint NativeMethodInfoPtr_set_WorldState_Public_set_Void_WorldStateType_0;

        private static readonly nint NativeMethodInfoPtr_get_Gold_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Gold_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_MapConfigID_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_MapConfigID_Public_set_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_MapConfigIdHome_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_MapConfigIdHome_Public_set_Void_Int32_0;

        /// <summary>
        /// Handle for the native static SendAction, called by the managed SendAction with a
        /// five-slot argument array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_WorldStateType_Int32_Int32_Int32_0;

        /// <summary>
        /// Handle for the native parameterless constructor, run by the managed default constructor
        /// after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
