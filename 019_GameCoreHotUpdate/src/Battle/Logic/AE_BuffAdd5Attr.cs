/*
 * Binds a managed class to a native IL2CPP class of the same name in the hot-update assembly.
 * Battle code can run its Run node method, call the static GetColdDebuffReduceRatio, and read or
 * write four instance fields held in native memory. The static constructor resolves the class
 * pointer first, then field handles by name and method handles by token, and every member below
 * depends on those handles. Each call packs its arguments into a stack array and goes through
 * il2cpp_runtime_invoke. Any native exception is rethrown in managed code before the boxed result
 * is unboxed.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using GameCore.HotUpdate;

namespace GameCore.HotUpdate.Battle.Logic
{
    /// <summary>
    /// The managed object holds only a pointer to its native instance, so all state read or written
    /// here lives on the native side.
    /// </summary>
    public class AE_BuffAdd5Attr : BtNode
    {
        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414121, XrefRangeEnd = 414160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool Run(EffectBtArgs args)
        {
			// The instance goes through the NotNull conversion, while args goes through the plain
			// Il2CppObjectBaseToPtr conversion below.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* parameterPointers = stackalloc nint[1];
			*parameterPointers = IL2CPP.Il2CppObjectBaseToPtr(args);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterPointers, out var exc);
			// This check must come before the unbox, because when the native call throws, result
			// holds no boxed bool to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method returns a boxed bool; il2cpp_object_unbox gives a pointer to its
			// payload, which is read as a single bool.
			var value = *(bool*)((IntPtr)(nint)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
			return value;

        }

        [CallerCount(1)] [CachedScanResults(RefRangeStart = 414186, RefRangeEnd = 414187, XrefRangeStart = 414160, XrefRangeEnd = 414186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe float GetColdDebuffReduceRatio(BaseAgent agent)
        {
            // The one-slot array matches the single BaseAgent parameter, and the invoke passes 0
            // as the instance because the native method is static.
            nint* parameterPointers = stackalloc nint[1];
            *parameterPointers = IL2CPP.Il2CppObjectBaseToPtr(agent);
nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetColdDebuffReduceRatio_Private_Static_Single_BaseAgent_0, (nint)0, (void**)parameterPointers, out var exc);
Il2CppException.RaiseExceptionIfNecessary(exc);
// The float is read straight from the unboxed payload, and no range or sign is enforced on the
// managed side.
var value = *(float*)((IntPtr)(nint)IL2CPP.il2cpp_object_unbox(result)).ToPointer();
return value;

        }

        /// <summary>
        /// Field handles like this one are looked up by name in the static constructor, and the
        /// properties turn them into byte offsets on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_AttrType;

        private static readonly nint NativeFieldInfoPtr_notifyUI;

        private static readonly nint NativeFieldInfoPtr_UseLayerMultiplier;

        private static readonly nint NativeFieldInfoPtr_UseIncrementHitText;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and stay fixed
        /// for the life of the process.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0;

        private static readonly nint NativeMethodInfoPtr_GetColdDebuffReduceRatio_Private_Static_Single_BaseAgent_0;

        private static readonly nint NativeMethodInfoPtr_CostValue_Private_Void_Single_Single_Single_Single_Single_AttributeComponent_BaseEntity_EffectBtArgs_VitalityChangeSourceType_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AddHistory_Private_Void_EffectBtArgs_AttrName_Int32_0;

        private static readonly nint NativeMethodInfoPtr_AddHistory_Private_Void_EffectBtArgs_AttrName_Single_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This runs once, before first use; the class pointer must be stored and the class
        /// initialized before the field and method lookups, because both of them take that pointer.
        /// </summary>
        static AE_BuffAdd5Attr()
        {
            Il2CppClassPointerStore<AE_BuffAdd5Attr>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "AE_BuffAdd5Attr");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AE_BuffAdd5Attr>.NativeClassPtr);
            NativeFieldInfoPtr_AttrType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_BuffAdd5Attr>.NativeClassPtr, "AttrType");
            NativeFieldInfoPtr_notifyUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_BuffAdd5Attr>.NativeClassPtr, "notifyUI");
            NativeFieldInfoPtr_UseLayerMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_BuffAdd5Attr>.NativeClassPtr, "UseLayerMultiplier");
            NativeFieldInfoPtr_UseIncrementHitText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AE_BuffAdd5Attr>.NativeClassPtr, "UseIncrementHitText");
            // Each token resolves one method, and the tokens here run consecutively in the same
            // order as the handle fields above.
            NativeMethodInfoPtr_Run_Public_Virtual_Final_New_Boolean_EffectBtArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_BuffAdd5Attr>.NativeClassPtr, 100709107);
            NativeMethodInfoPtr_GetColdDebuffReduceRatio_Private_Static_Single_BaseAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_BuffAdd5Attr>.NativeClassPtr, 100709108);
            NativeMethodInfoPtr_CostValue_Private_Void_Single_Single_Single_Single_Single_AttributeComponent_BaseEntity_EffectBtArgs_VitalityChangeSourceType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_BuffAdd5Attr>.NativeClassPtr, 100709109);
            NativeMethodInfoPtr_AddHistory_Private_Void_EffectBtArgs_AttrName_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_BuffAdd5Attr>.NativeClassPtr, 100709110);
            NativeMethodInfoPtr_AddHistory_Private_Void_EffectBtArgs_AttrName_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_BuffAdd5Attr>.NativeClassPtr, 100709111);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AE_BuffAdd5Attr>.NativeClassPtr, 100709112);
        }

        [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AE_BuffAdd5Attr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AE_BuffAdd5Attr>.NativeClassPtr))
        {
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This wraps an existing native object without allocating anything or running any native
        /// constructor.
        /// </summary>
        public AE_BuffAdd5Attr(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The value is read and written at this object's native address plus the field offset, so
        /// nothing is cached and native code sees a write at once.
        /// </summary>
        public unsafe BuffFuncAttrType AttrType
        {
            get
            {
                return *(BuffFuncAttrType*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttrType))).ToPointer();
            }
            set
            {
                *(BuffFuncAttrType*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttrType))).ToPointer() = value;
            }
        }

        /// <summary>
        /// This bool uses the same offset-based access as AttrType, and each get or set fetches the
        /// offset again.
        /// </summary>
        public unsafe bool notifyUI
        {
            get
            {
                return *(bool*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notifyUI))).ToPointer();
            }
            set
            {
                *(bool*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notifyUI))).ToPointer() = value;
            }
        }

        /// <summary>
        /// This is a bool field in native memory; a write takes effect on the next native read,
        /// with no managed copy involved.
        /// </summary>
        public unsafe bool UseLayerMultiplier
        {
            get
            {
                return *(bool*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseLayerMultiplier))).ToPointer();
            }
            set
            {
                *(bool*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseLayerMultiplier))).ToPointer() = value;
            }
        }

        /// <summary>
        /// This is accessed the same way as the other bool fields, directly at its native offset.
        /// </summary>
        public unsafe bool UseIncrementHitText
        {
            get
            {
                return *(bool*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseIncrementHitText))).ToPointer();
            }
            set
            {
                *(bool*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseIncrementHitText))).ToPointer() = value;
            }
        }
    }
}
