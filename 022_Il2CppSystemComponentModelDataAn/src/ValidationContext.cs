/*
 * Wraps the native ValidationContext so managed code can build one around an object under
 * validation, read and set its member and display names, and ask it for services. The static
 * constructor resolves the class by assembly, namespace and name, runs the native class
 * initializer, then stores field and method handles that every later member depends on, so it must
 * finish before any property or call is used. The underscore properties read and write the native
 * fields directly at runtime-reported offsets, while the public properties and methods call the
 * native implementations instead. Calls pass arguments as native pointers in a pinned array,
 * rethrow native exceptions as managed ones, and convert results back to wrappers or managed
 * strings.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.ComponentModel.DataAnnotations;

// Namespace: System.ComponentModel.DataAnnotations
public sealed partial class ValidationContext : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles resolved once in the static constructor and used to find each field's
	/// offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__serviceProvider;
	private static readonly nint NativeFieldInfoPtr__objectInstance;
	private static readonly nint NativeFieldInfoPtr__memberName;
	private static readonly nint NativeFieldInfoPtr__displayName;
	private static readonly nint NativeFieldInfoPtr__items;
	private static readonly nint NativeFieldInfoPtr__serviceContainer;
	/// <summary>
	/// Native method handles resolved by metadata token; their names record the native signature,
	/// including visibility and parameter types.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IServiceProvider_IDictionary_2_Object_Object_0;
	private static readonly nint NativeMethodInfoPtr_get_ObjectInstance_Public_get_Object_0;
	private static readonly nint NativeMethodInfoPtr_get_ObjectType_Public_get_Type_0;
	private static readonly nint NativeMethodInfoPtr_get_DisplayName_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_MemberName_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_MemberName_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_GetDisplayName_Private_String_0;
	private static readonly nint NativeMethodInfoPtr_InitializeServiceProvider_Public_Void_Func_2_Type_Object_0;
	private static readonly nint NativeMethodInfoPtr_GetService_Public_Virtual_Final_New_Object_Type_0;

	// Fields
	public unsafe Func<Type, Object> _serviceProvider
	{
		// Reads the native delegate field of type Func<Type, Object>; a zero slot returns null,
		// otherwise the pool wraps the delegate.
		get
		{
			nint val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serviceProvider));
			nint num = *(nint*)val;
			return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func<Type, Object>>(num);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate pointer through the GC write barrier so the collector tracks the
			// new reference; null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, System.IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serviceProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The object under validation as stored natively; these accessors touch the field directly
	/// without running any native logic.
	/// </summary>
	public unsafe Object _objectInstance
	{
		get
		{
			nint val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectInstance));
			nint num = *(nint*)val;
			return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(num);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, System.IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objectInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe string _memberName
	{
		get
		{
			nint val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memberName));
			// String fields are converted with the runtime's string helpers rather than the object
			// pool.
			return IL2CPP.Il2CppStringToManaged(*(nint*)val);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a native string before the barrier-protected write
			// into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, System.IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__memberName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public unsafe string _displayName
	{
		get
		{
			nint val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayName));
			// Returns the raw stored display name, which can differ from what the DisplayName
			// property computes natively.
			return IL2CPP.Il2CppStringToManaged(*(nint*)val);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, System.IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Native dictionary of extra items with object keys and values, exposed here without copying
	/// it.
	/// </summary>
	public unsafe Dictionary<Object, Object> _items
	{
		get
		{
			nint val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
			nint num = *(nint*)val;
			return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<Object, Object>>(num);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, System.IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Service container reference; a zero slot maps to null like the other reference fields.
	/// </summary>
	public unsafe Design.IServiceContainer _serviceContainer
	{
		get
		{
			nint val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serviceContainer));
			nint num = *(nint*)val;
			return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Design.IServiceContainer>(num);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, System.IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serviceContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Constructors
	static ValidationContext()
	{
		// Resolves the class by assembly file, namespace and type name; every handle lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<ValidationContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.ComponentModel.DataAnnotations.dll", "System.ComponentModel.DataAnnotations", "ValidationContext");
		// Runs the native static initializer before fields or methods are resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr);
		NativeFieldInfoPtr__serviceProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, "_serviceProvider");
		NativeFieldInfoPtr__objectInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, "_objectInstance");
		NativeFieldInfoPtr__memberName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, "_memberName");
		NativeFieldInfoPtr__displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, "_displayName");
		NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, "_items");
		NativeFieldInfoPtr__serviceContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, "_serviceContainer");
		// Each constructor, accessor and method gets its own handle from a token; the token values
		// are used as they stand.
		NativeMethodInfoPtr__ctor_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr__ctor_Public_Void_Object_IServiceProvider_IDictionary_2_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_get_ObjectInstance_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_get_ObjectType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_get_DisplayName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_get_MemberName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_set_MemberName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_GetDisplayName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_InitializeServiceProvider_Public_Void_Func_2_Type_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_GetService_Public_Virtual_Final_New_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, 100663344);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public ValidationContext(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1521267, RefRangeEnd = 1521268, XrefRangeStart = 1521266, XrefRangeEnd = 1521267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValidationContext(Object instance)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr))
	{
		// Arguments are passed in a managed array pinned by fixed, so its address stays valid for
		// the whole native call.
		nint intPtr = default(nint);
		nint[] array = new nint[1];
		fixed (nint* value = array)
		{
			*value = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// The object is already allocated by the chained constructor; this runs the native
			// one-argument constructor on it with the instance.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1521336, RefRangeEnd = 1521337, XrefRangeStart = 1521268, XrefRangeEnd = 1521336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValidationContext(Object instance, IServiceProvider serviceProvider, IDictionary<Object, Object> items)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		// Three slots hold the arguments in native parameter order: instance, service provider,
		// then items; reordering them would pass wrong types natively.
		nint[] array = new nint[3];
		fixed (nint* value = array)
		{
			nint* ptr = value;
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// A null service provider or items dictionary is passed as a zero pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(serviceProvider);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(items);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_IServiceProvider_IDictionary_2_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception reported through intPtr is raised here while the argument array
			// is still pinned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	// Properties
	public unsafe Object ObjectInstance
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// Goes through the native getter, not the _objectInstance field, so any native logic
			// in the getter still runs.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectInstance_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
		}
	}

	public unsafe Type ObjectType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1521337, XrefRangeEnd = 1521339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// Calls the native ObjectType getter; a zero result becomes null and otherwise the
			// pool wraps the returned Type.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Type>(intPtr3);
		}
	}

	public unsafe string DisplayName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1521347, RefRangeEnd = 1521350, XrefRangeStart = 1521339, XrefRangeEnd = 1521347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// The native getter runs here; its result can differ from the raw _displayName field.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1521358, RefRangeEnd = 1521359, XrefRangeStart = 1521350, XrefRangeEnd = 1521358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint[] array = new nint[1];
			fixed (nint* value2 = array)
			{
				*value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				// The native setter runs with the converted string, so any checks it makes happen
				// natively and surface as exceptions on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DisplayName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}

	public unsafe string MemberName
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			// Reads the member name through the native getter rather than the _memberName field.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MemberName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint[] array = new nint[1];
			fixed (nint* value2 = array)
			{
				*value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MemberName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}

	// Methods
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1521386, RefRangeEnd = 1521387, XrefRangeStart = 1521359, XrefRangeEnd = 1521386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetDisplayName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		// The handle name marks this method Private natively, but the wrapper calls it like any
		// public method through the runtime.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDisplayName_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Passes a Type-to-object delegate to the native method; the _serviceProvider field holds the
	/// same delegate type.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 7675, RefRangeEnd = 7680, XrefRangeStart = 7675, XrefRangeEnd = 7680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeServiceProvider(Func<Type, Object> serviceProvider)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint[] array = new nint[1];
		fixed (nint* value = array)
		{
			*value = IL2CPP.Il2CppObjectBaseToPtr(serviceProvider);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeServiceProvider_Public_Void_Func_2_Type_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1521387, XrefRangeEnd = 1521390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Object GetService(Type serviceType)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = default(nint);
		nint[] array = new nint[1];
		nint intPtr2;
		// The returned pointer is saved outside the fixed block, so the exception check and
		// wrapping run after the array is unpinned.
		fixed (nint* value = array)
		{
			*value = IL2CPP.Il2CppObjectBaseToPtr(serviceType);
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetService_Public_Virtual_Final_New_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		}
		// Raises any native exception before the returned pointer is inspected, so a failed call
		// never yields a wrapped value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		// A zero pointer becomes null; otherwise the pool supplies the managed wrapper for the
		// returned service object.
		return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
	}
}
