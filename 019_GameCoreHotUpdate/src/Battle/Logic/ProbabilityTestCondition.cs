/*
 * Wraps a native IL2CPP object of the hot-update battle logic class so managed code can read its
 * probability, validate or initialise it from a `Config_Event`, and run its `Test`. The static
 * constructor resolves the native class, field and method handles once. Each instance member then
 * marshals its arguments into a pointer array and calls the native method through
 * `il2cpp_runtime_invoke`, raising any native exception as a managed one. The backing-field
 * property skips method calls and reads or writes the object's memory directly at the field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using GameCore.HotUpdate.Battle;
using GameCore.HotUpdate.Battle.Logic;

namespace GameCore.HotUpdate.Battle.Logic
{
	public class ProbabilityTestCondition : Il2CppSystem.Object
	{
		static ProbabilityTestCondition()
		{
			// The class is looked up in `HotUpdate.dll` and initialised before the field and
			// method handles are resolved from it, because every later lookup uses this class
			// pointer; C# runs this constructor before any member below is used.
			Il2CppClassPointerStore<ProbabilityTestCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "ProbabilityTestCondition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProbabilityTestCondition>.NativeClassPtr);
			ProbabilityTestCondition.NativeFieldInfoPtr__Probability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProbabilityTestCondition>.NativeClassPtr, "<Probability>k__BackingField");
			ProbabilityTestCondition.NativeMethodInfoPtr_get_Probability_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbabilityTestCondition>.NativeClassPtr, 100713080);
			ProbabilityTestCondition.NativeMethodInfoPtr_set_Probability_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbabilityTestCondition>.NativeClassPtr, 100713081);
			ProbabilityTestCondition.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_Config_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbabilityTestCondition>.NativeClassPtr, 100713082);
			ProbabilityTestCondition.NativeMethodInfoPtr_OnInitConfig_Public_Virtual_Final_New_Void_Config_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbabilityTestCondition>.NativeClassPtr, 100713083);
			ProbabilityTestCondition.NativeMethodInfoPtr_Test_Public_Virtual_Final_New_Boolean_DynamicEventArgs_DynamicEventSave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbabilityTestCondition>.NativeClassPtr, 100713084);
			ProbabilityTestCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProbabilityTestCondition>.NativeClassPtr, 100713085);
		}

		public unsafe float Probability
		{
			[CallerCount(0)]
			get
			{
				// Rejects a wrapper whose native pointer is missing before the invoke uses
				// `this.Pointer`.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ProbabilityTestCondition.NativeMethodInfoPtr_get_Probability_Private_get_Single_0, this.Pointer, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native getter returns a boxed float, so unboxing yields a pointer to its
				// four-byte payload, which is read as a float.
				return *(float*)((byte*)IL2CPP.il2cpp_object_unbox(obj));
			}
		}

		[CallerCount(0)]
		public virtual unsafe bool IsValid(Config_Event config)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Native arguments go in as an array of pointers; here one slot holds the config's
			// native pointer, and a null config is passed as a zero pointer because the
			// non-NotNull conversion is used.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(config);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ProbabilityTestCondition.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_Config_Event_0, this.Pointer, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is read as its first byte, so any nonzero byte gives true and only
			// zero gives false.
			return *(byte*)((byte*)IL2CPP.il2cpp_object_unbox(obj)) != 0;
		}

		[CallerCount(0)]
		public virtual unsafe void OnInitConfig(Config_Event config)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(config);
			// The returned object is discarded since the native method returns nothing, but a
			// native exception is still checked and rethrown.
			IL2CPP.il2cpp_runtime_invoke(ProbabilityTestCondition.NativeMethodInfoPtr_OnInitConfig_Public_Virtual_Final_New_Void_Config_Event_0, this.Pointer, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 455474, XrefRangeEnd = 455485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool Test(DynamicEventArgs args, DynamicEventSave save)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The two slots must follow the native parameter order, `args` first and `save`
			// second; swapping them would pass each object as the wrong type.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(save);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ProbabilityTestCondition.NativeMethodInfoPtr_Test_Public_Virtual_Final_New_Boolean_DynamicEventArgs_DynamicEventSave_0, this.Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)((byte*)IL2CPP.il2cpp_object_unbox(obj)) != 0;
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProbabilityTestCondition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProbabilityTestCondition>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(ProbabilityTestCondition.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// parameterless constructor relies on it for the freshly allocated object.
		/// </summary>
		public ProbabilityTestCondition(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe float _Probability_k__BackingField
		{
			get
			{
				// The address is the object pointer plus the field's byte offset. The getter and
				// setter touch that float directly, so no native getter or setter code runs.
				return *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ProbabilityTestCondition.NativeFieldInfoPtr__Probability_k__BackingField)).ToPointer());
			}
			set
			{
				*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ProbabilityTestCondition.NativeFieldInfoPtr__Probability_k__BackingField)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Set once in the static constructor and only read afterwards, as are the method handles
		/// below.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr__Probability_k__BackingField;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Probability_Private_get_Single_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_set_Probability_Private_set_Void_Single_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_Config_Event_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_OnInitConfig_Public_Virtual_Final_New_Void_Config_Event_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Test_Public_Virtual_Final_New_Boolean_DynamicEventArgs_DynamicEventSave_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
