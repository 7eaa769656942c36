/*
 * Exposes the native IL2CPP class Data_SelectItem from HotUpdate.dll to managed code as a proxy
 * that holds only a pointer to the native object. The static constructor looks up the native
 * class, its field handles and its method handles once. The public properties, OnDestroy and the
 * parameterless constructor pass each call through il2cpp_runtime_invoke using those handles, and
 * they turn any native exception into a managed one. The underscore-prefixed properties skip the
 * native methods and read or write the object's fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using R3;
using UnityEngine.Events;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Data_SelectItem : BaseStateData
	{
		/// <summary>
		/// Calls the native getter with no arguments. The boxed result it returns is unboxed and
		/// read as a 32-bit int. The exception check comes first, so the unbox never runs on a
		/// failed call's result.
		/// </summary>
		public unsafe int OptionIndex
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_SelectItem.NativeMethodInfoPtr_get_OptionIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe ReactiveProperty<string> Text_Name
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The last argument receives a native exception pointer. It stays zero unless the
				// call throws, and RaiseExceptionIfNecessary then rethrows it in managed code.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_SelectItem.NativeMethodInfoPtr_get_Text_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				ReactiveProperty<string> result;
				// A null native reference maps to a managed null. Otherwise Il2CppObjectPool
				// supplies a managed wrapper for the same native object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
				}
				return result;
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Native invoke takes an array of argument pointers. A one-slot stack buffer holds
				// the single argument for the duration of the call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_SelectItem.NativeMethodInfoPtr_set_Text_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Follows the same get/set pattern as Text_Name. The getter wraps a non-null native
		/// delegate through the object pool and maps a zero pointer to null.
		/// </summary>
		public unsafe UnityAction Btn_OnClick
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 242771, RefRangeEnd = 242773, XrefRangeStart = 242764, XrefRangeEnd = 242771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_SelectItem.NativeMethodInfoPtr_get_Btn_OnClick_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				IntPtr intPtr2 = intPtr;
				UnityAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityAction>(intPtr2);
				}
				return result;
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_SelectItem.NativeMethodInfoPtr_set_Btn_OnClick_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Resolves the virtual method against the object's actual native class before invoking. A
		/// native override of OnDestroy in a subclass therefore runs instead of this class's
		/// version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242773, XrefRangeEnd = 242775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Data_SelectItem.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Allocates a fresh native instance and binds this wrapper to it through the pointer
		/// constructor. Only then does it run the native parameterless constructor on that
		/// instance. Skipping the invoke would leave the native object allocated but uninitialised.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242775, XrefRangeEnd = 242784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Data_SelectItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_SelectItem>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_SelectItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Invokes the private native method of this name with no arguments and no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242784, XrefRangeEnd = 242785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _get_Btn_OnClick_b__9_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_SelectItem.NativeMethodInfoPtr__get_Btn_OnClick_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Runs once before any member of this type is used, so every handle below is filled in
		/// before a property or method reads it. The class pointer has to be resolved and
		/// class-initialised first, because every field and method lookup takes it as input.
		/// </summary>
		static Data_SelectItem()
		{
			Il2CppClassPointerStore<Data_SelectItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_SelectItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_SelectItem>.NativeClassPtr);
			// Field handles are looked up by their exact native names. The underscore-prefixed
			// properties turn them into byte offsets.
			Data_SelectItem.NativeFieldInfoPtr__OptionIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SelectItem>.NativeClassPtr, "<OptionIndex>k__BackingField");
			Data_SelectItem.NativeFieldInfoPtr__Text_Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SelectItem>.NativeClassPtr, "<Text_Name>k__BackingField");
			Data_SelectItem.NativeFieldInfoPtr__Btn_OnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_SelectItem>.NativeClassPtr, "_Btn_OnClick");
			// Method handles are looked up by token, not by name. Each token must match the native
			// method the corresponding handle is named for.
			Data_SelectItem.NativeMethodInfoPtr_get_OptionIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectItem>.NativeClassPtr, 100685785);
			Data_SelectItem.NativeMethodInfoPtr_set_OptionIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectItem>.NativeClassPtr, 100685786);
			Data_SelectItem.NativeMethodInfoPtr_get_Text_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectItem>.NativeClassPtr, 100685787);
			Data_SelectItem.NativeMethodInfoPtr_set_Text_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectItem>.NativeClassPtr, 100685788);
			Data_SelectItem.NativeMethodInfoPtr_get_Btn_OnClick_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectItem>.NativeClassPtr, 100685789);
			Data_SelectItem.NativeMethodInfoPtr_set_Btn_OnClick_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectItem>.NativeClassPtr, 100685790);
			Data_SelectItem.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectItem>.NativeClassPtr, 100685791);
			Data_SelectItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectItem>.NativeClassPtr, 100685792);
			Data_SelectItem.NativeMethodInfoPtr__get_Btn_OnClick_b__9_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_SelectItem>.NativeClassPtr, 100685793);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The pool and the
		/// parameterless constructor both reach the native object through this path.
		/// </summary>
		public Data_SelectItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int in place at the field's offset from the object's start. This
		/// bypasses the native OptionIndex getter entirely.
		/// </summary>
		public unsafe int _OptionIndex_k__BackingField
		{
			get
			{
				// The offset is asked for on each access, not cached. The address is the object
				// pointer plus that offset.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SelectItem.NativeFieldInfoPtr__OptionIndex_k__BackingField));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SelectItem.NativeFieldInfoPtr__OptionIndex_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Gives direct access to the native field holding the Text_Name reference. Reading has the
		/// same null-to-null mapping as the Text_Name property.
		/// </summary>
		public unsafe ReactiveProperty<string> _Text_Name_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SelectItem.NativeFieldInfoPtr__Text_Name_k__BackingField));
				ReactiveProperty<string> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier, not a raw pointer
				// write, so the native garbage collector records the new reference. The int field
				// above needs no barrier because it holds no reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SelectItem.NativeFieldInfoPtr__Text_Name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct access to the native field named _Btn_OnClick. It reads through the pool
		/// and writes through the write barrier, like _Text_Name_k__BackingField.
		/// </summary>
		public unsafe UnityAction _Btn_OnClick
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_SelectItem.NativeFieldInfoPtr__Btn_OnClick));
				UnityAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityAction>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_SelectItem.NativeFieldInfoPtr__Btn_OnClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the native field handle, set once in the static constructor. It stays zero until
		/// that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__OptionIndex_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Text_Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Btn_OnClick;

		/// <summary>
		/// Holds a native method handle used by the matching wrapper member. All of these handles
		/// are resolved once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_OptionIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OptionIndex_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Text_Name_Public_get_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Text_Name_Public_set_Void_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_OnClick_Public_get_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_OnClick_Public_set_Void_UnityAction_0;

		/// <summary>
		/// Holds the base method handle for OnDestroy. OnDestroy resolves it per object into the
		/// actual override before invoking.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_OnClick_b__9_0_Private_Void_0;
	}
}
