/*
 * Wraps a native IL2CPP object from HotUpdate.dll that carries an item id (UsingItemId) and a list
 * of queued item ids (QueuedItemIds). The static constructor resolves the native class, runs its
 * initialiser, and caches the field and method handles the other members use. The properties call
 * the native getters and setters through il2cpp_runtime_invoke. The two backing-field properties
 * bypass those methods and read or write the object's memory at each field's offset. A native null
 * list comes back as null in both paths, and any other pointer is turned into a managed List<long>
 * wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_Brew_UpdateItemActionMarks : BaseReduxAction
	{
		/// <summary>
		/// Has to run before any member below, since each reads one of the handles cached here; the
		/// class is initialised before its methods are looked up by token.
		/// </summary>
		static Ac_Brew_UpdateItemActionMarks()
		{
			Il2CppClassPointerStore<Ac_Brew_UpdateItemActionMarks>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_Brew_UpdateItemActionMarks");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_Brew_UpdateItemActionMarks>.NativeClassPtr);
			Ac_Brew_UpdateItemActionMarks.NativeFieldInfoPtr__UsingItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Brew_UpdateItemActionMarks>.NativeClassPtr, "<UsingItemId>k__BackingField");
			Ac_Brew_UpdateItemActionMarks.NativeFieldInfoPtr__QueuedItemIds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_Brew_UpdateItemActionMarks>.NativeClassPtr, "<QueuedItemIds>k__BackingField");
			Ac_Brew_UpdateItemActionMarks.NativeMethodInfoPtr_get_UsingItemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Brew_UpdateItemActionMarks>.NativeClassPtr, 100676193);
			Ac_Brew_UpdateItemActionMarks.NativeMethodInfoPtr_set_UsingItemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Brew_UpdateItemActionMarks>.NativeClassPtr, 100676194);
			Ac_Brew_UpdateItemActionMarks.NativeMethodInfoPtr_get_QueuedItemIds_Public_get_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Brew_UpdateItemActionMarks>.NativeClassPtr, 100676195);
			Ac_Brew_UpdateItemActionMarks.NativeMethodInfoPtr_set_QueuedItemIds_Public_set_Void_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Brew_UpdateItemActionMarks>.NativeClassPtr, 100676196);
			Ac_Brew_UpdateItemActionMarks.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_List_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Brew_UpdateItemActionMarks>.NativeClassPtr, 100676197);
			Ac_Brew_UpdateItemActionMarks.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_Brew_UpdateItemActionMarks>.NativeClassPtr, 100676198);
		}

		public unsafe long UsingItemId
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				// No arguments are passed, so the argument pointer is null; any native exception
				// arrives in intPtr and is rethrown next.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_Brew_UpdateItemActionMarks.NativeMethodInfoPtr_get_UsingItemId_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The long comes back boxed; unboxing gives a pointer to its 8-byte payload.
				return *(long*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		public unsafe List<long> QueuedItemIds
		{
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_Brew_UpdateItemActionMarks.NativeMethodInfoPtr_get_QueuedItemIds_Public_get_List_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				List<long> result;
				// A zero pointer means the native list is null, so null is returned rather than a
				// wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool maps the native pointer to a managed List<long> wrapper for
					// the same native list.
					result = Il2CppObjectPool.Get<List<long>>(intPtr3);
				}
				return result;
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The setter takes one argument, so a one-slot array holds the list's native
				// pointer; Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value pass
				// as a zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Ac_Brew_UpdateItemActionMarks.NativeMethodInfoPtr_set_QueuedItemIds_Public_set_Void_List_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates a new native object, then runs its native parameterless constructor so it
		/// starts in the native default state.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_Brew_UpdateItemActionMarks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_Brew_UpdateItemActionMarks>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(Ac_Brew_UpdateItemActionMarks.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer and runs no native constructor.
		/// </summary>
		public Ac_Brew_UpdateItemActionMarks(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe long _UsingItemId_k__BackingField
		{
			get
			{
				// Reads the 8-byte long straight from the object at the field offset IL2CPP
				// reports for this field.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Brew_UpdateItemActionMarks.NativeFieldInfoPtr__UsingItemId_k__BackingField));
				return *(long*)((void*)ptr);
			}
			set
			{
				*(long*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Brew_UpdateItemActionMarks.NativeFieldInfoPtr__UsingItemId_k__BackingField)) = value;
			}
		}

		public unsafe List<long> _QueuedItemIds_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Ac_Brew_UpdateItemActionMarks.NativeFieldInfoPtr__QueuedItemIds_k__BackingField));
				// The field holds a native object reference, so the stored pointer is read first
				// and then turned into a wrapper, with zero giving null.
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				List<long> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<long>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the list pointer through il2cpp_gc_wbarrier_set_field rather than a plain
				// write, because this field holds a reference and the garbage collector must
				// record it; a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Ac_Brew_UpdateItemActionMarks.NativeFieldInfoPtr__QueuedItemIds_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This handle and the ones below are set only by the static constructor and never change
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__UsingItemId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__QueuedItemIds_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_UsingItemId_Public_get_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UsingItemId_Public_set_Void_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_QueuedItemIds_Public_get_List_1_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_QueuedItemIds_Public_set_Void_List_1_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int64_List_1_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
