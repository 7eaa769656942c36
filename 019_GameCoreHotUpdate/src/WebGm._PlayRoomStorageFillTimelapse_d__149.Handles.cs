/*
 * Binds the proxy of WebGm's nested async state machine for PlayRoomStorageFillTimelapse to its
 * native class. It then looks up the native field and method handles that the proxy's accessors
 * and SetStateMachine pass to the runtime. All of this happens once, in the static constructor, in
 * a fixed order: find the nested class, run its native class initialiser, then resolve each field
 * by its runtime name and SetStateMachine by signature.
 */
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate;

public partial class WebGm
{
    public sealed partial class _PlayRoomStorageFillTimelapse_d__149
    {
        /// <summary>
        /// The native handles that the state machine's accessors and SetStateMachine use, resolved
        /// once from the nested native class as <c>_PlayRoomTimelapse_d__147</c> resolves its own.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_req;

        private static readonly nint NativeFieldInfoPtr__storages_5__2;

        private static readonly nint NativeFieldInfoPtr__step_5__3;

        private static readonly nint NativeFieldInfoPtr__between_5__4;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeFieldInfoPtr__i_5__5;

        private static readonly nint NativeFieldInfoPtr__bag_5__6;

        private static readonly nint NativeFieldInfoPtr__max_5__7;

        private static readonly nint NativeFieldInfoPtr__percents_5__8;

        private static readonly nint NativeFieldInfoPtr__k_5__9;

        /// <summary>
        /// Only one method handle is kept, for SetStateMachine; every other handle here is a field
        /// handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        static _PlayRoomStorageFillTimelapse_d__149()
        {
            // The nested type is found under WebGm's stored class pointer by its runtime name,
            // with angle brackets, which differs from this proxy's C# name. Storing the result
            // must come first, because every lookup below reads it.
            Il2CppClassPointerStore<_PlayRoomStorageFillTimelapse_d__149>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebGm>.NativeClassPtr, "<PlayRoomStorageFillTimelapse>d__149");
            // Running the native class initialiser before any lookup makes sure the native class
            // is set up before its handles are taken and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayRoomStorageFillTimelapse_d__149>.NativeClassPtr);
            // <>1__state and <>t__builder are the state machine's step counter and async builder.
            // Each name must match the runtime's spelling exactly, brackets included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomStorageFillTimelapse_d__149>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomStorageFillTimelapse_d__149>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomStorageFillTimelapse_d__149>.NativeClassPtr, "<>4__this");
            // req is the argument the async method was called with. The <name>5__n fields below
            // are its locals kept across awaits, and <>u__1 holds the awaiter pending at a
            // suspension.
            NativeFieldInfoPtr_req = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomStorageFillTimelapse_d__149>.NativeClassPtr, "req");
            NativeFieldInfoPtr__storages_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomStorageFillTimelapse_d__149>.NativeClassPtr, "<storages>5__2");
            NativeFieldInfoPtr__step_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomStorageFillTimelapse_d__149>.NativeClassPtr, "<step>5__3");
            NativeFieldInfoPtr__between_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomStorageFillTimelapse_d__149>.NativeClassPtr, "<between>5__4");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomStorageFillTimelapse_d__149>.NativeClassPtr, "<>u__1");
            NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomStorageFillTimelapse_d__149>.NativeClassPtr, "<i>5__5");
            NativeFieldInfoPtr__bag_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomStorageFillTimelapse_d__149>.NativeClassPtr, "<bag>5__6");
            NativeFieldInfoPtr__max_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomStorageFillTimelapse_d__149>.NativeClassPtr, "<max>5__7");
            NativeFieldInfoPtr__percents_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomStorageFillTimelapse_d__149>.NativeClassPtr, "<percents>5__8");
            NativeFieldInfoPtr__k_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoomStorageFillTimelapse_d__149>.NativeClassPtr, "<k>5__9");
            // SetStateMachine is resolved with System.Void as return type and the full parameter
            // type name System.Runtime.CompilerServices.IAsyncStateMachine; false marks the method
            // as not generic.
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PlayRoomStorageFillTimelapse_d__149>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
        }
    }
}
