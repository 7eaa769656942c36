/*
 * Wraps a native action object that carries an integer Index and a string Context. Index and
 * Context call the object's native getter and setter through il2cpp_runtime_invoke, then unbox the
 * int result or convert the native string. The _Index_k__BackingField and _Context_k__BackingField
 * properties skip those methods and read or write the object's memory directly, at field offsets
 * the runtime reports. The static constructor has to finish before any of this works, because it
 * stores the class pointer, two field handles and six method handles that the accessors use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace GameCore.HotUpdate.ReduxUI
{
	public class Ac_DynamicEventChose_Choose : BaseReduxAction
	{
		public unsafe int Index
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Ac_DynamicEventChose_Choose.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the int boxed, so the unboxed payload pointer is read as an
				// int; for example, a native Index of 3 arrives as a boxed object whose payload
				// reads 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		public unsafe string Context
		{
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74L, RefRangeEnd = 300L, XrefRangeStart = 74L, XrefRangeEnd = 300L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Ac_DynamicEventChose_Choose.NativeMethodInfoPtr_get_Context_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns a pointer to a native string, which is converted to a managed
				// string before it is returned.
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587L, RefRangeEnd = 54595L, XrefRangeStart = 54587L, XrefRangeEnd = 54595L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack
				// array holds the single converted string.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter returns void, so the result pointer is not used; only the
				// exception pointer is checked.
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(Ac_DynamicEventChose_Choose.NativeMethodInfoPtr_set_Context_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 156821L, XrefRangeEnd = 156824L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Ac_DynamicEventChose_Choose() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_DynamicEventChose_Choose>.NativeClassPtr))
		{
			IntPtr exc;
			// The chained IntPtr constructor allocates the native object first, and this call then
			// runs its native constructor.
			IL2CPP.il2cpp_runtime_invoke(Ac_DynamicEventChose_Choose.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Ac_DynamicEventChose_Choose(IntPtr pointer) : base(pointer)
		{
		}

		static Ac_DynamicEventChose_Choose()
		{
			Il2CppClassPointerStore<Ac_DynamicEventChose_Choose>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_DynamicEventChose_Choose");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_DynamicEventChose_Choose>.NativeClassPtr);
			// Field handles are looked up by the backing-field names given as strings, and the raw
			// accessors below turn them into byte offsets.
			Ac_DynamicEventChose_Choose.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DynamicEventChose_Choose>.NativeClassPtr, "<Index>k__BackingField");
			Ac_DynamicEventChose_Choose.NativeFieldInfoPtr__Context_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_DynamicEventChose_Choose>.NativeClassPtr, "<Context>k__BackingField");
			Ac_DynamicEventChose_Choose.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DynamicEventChose_Choose>.NativeClassPtr, 100677125);
			Ac_DynamicEventChose_Choose.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DynamicEventChose_Choose>.NativeClassPtr, 100677126);
			Ac_DynamicEventChose_Choose.NativeMethodInfoPtr_get_Context_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DynamicEventChose_Choose>.NativeClassPtr, 100677127);
			Ac_DynamicEventChose_Choose.NativeMethodInfoPtr_set_Context_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DynamicEventChose_Choose>.NativeClassPtr, 100677128);
			Ac_DynamicEventChose_Choose.NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DynamicEventChose_Choose>.NativeClassPtr, 100677129);
			Ac_DynamicEventChose_Choose.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_DynamicEventChose_Choose>.NativeClassPtr, 100677130);
		}

		public unsafe int _Index_k__BackingField
		{
			get
			{
				// The field's address is the native object pointer plus the offset the runtime
				// reports, and the int is read there without calling get_Index.
				IntPtr value = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Ac_DynamicEventChose_Choose.NativeFieldInfoPtr__Index_k__BackingField)));
				return *(int*)((void*)value);
			}
			set
			{
				// The int is written in place at the same computed address; a plain store is used
				// here because the field holds a value rather than an object reference.
				IntPtr value2 = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Ac_DynamicEventChose_Choose.NativeFieldInfoPtr__Index_k__BackingField)));
				*(int*)((void*)value2) = value;
			}
		}

		public unsafe string _Context_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((void*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Ac_DynamicEventChose_Choose.NativeFieldInfoPtr__Context_k__BackingField)));
				// The field slot holds a pointer to a native string, so the slot is dereferenced
				// first and then converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference-typed field is written through il2cpp_gc_wbarrier_set_field rather
				// than a raw store, so the garbage collector learns about the newly stored string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)((byte*)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(Ac_DynamicEventChose_Choose.NativeFieldInfoPtr__Context_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Holds the runtime's descriptor for the Index backing field; il2cpp_field_get_offset
		/// turns it into the byte offset that the raw accessors add to the object pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Context_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Context_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Context_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
