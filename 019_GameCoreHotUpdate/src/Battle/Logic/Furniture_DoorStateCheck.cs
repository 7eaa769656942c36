/*
 * Exposes the native Furniture_DoorStateCheck state to managed code as a BaseState, plus read
 * access to its static HitShowDuration value. The static constructor resolves the class, the field
 * handle and four method handles once. HitShowDuration reads the static field from the native side
 * on each get. Enter, Update and Exit send their arguments to native methods through
 * InvokeNativeState.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class Furniture_DoorStateCheck : BaseState
    {
        /// <summary>
        /// This is the handle for a static field, so reads go through the runtime's static storage
        /// rather than an instance offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_HitShowDuration;

        private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;

        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Furniture_DoorStateCheck()
        {
            Il2CppClassPointerStore<Furniture_DoorStateCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Furniture_DoorStateCheck");
            // Class initialisation runs here, before HitShowDuration can be read, so native static
            // initialisation has already run for that field.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Furniture_DoorStateCheck>.NativeClassPtr);
            NativeFieldInfoPtr_HitShowDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Furniture_DoorStateCheck>.NativeClassPtr, "HitShowDuration");
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_DoorStateCheck>.NativeClassPtr, 100713816);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_DoorStateCheck>.NativeClassPtr, 100713817);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_DoorStateCheck>.NativeClassPtr, 100713818);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Furniture_DoorStateCheck>.NativeClassPtr, 100713819);
        }

        /// <summary>
        /// Allocates, wraps and natively constructs a new instance in that order. The native
        /// constructor needs the allocated object's pointer, so the wrapping must come first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Furniture_DoorStateCheck()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Furniture_DoorStateCheck>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without constructing anything.
        /// </summary>
        public Furniture_DoorStateCheck(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Only a getter is exposed, so managed code cannot change this value through the wrapper.
        /// </summary>
        public static unsafe float HitShowDuration
        {
            get
            {
                float result = default(float);
                // The runtime copies the field's four bytes into result, so a stored 0.5 comes
                // back as 0.5f.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitShowDuration, &result);
                return result;
            }
        }
        [CallerCount(0)]
        public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            InvokeNativeState(NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }

        /// <summary>
        /// Both times pass through unchanged.
        /// </summary>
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
