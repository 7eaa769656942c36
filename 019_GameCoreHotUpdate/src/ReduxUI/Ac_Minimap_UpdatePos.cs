/*
 * Exposes a native IL2CPP class to managed code as a subclass of BaseReduxAction; the class holds
 * a player X and Z position and a yaw angle. The static constructor resolves the native class, its
 * three backing fields by name and its methods by metadata token. It stores each result in a
 * static pointer that the other members read. The PlayerX, PlayerZ and Yaw getters call the native
 * getters through il2cpp_runtime_invoke and unbox the float result. The _..._k__BackingField
 * properties skip that call and read or write the float directly at the field's offset inside the
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_Minimap_UpdatePos : BaseReduxAction
	{
		/// <summary>
		/// Order matters here: the class pointer must be stored and the class initialized first,
		/// because every field and method lookup below takes that pointer as its input.
		/// </summary>
		static Ac_Minimap_UpdatePos()
		{
			Il2CppClassPointerStore<Ac_Minimap_UpdatePos>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Minimap_UpdatePos");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Minimap_UpdatePos>.NativeClassPtr);
			// Fields are located by their exact backing-field name strings, while the methods
			// below are located by metadata token; both must match the class loaded from
			// HotUpdate.dll.
			Ac_Minimap_UpdatePos.NativeFieldInfoPtr__PlayerX_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Minimap_UpdatePos>.NativeClassPtr, "<PlayerX>k__BackingField");
			Ac_Minimap_UpdatePos.NativeFieldInfoPtr__PlayerZ_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Minimap_UpdatePos>.NativeClassPtr, "<PlayerZ>k__BackingField");
			Ac_Minimap_UpdatePos.NativeFieldInfoPtr__Yaw_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Minimap_UpdatePos>.NativeClassPtr, "<Yaw>k__BackingField");
			Ac_Minimap_UpdatePos.NativeMethodInfoPtr_get_PlayerX_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Minimap_UpdatePos>.NativeClassPtr, 100677964);
			Ac_Minimap_UpdatePos.NativeMethodInfoPtr_set_PlayerX_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Minimap_UpdatePos>.NativeClassPtr, 100677965);
			Ac_Minimap_UpdatePos.NativeMethodInfoPtr_get_PlayerZ_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Minimap_UpdatePos>.NativeClassPtr, 100677966);
			Ac_Minimap_UpdatePos.NativeMethodInfoPtr_set_PlayerZ_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Minimap_UpdatePos>.NativeClassPtr, 100677967);
			Ac_Minimap_UpdatePos.NativeMethodInfoPtr_get_Yaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Minimap_UpdatePos>.NativeClassPtr, 100677968);
			Ac_Minimap_UpdatePos.NativeMethodInfoPtr_set_Yaw_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Minimap_UpdatePos>.NativeClassPtr, 100677969);
			Ac_Minimap_UpdatePos.NativeMethodInfoPtr_SendAction_Public_Static_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Minimap_UpdatePos>.NativeClassPtr, 100677970);
			Ac_Minimap_UpdatePos.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Minimap_UpdatePos>.NativeClassPtr, 100677971);
		}

		/// <summary>
		/// Reads through the native getter rather than the field offset, so any logic inside the
		/// native getter runs; this wrapper must hold a non-null native pointer, as
		/// Il2CppObjectBaseToPtrNotNull requires.
		/// </summary>
		public unsafe float PlayerX
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				// A null argument array is passed because the getter takes no parameters; the
				// float comes back boxed as a native object pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_Minimap_UpdatePos.NativeMethodInfoPtr_get_PlayerX_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Any native exception is rethrown as a managed one here, before the result is
				// unboxed, so a failed call never reaches the dereference below.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives a pointer to the float payload inside the box, and dereferencing
				// it copies the value out.
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same invoke-then-unbox path as PlayerX, using the PlayerZ getter pointer.
		/// </summary>
		public unsafe float PlayerZ
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_Minimap_UpdatePos.NativeMethodInfoPtr_get_PlayerZ_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same invoke-then-unbox path as PlayerX, using the Yaw getter pointer.
		/// </summary>
		public unsafe float Yaw
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(Ac_Minimap_UpdatePos.NativeMethodInfoPtr_get_Yaw_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class and hands its pointer to the base wrapper,
		/// then runs the native parameterless constructor on it. il2cpp_object_new only allocates,
		/// so the invoke is what actually constructs the object.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Ac_Minimap_UpdatePos() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Minimap_UpdatePos>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(Ac_Minimap_UpdatePos.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running a
		/// constructor.
		/// </summary>
		public Ac_Minimap_UpdatePos(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Bypasses the native accessors. On every access the field offset is fetched from the
		/// field handle and added to this object's Pointer; for example, an offset of 16 on an
		/// object at address 4096 reads the float at 4112.
		/// </summary>
		public unsafe float _PlayerX_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ac_Minimap_UpdatePos.NativeFieldInfoPtr__PlayerX_k__BackingField));
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				// Writes straight into native memory, so no native setter logic runs for this
				// assignment.
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ac_Minimap_UpdatePos.NativeFieldInfoPtr__PlayerX_k__BackingField));
				 *(float*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Same direct offset access as _PlayerX_k__BackingField, applied to the Z field.
		/// </summary>
		public unsafe float _PlayerZ_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ac_Minimap_UpdatePos.NativeFieldInfoPtr__PlayerZ_k__BackingField));
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ac_Minimap_UpdatePos.NativeFieldInfoPtr__PlayerZ_k__BackingField));
				 *(float*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Same direct offset access as _PlayerX_k__BackingField, applied to the yaw field.
		/// </summary>
		public unsafe float _Yaw_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ac_Minimap_UpdatePos.NativeFieldInfoPtr__Yaw_k__BackingField));
				return *(float*)intPtr.ToPointer();
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Ac_Minimap_UpdatePos.NativeFieldInfoPtr__Yaw_k__BackingField));
				 *(float*)intPtr.ToPointer() = value;
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor; the matching backing-field
		/// property reads its offset from them on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__PlayerX_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PlayerZ_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Yaw_k__BackingField;

		/// <summary>
		/// Method handles are resolved by token in the static constructor and passed as the method
		/// argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerX_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlayerX_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerZ_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlayerZ_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Yaw_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Yaw_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
