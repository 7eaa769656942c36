/*
 * Wraps a native IL2CPP object that carries a list of attribute entries, so managed code can read
 * and build it. C2S_ReportAttrInfo holds an Il2CppSystem List of nested Child entries. Each Child
 * holds two strings and three floats. The static constructors resolve the native class,
 * backing-field handles and method handles once. Every accessor then uses these handles, either
 * invoking the native getter, setter or constructor through il2cpp_runtime_invoke and rethrowing
 * any native exception, or reading and writing the backing field directly at its runtime offset.
 * The outer class pointer must be resolved before Child can look itself up as a nested type.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace GameCore.HotUpdate;

/// <summary>
/// An instance is tied to a native object through the pointer passed to its base, and every member
/// works on that native object through the handles resolved in the static constructor below.
/// </summary>
public class C2S_ReportAttrInfo : BaseMsg
{
	/// <summary>
	/// One attribute entry in attrs. Its native class is found as a nested type of
	/// C2S_ReportAttrInfo rather than by assembly and namespace.
	/// </summary>
	public class Child : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native property getter and setter instead of touching the backing field, so
		/// any logic inside them runs; _key_k__BackingField is the direct-access alternative.
		/// </summary>
		public unsafe string key
		{
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 12, XrefRangeStart = 0, XrefRangeEnd = 12, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the same call is repeated in the invoke below, where
				// its pointer is the instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// A null argument array matches the parameterless native getter, and the returned
				// value is a native string pointer.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				// A non-zero exceptionPtr is rethrown here, so a failing native getter never
				// reaches the string conversion.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.Il2CppStringToManaged(resultPtr);
			}
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// The managed string is converted to a native string, and the address of that
				// pointer serves as the one-element argument array the native setter expects.
				IntPtr nativeValue = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_key_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&nativeValue), out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Same invoke pattern as key, with its own getter and setter handles.
		/// </summary>
		public unsafe string des
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_des_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.Il2CppStringToManaged(resultPtr);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr nativeValue = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_des_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&nativeValue), out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Getter only. The native method returns its float boxed, so the result is unboxed and
		/// read as a float.
		/// </summary>
		public unsafe float baseValue
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_baseValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		/// <summary>
		/// Same unbox pattern as baseValue.
		/// </summary>
		public unsafe float addValue
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_addValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		/// <summary>
		/// Same unbox pattern as baseValue.
		/// </summary>
		public unsafe float baseTotal
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_baseTotal_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
			}
		}

		/// <summary>
		/// Handle for the native auto-property backing field; its runtime offset is read on each
		/// direct access below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__key_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__des_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__baseValue_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__addValue_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__baseTotal_k__BackingField;

		/// <summary>
		/// Accessor handles, found by metadata token in the static constructor and passed as the
		/// method argument of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_key_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_key_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_des_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_des_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_baseValue_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_baseValue_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_addValue_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_addValue_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_baseTotal_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_baseTotal_Public_set_Void_Single_0;

		/// <summary>
		/// Native parameterless constructor, run by Child() after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Metadata Method Ptr: 100673735
		/// <para>The following will throw exceptions:</para>
		/// <para><see cref="T:Il2CppInterop.Runtime.Il2CppException">If there's an exception during the execution of the Il2Cpp method</see></para>
		/// </summary>
		/// <returns><see cref="T:Child" /></returns>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Child()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Child>.NativeClassPtr))
		{
			// By this point this(...) has allocated an uninitialized native Child and wrapped it;
			// the native constructor body runs only now, and any native exception from it is
			// rethrown.
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Runs once before first use. il2cpp_runtime_class_init comes before the lookups so the
		/// native class is initialized, and each handle below is resolved against the class pointer
		/// stored first.
		/// </summary>
		static Child()
		{
			Il2CppClassPointerStore<Child>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<C2S_ReportAttrInfo>.NativeClassPtr, "Child");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Child>.NativeClassPtr);
			// C# auto-property backing fields are named <name>k__BackingField, so these strings
			// must match the native property names exactly.
			NativeFieldInfoPtr__key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Child>.NativeClassPtr, "<key>k__BackingField");
			NativeFieldInfoPtr__des_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Child>.NativeClassPtr, "<des>k__BackingField");
			NativeFieldInfoPtr__baseValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Child>.NativeClassPtr, "<baseValue>k__BackingField");
			NativeFieldInfoPtr__addValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Child>.NativeClassPtr, "<addValue>k__BackingField");
			NativeFieldInfoPtr__baseTotal_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Child>.NativeClassPtr, "<baseTotal>k__BackingField");
			// Accessors and the constructor are looked up by metadata token rather than by name;
			// the tokens run consecutively from key's getter to the constructor.
			NativeMethodInfoPtr_get_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100673725);
			NativeMethodInfoPtr_set_key_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100673726);
			NativeMethodInfoPtr_get_des_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100673727);
			NativeMethodInfoPtr_set_des_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100673728);
			NativeMethodInfoPtr_get_baseValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100673729);
			NativeMethodInfoPtr_set_baseValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100673730);
			NativeMethodInfoPtr_get_addValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100673731);
			NativeMethodInfoPtr_set_addValue_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100673732);
			NativeMethodInfoPtr_get_baseTotal_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100673733);
			NativeMethodInfoPtr_set_baseTotal_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100673734);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Child>.NativeClassPtr, 100673735);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public Child(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Gets and Sets the Value of key
		/// </summary>
		public unsafe string _key_k__BackingField
		{
			// Reads the field directly as the object address plus the field's runtime offset; with
			// an offset of 16, the pointer 16 bytes past the object start is read and converted.
			// No native getter code runs.
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				// Reference writes go through il2cpp_gc_wbarrier_set_field rather than a plain
				// store, so the IL2CPP garbage collector records the new string reference.
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Gets and Sets the Value of des
		/// </summary>
		public unsafe string _des_k__BackingField
		{
			// Same direct field access as _key_k__BackingField.
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__des_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__des_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Gets and Sets the Value of baseValue
		/// </summary>
		public unsafe float _baseValue_k__BackingField
		{
			// A float is stored inline in the object, so it is read straight from the offset with
			// no conversion.
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseValue_k__BackingField));
				return *(float*)(void*)fieldPtr;
			}
			// Plain store with no write barrier, as the field holds no reference.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseValue_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Gets and Sets the Value of addValue
		/// </summary>
		public unsafe float _addValue_k__BackingField
		{
			// Same inline float access as _baseValue_k__BackingField.
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addValue_k__BackingField));
				return *(float*)(void*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addValue_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Gets and Sets the Value of baseTotal
		/// </summary>
		public unsafe float _baseTotal_k__BackingField
		{
			// Same inline float access as _baseValue_k__BackingField.
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseTotal_k__BackingField));
				return *(float*)(void*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseTotal_k__BackingField)) = value;
			}
		}
	}

	/// <summary>
	/// The list of Child entries, read and replaced through the native accessors. The returned
	/// wrapper points at the native list, so adding entries to it changes the message's own list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Child> attrs
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attrs_Public_get_List_1_Child_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A native null list yields null instead of a wrapper around a zero pointer.
			if (resultPtr == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool supplies the managed wrapper for the native list pointer.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Child>>(resultPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets a null list pass
			// as a zero pointer.
			IntPtr nativeValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_attrs_Public_set_Void_List_1_Child_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&nativeValue), out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
	}

	/// <summary>
	/// Handle for the attrs backing field, used only by _attrs_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__attrs_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_attrs_Public_get_List_1_Child_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_attrs_Public_set_Void_List_1_Child_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Metadata Method Ptr: 100673724
	/// <para>The following will throw exceptions:</para>
	/// <para><see cref="T:Il2CppInterop.Runtime.Il2CppException">If there's an exception during the execution of the Il2Cpp method</see></para>
	/// </summary>
	/// <returns><see cref="T:GameCore.HotUpdate.C2S_ReportAttrInfo" /></returns>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 112313, RefRangeEnd = 112315, XrefRangeStart = 112312, XrefRangeEnd = 112313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe C2S_ReportAttrInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<C2S_ReportAttrInfo>.NativeClassPtr))
	{
		// Same allocate-then-construct order as Child(): the native constructor runs on the
		// freshly allocated object, and its exception, if any, is rethrown.
		IntPtr exceptionPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and name, initializes it, then looks up the attrs
	/// field and accessors. Child's static constructor reads the class pointer stored here.
	/// </summary>
	static C2S_ReportAttrInfo()
	{
		Il2CppClassPointerStore<C2S_ReportAttrInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "C2S_ReportAttrInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<C2S_ReportAttrInfo>.NativeClassPtr);
		NativeFieldInfoPtr__attrs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<C2S_ReportAttrInfo>.NativeClassPtr, "<attrs>k__BackingField");
		NativeMethodInfoPtr_get_attrs_Public_get_List_1_Child_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAttrInfo>.NativeClassPtr, 100673722);
		NativeMethodInfoPtr_set_attrs_Public_set_Void_List_1_Child_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAttrInfo>.NativeClassPtr, 100673723);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<C2S_ReportAttrInfo>.NativeClassPtr, 100673724);
	}

	/// <summary>
	/// Wraps an existing native message without running its constructor.
	/// </summary>
	public C2S_ReportAttrInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Gets and Sets the Value of attrs
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Child> _attrs_k__BackingField
	{
		get
		{
			// Direct read of the list reference at the field's runtime offset, bypassing the
			// native getter.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attrs_k__BackingField));
			IntPtr listPtr = *(IntPtr*)(void*)fieldPtr;
			// Zero means the field holds no list, and null is returned rather than a wrapper.
			if (listPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Child>>(listPtr);
		}
		set
		{
			// Stores the list reference with a GC write barrier; a null value writes a zero
			// pointer.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attrs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
