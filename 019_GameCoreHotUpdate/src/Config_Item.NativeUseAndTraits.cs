/*
 * Exposes read-only and read-write properties of a native Config_Item object by calling that
 * object's own accessor methods through the IL2CPP runtime. Every accessor follows the same
 * sequence: turn this wrapper into its native pointer, invoke the method handle stored on
 * Config_Item, convert any native exception into a managed throw, then turn the native result into
 * a managed value. Numeric and boolean results arrive boxed and are unboxed in place. List results
 * are wrapped through Il2CppObjectPool, and string results are converted to managed strings.
 * Setters pass their single argument in a one-slot pointer array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
#pragma warning disable CS0108

namespace GameCore.HotUpdate
{
	public partial class Config_Item : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter takes no arguments, so it passes a null argument array. The runtime returns
		/// the int boxed as a native object, and the getter dereferences the unboxed payload. Every
		/// other scalar getter below repeats these steps and differs only in the method handle and
		/// the type it reads.
		/// </summary>
		public unsafe int price
		{
			[CallerCount(0)]
			get
			{
				// The NotNull conversion throws on the managed side if the wrapper does not
				// resolve to a live native object. This stops a zero instance pointer from
				// reaching il2cpp_runtime_invoke.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3;
				// intPtr3 receives the native exception object when the invoked method throws, and
				// stays zero otherwise. intPtr4 is the boxed return value.
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Config_Item.NativeMethodInfoPtr_get_price_Public_get_Int32_0, intPtr2, (void**)null, out intPtr3);
				// This check must run before unboxing. When the native call throws, no valid boxed
				// result exists, so unboxing first would read through an invalid pointer instead
				// of surfacing the real exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				// il2cpp_object_unbox points past the object header to the raw value. The cast
				// reads exactly four bytes as a 32-bit int.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr4));
			}
		}

		public unsafe int weight
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Config_Item.NativeMethodInfoPtr_get_weight_Public_get_Int32_0, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr4));
			}
		}

		/// <summary>
		/// Life reads its value the same way as price, through its own method handle.
		/// </summary>
		public unsafe int Life
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Config_Item.NativeMethodInfoPtr_get_Life_Public_get_Int32_0, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr4));
			}
		}

		/// <summary>
		/// The boxed result is a single-precision float. Reading it as *(float*) reinterprets the
		/// four payload bytes without any numeric conversion, so the value must not be read through
		/// an int pointer.
		/// </summary>
		public unsafe float IT_Rot_Threshold
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Config_Item.NativeMethodInfoPtr_get_IT_Rot_Threshold_Public_get_Single_0, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr4));
			}
		}

		/// <summary>
		/// This property handles a reference-type result, so the getter does not unbox. The setter
		/// is the pattern that OverdueDebuff and DebuffPow repeat.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> It_Rot_Product_Id
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeCallPointer = Config_Item.NativeMethodInfoPtr_get_It_Rot_Product_Id_Public_get_List_1_Int32_0;
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(nativeCallPointer, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr nativePtr = intPtr4;
				Il2CppSystem.Collections.Generic.List<int> result;
				// A zero return means the native property holds no list. The getter maps that to a
				// managed null rather than asking the pool to wrap a zero pointer.
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get gives a managed Il2CppSystem List<int> wrapper around
					// the native pointer. Callers should therefore treat the result as a view of
					// the native list, not as a System.Collections.Generic list.
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(nativePtr);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A setter needs one argument, so a single stack slot holds the pointer that
				// il2cpp_runtime_invoke reads as its argument array. The slot lives only until the
				// setter returns, which covers the synchronous invoke.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter uses Il2CppObjectBaseToPtr, not the NotNull variant, for the value.
				// Assigning null therefore passes a zero pointer and clears the native list
				// reference instead of throwing on the managed side.
				IntPtr nativeCallPointer = Config_Item.NativeMethodInfoPtr_set_It_Rot_Product_Id_Public_set_Void_List_1_Int32_0;
				IntPtr intPtr3;
				// The setter ignores the return pointer because the native setter returns void.
				// Only the exception slot is inspected afterwards.
				IL2CPP.il2cpp_runtime_invoke(nativeCallPointer, intPtr2, (void**)args, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}
		}

		/// <summary>
		/// UseTimes is one of several plain int reads (Taste, WishPower, Story, DailyMax, Plant,
		/// BurnValue, Trap, TargetFurnitureID, Prey_Rarity, IT_Discovery_Exp, CaptureExp). Each one
		/// changes only the method handle it invokes.
		/// </summary>
		public unsafe int UseTimes
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Config_Item.NativeMethodInfoPtr_get_UseTimes_Public_get_Int32_0, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr4));
			}
		}

		/// <summary>
		/// The getter reads a boolean result as *(bool*), which takes one byte from the unboxed
		/// payload. A nonzero byte reads as true.
		/// </summary>
		public unsafe bool CantUse
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 62719, RefRangeEnd = 62720, XrefRangeStart = 62719, XrefRangeEnd = 62720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Config_Item.NativeMethodInfoPtr_get_CantUse_Public_get_Boolean_0, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr4));
			}
		}

		/// <summary>
		/// CanUsePeace has no setter here, so it can only be read from managed code. The same holds
		/// for every scalar property in this file.
		/// </summary>
		public unsafe bool CanUsePeace
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Config_Item.NativeMethodInfoPtr_get_CanUsePeace_Public_get_Boolean_0, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr4));
			}
		}

		/// <summary>
		/// OverdueDebuff uses the same steps as It_Rot_Product_Id. A zero native result becomes
		/// null, and any other result is wrapped through the object pool. Its setter likewise
		/// accepts null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> OverdueDebuff
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeCallPointer = Config_Item.NativeMethodInfoPtr_get_OverdueDebuff_Public_get_List_1_Int32_0;
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(nativeCallPointer, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr nativePtr = intPtr4;
				Il2CppSystem.Collections.Generic.List<int> result;
				// The getter compares the raw return against IntPtr.Zero before wrapping, because
				// the pool expects a real object pointer.
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(nativePtr);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr nativeCallPointer = Config_Item.NativeMethodInfoPtr_set_OverdueDebuff_Public_set_Void_List_1_Int32_0;
				IntPtr intPtr3;
				IL2CPP.il2cpp_runtime_invoke(nativeCallPointer, intPtr2, (void**)args, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}
		}

		/// <summary>
		/// DebuffPow follows the same list get/set steps, each through its own pair of method
		/// handles.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> DebuffPow
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeCallPointer = Config_Item.NativeMethodInfoPtr_get_DebuffPow_Public_get_List_1_Int32_0;
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(nativeCallPointer, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr nativePtr = intPtr4;
				Il2CppSystem.Collections.Generic.List<int> result;
				// A missing native list yields null here, so callers must null-check before
				// reading Count or items.
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(nativePtr);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr nativeCallPointer = Config_Item.NativeMethodInfoPtr_set_DebuffPow_Public_set_Void_List_1_Int32_0;
				IntPtr intPtr3;
				IL2CPP.il2cpp_runtime_invoke(nativeCallPointer, intPtr2, (void**)args, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}
		}

		public unsafe int Taste
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Config_Item.NativeMethodInfoPtr_get_Taste_Public_get_Int32_0, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr4));
			}
		}

		public unsafe int WishPower
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Config_Item.NativeMethodInfoPtr_get_WishPower_Public_get_Int32_0, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr4));
			}
		}

		public unsafe int Story
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Config_Item.NativeMethodInfoPtr_get_Story_Public_get_Int32_0, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr4));
			}
		}

		public unsafe int DailyMax
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Config_Item.NativeMethodInfoPtr_get_DailyMax_Public_get_Int32_0, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr4));
			}
		}

		public unsafe int Plant
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Config_Item.NativeMethodInfoPtr_get_Plant_Public_get_Int32_0, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr4));
			}
		}

		/// <summary>
		/// Plant_Fast is the second float property. Like IT_Rot_Threshold, it reinterprets the
		/// boxed payload as a 32-bit float.
		/// </summary>
		public unsafe float Plant_Fast
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Config_Item.NativeMethodInfoPtr_get_Plant_Fast_Public_get_Single_0, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr4));
			}
		}

		/// <summary>
		/// Burnable decodes the boxed result as a one-byte bool, the same way CantUse does.
		/// </summary>
		public unsafe bool Burnable
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Config_Item.NativeMethodInfoPtr_get_Burnable_Public_get_Boolean_0, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr4));
			}
		}

		public unsafe int BurnValue
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Config_Item.NativeMethodInfoPtr_get_BurnValue_Public_get_Int32_0, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr4));
			}
		}

		public unsafe int Trap
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Config_Item.NativeMethodInfoPtr_get_Trap_Public_get_Int32_0, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr4));
			}
		}

		public unsafe int TargetFurnitureID
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Config_Item.NativeMethodInfoPtr_get_TargetFurnitureID_Public_get_Int32_0, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr4));
			}
		}

		public unsafe int Prey_Rarity
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Config_Item.NativeMethodInfoPtr_get_Prey_Rarity_Public_get_Int32_0, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr4));
			}
		}

		public unsafe int IT_Discovery_Exp
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Config_Item.NativeMethodInfoPtr_get_IT_Discovery_Exp_Public_get_Int32_0, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr4));
			}
		}

		public unsafe int CaptureExp
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(Config_Item.NativeMethodInfoPtr_get_CaptureExp_Public_get_Int32_0, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr4));
			}
		}

		/// <summary>
		/// String properties skip unboxing, because an IL2CPP string is a reference object. The
		/// getter converts the returned native string, and the setter allocates a native string
		/// from the managed value before invoking.
		/// </summary>
		public unsafe string ItemFmodPath
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeCallPointer = Config_Item.NativeMethodInfoPtr_get_ItemFmodPath_Public_get_String_0;
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(nativeCallPointer, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				// Il2CppStringToManaged copies the native characters into a new managed string. A
				// zero return pointer comes back as null.
				return IL2CPP.Il2CppStringToManaged(intPtr4);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// ManagedStringToIl2Cpp, on the next line, creates the native string that fills
				// the single argument slot. A null managed value becomes a zero pointer, which
				// sets the native field to null.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr nativeCallPointer = Config_Item.NativeMethodInfoPtr_set_ItemFmodPath_Public_set_Void_String_0;
				IntPtr intPtr3;
				// The setter discards the result because the native setter returns nothing. Any
				// native exception is raised on the following line.
				IL2CPP.il2cpp_runtime_invoke(nativeCallPointer, intPtr2, (void**)args, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}
		}

		/// <summary>
		/// Icon uses the same string get/set conversion as ItemFmodPath.
		/// </summary>
		public unsafe string Icon
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr nativeCallPointer = Config_Item.NativeMethodInfoPtr_get_Icon_Public_get_String_0;
				IntPtr intPtr3;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(nativeCallPointer, intPtr2, (void**)null, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				// The getter converts only after the exception check, so a failed native call
				// never turns a leftover return pointer into a string.
				return IL2CPP.Il2CppStringToManaged(intPtr4);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// Like every setter here, the Icon setter resolves the instance pointer first with
				// the throwing NotNull conversion. Only after that does it build the argument.
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr nativeCallPointer = Config_Item.NativeMethodInfoPtr_set_Icon_Public_set_Void_String_0;
				IntPtr intPtr3;
				IL2CPP.il2cpp_runtime_invoke(nativeCallPointer, intPtr2, (void**)args, out intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			}
		}
	}
}
