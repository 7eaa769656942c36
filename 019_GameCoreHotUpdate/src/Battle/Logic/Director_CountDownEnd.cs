/*
 * Wraps a native state class that adds one float field, DelayDuration, to the usual Enter, Update
 * and Exit steps. The static constructor binds the native class, finds the field by name and finds
 * four methods by metadata token. The three overrides forward to those native methods through
 * InvokeNativeState. DelayDuration bypasses native code entirely and reads or writes the field's
 * memory at its byte offset. Both paths depend on the static constructor having stored the handles
 * first.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// A BaseState whose only managed-visible data is DelayDuration; all state logic runs in native
    /// code.
    /// </summary>
    public class Director_CountDownEnd : BaseState
    {
        /// <summary>
        /// Wraps an existing native object at the given pointer without running its constructor
        /// again.
        /// </summary>
        public Director_CountDownEnd(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place at the object's address plus the field's byte
        /// offset, with no native accessor involved. For example, with the object at address A and
        /// an offset of 16, the float is read from and stored to A+16.
        /// </summary>
        public unsafe float DelayDuration
        {
            get
            {
                // The offset is unsigned, so casting through ulong zero-extends it before it is
                // added to the 64-bit object address.
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Director_CountDownEnd.NativeFieldInfoPtr_DelayDuration)));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Director_CountDownEnd.NativeFieldInfoPtr_DelayDuration))) = value;
            }
        }

        /// <summary>
        /// Allocates a new native instance, then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 466204, XrefRangeEnd = 466205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Director_CountDownEnd() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Director_CountDownEnd>.NativeClassPtr))
        {
            nint ptr;
            nint* intPtr = null;
            nint value = IL2CPP.il2cpp_runtime_invoke(Director_CountDownEnd.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Throws a managed exception if the native constructor reported one through ptr.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Field handle used by DelayDuration to look up the field offset; filled in by the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DelayDuration;
        
        private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        
        private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0;
        
        private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Director_CountDownEnd()
        {
            // Stores the class pointer before anything else, since the class initialisation and
            // every lookup below depend on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_CountDownEnd>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "Director_CountDownEnd");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_CountDownEnd>.NativeClassPtr);
            // The field is found by its name, unlike the methods below, which are found by
            // metadata token.
            Director_CountDownEnd.NativeFieldInfoPtr_DelayDuration = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_CountDownEnd>.NativeClassPtr, "DelayDuration");
            Director_CountDownEnd.NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_CountDownEnd>.NativeClassPtr, 100713739);
            Director_CountDownEnd.NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_CountDownEnd>.NativeClassPtr, 100713740);
            Director_CountDownEnd.NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_CountDownEnd>.NativeClassPtr, 100713741);
            Director_CountDownEnd.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Director_CountDownEnd>.NativeClassPtr, 100713742);
        }
        [CallerCount(0)]
        public unsafe override void Enter(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            // Forwards to the native Enter through InvokeNativeState, passing the arguments as
            // received.
            InvokeNativeState(NativeMethodInfoPtr_Enter_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }

        [CallerCount(0)]
        public unsafe override void Update(FsmArgs args, float deltaTime, float fixedDeltaTime)
        {
            // Both time values reach the native Update unchanged and in the same order.
            InvokeNativeState(NativeMethodInfoPtr_Update_Public_Virtual_Void_FsmArgs_Single_Single_0, args, deltaTime, fixedDeltaTime);
        }

        [CallerCount(0)]
        public unsafe override void Exit(FsmArgs args, FsmEventMsg fsmEventMsg)
        {
            // Forwards to the native Exit through InvokeNativeState.
            InvokeNativeState(NativeMethodInfoPtr_Exit_Public_Virtual_Void_FsmArgs_FsmEventMsg_0, args, fsmEventMsg);
        }
    }
}
