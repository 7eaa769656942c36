/*
 * Wraps the native Furniture_ChangeModelState state so managed code can drive it as a BaseState
 * and read or write its StateKey string. The static constructor resolves the class, the StateKey
 * field handle and four method handles once. The property finds the field on each access by adding
 * the native field offset to the object address. The constructors and the Enter, Update and Exit
 * overrides route work to native methods through the cached handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class Furniture_ChangeModelState : BaseState
    {
        /// <summary>
        /// StateKey uses this field handle to ask the runtime for the field's offset on every read
        /// and write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_StateKey;

        private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Furniture_ChangeModelState()
        {
            Il2CppClassPointerStore<Furniture_ChangeModelState>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Furniture_ChangeModelState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Furniture_ChangeModelState>.NativeClassPtr);
            // The field is looked up by name, so it stays tied to the native field called
            // StateKey.
            NativeFieldInfoPtr_StateKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture_ChangeModelState>.NativeClassPtr, "StateKey");
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_ChangeModelState>.NativeClassPtr, 100713812);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_ChangeModelState>.NativeClassPtr, 100713813);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_ChangeModelState>.NativeClassPtr, 100713814);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_ChangeModelState>.NativeClassPtr, 100713815);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native constructor. Any native exception surfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 467174, XrefRangeEnd = 467179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Furniture_ChangeModelState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Furniture_ChangeModelState>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public Furniture_ChangeModelState(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe string StateKey
        {
            get
            {
                // The field's address is the object address plus the offset, so with an offset of
                // 16 the slot sits 16 bytes into the object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateKey));
                // The slot holds a pointer to a native string, which is converted to a managed
                // string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateKey));
                // Converts the value to a native string and stores its pointer through the GC
                // write barrier, so the collector learns of the new reference instead of seeing a
                // raw memory write it cannot track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// The overrides hold no logic of their own: each passes its handle and arguments to
        /// InvokeNativeState.
        /// </summary>
        [CallerCount(0)]
        public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }

        [CallerCount(0)]
        public unsafe override void Update(FsmArgs args, float deltaTime, float fixedDeltaTime)
        {
            InvokeNativeState(NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
        }

        [CallerCount(0)]
        public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }
    }
}
