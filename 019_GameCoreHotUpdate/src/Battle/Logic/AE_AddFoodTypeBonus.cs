/*
 * Lets managed code drive a native BtNode subclass. The static constructor resolves the native
 * class and three method handles by token, and Run and the parameterless constructor forward to
 * native code through il2cpp_runtime_invoke. The handles are shared static state, so they must be
 * resolved before any instance is built or run.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace GameCore.HotUpdate.Battle.Logic
{
    public class AE_AddFoodTypeBonus : BtNode
    {
        /// <summary>
        /// This is written as System.IntPtr throughout because Il2CppSystem is imported and also
        /// declares an IntPtr; the bare name would be ambiguous.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Apply_Private_Static_Void_AttributeComponent_AttrHistory_Int64_AttrName_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AE_AddFoodTypeBonus()
        {
            Il2CppClassPointerStore<AE_AddFoodTypeBonus>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_AddFoodTypeBonus");
            // The native class is initialised before any handle taken from it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_AddFoodTypeBonus>.NativeClassPtr);
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_AddFoodTypeBonus>.NativeClassPtr, 100709066);
            NativeMethodInfoPtr_Apply_Private_Static_Void_AttributeComponent_AttrHistory_Int64_AttrName_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_AddFoodTypeBonus>.NativeClassPtr, 100709067);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_AddFoodTypeBonus>.NativeClassPtr, 100709068);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413783, XrefRangeEnd = 413840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Run(EffectBtArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr num;
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)args);
            // The native Run receives this object's pointer and the one-slot argument array, where
            // a null args becomes a zero pointer.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // The native exception is rethrown before the boxed bool is unboxed, because a failed
            // call leaves no result to read.
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// This uses the same two-step construction as the other nodes: first allocate a native
        /// object of this class, then run its native constructor with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AE_AddFoodTypeBonus()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_AddFoodTypeBonus>.NativeClassPtr))
        {
            System.IntPtr num;
            void* ptr = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native node without running its native constructor.
        /// </summary>
        public AE_AddFoodTypeBonus(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
