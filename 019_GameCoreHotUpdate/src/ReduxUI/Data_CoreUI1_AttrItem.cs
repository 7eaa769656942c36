/*
 * Gives managed code access to a native IL2CPP object that holds one attribute row's UI state. The
 * state is an int index, an AttrName key, and R3 reactive properties for the name, icon, float
 * value, bar value, bar color, tip name, tip value, tip description and buff JSON. The static
 * constructor runs first and caches the native class pointer plus the field and method descriptors
 * that every other member relies on. Property accessors and OnDestroy call native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The
 * _..._k__BackingField accessors skip the native methods and read or write the object's memory at
 * each field's offset. Returned native objects are wrapped through Il2CppObjectPool, and a zero
 * pointer maps to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Each instance is a thin handle around a native object pointer kept by BaseStateData. The
/// parameterless constructor creates a fresh native object, while the pointer constructor wraps an
/// existing one.
/// </summary>
public class Data_CoreUI1_AttrItem : BaseStateData
{
	/// <summary>
	/// Field descriptors are resolved by name in the static constructor. Each one supplies the byte
	/// offset that the matching _..._k__BackingField accessor adds to the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Index_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AttrNameKey_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AttrName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AttrIcon_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BarValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BarColor_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TipName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TipValue_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TipDesc_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BuffsJson_k__BackingField;

	/// <summary>
	/// Method descriptors are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching accessor or method below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AttrNameKey_Public_get_AttrName_0;

	private static readonly nint NativeMethodInfoPtr_set_AttrNameKey_Public_set_Void_AttrName_0;

	private static readonly nint NativeMethodInfoPtr_get_AttrName_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_AttrName_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_AttrIcon_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_AttrIcon_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_ReactiveProperty_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_ReactiveProperty_1_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_BarValue_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_BarValue_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BarColor_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_BarColor_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TipName_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TipName_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TipValue_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TipValue_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TipDesc_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_TipDesc_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get_BuffsJson_Public_get_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_BuffsJson_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This property is read-only here: the getter runs the native getter and unboxes the int it
	/// returns. Writing goes through _Index_k__BackingField, which stores into the field without
	/// running any native method.
	/// </summary>
	public unsafe int Index
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The call fails when this wrapper has no native object, and it does so before any
			// native call. Its result is discarded, and the pointer is fetched again as the
			// invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A null argument array is passed because the getter takes no parameters.
			nint* ptr = null;
			// The native call hands back the int boxed as an IL2CPP object, so num is an object
			// pointer, not the value itself.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// This has to run before num is touched. When the native getter throws, exc is set and
			// num points at no valid box, so the error surfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the payload inside the box, and
			// dereferencing it copies the value out. For example, a box holding 3 returns 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// This follows the same invoke-and-unbox path as Index, but reads the payload as an AttrName
	/// value. There is no setter in this wrapper, so writes go through
	/// _AttrNameKey_k__BackingField.
	/// </summary>
	public unsafe AttrName AttrNameKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttrNameKey_Public_get_AttrName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The box payload is reinterpreted as AttrName, so the managed AttrName layout has to
			// match the native one for this read to return a meaningful value.
			return *(AttrName*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// The getter returns the wrapper for the native ReactiveProperty&lt;string&gt;, or null. The
	/// setter passes the new property object's native pointer to the native setter, so it swaps the
	/// whole property object rather than the string inside it.
	/// </summary>
	public unsafe ReactiveProperty<string> AttrName
	{
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttrName_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. Otherwise Il2CppObjectPool
			// supplies the managed wrapper for that native object.
			return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// This wrapper is checked before the argument is built, and the checked pointer is
			// fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot argument array on the stack holds the native pointer of value, which is
			// zero when value is null. The slot only has to live for the invoke call, which reads
			// it during the call.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter runs with the single pointer argument. Any native exception lands
			// in exc and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttrName_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The icon property uses the same get and set path as AttrName. The getter yields null
	/// whenever the native getter returns a zero pointer.
	/// </summary>
	public unsafe ReactiveProperty<string> AttrIcon
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttrIcon_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttrIcon_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This is the only float-typed reactive property in the class. The pooled wrapper is requested
	/// as ReactiveProperty&lt;float&gt; so that it matches the native getter's return type.
	/// </summary>
	public unsafe ReactiveProperty<float> Value
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with the string properties, a zero return becomes null rather than a wrapper
			// around nothing.
			return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<float>>(num) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This property is string-typed like the name and icon, even though Value is a float. Get and
	/// set follow the AttrName path.
	/// </summary>
	public unsafe ReactiveProperty<string> BarValue
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BarValue_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BarValue_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The bar color travels as a string, and this wrapper passes it through without parsing, as it
	/// does for every string property.
	/// </summary>
	public unsafe ReactiveProperty<string> BarColor
	{
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BarColor_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BarColor_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// TipName is the first of three tooltip strings, alongside TipValue and TipDesc. Each uses the
	/// same native get and set path as AttrName.
	/// </summary>
	public unsafe ReactiveProperty<string> TipName
	{
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipName_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TipName_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The tip value is returned as a string, and no numeric formatting happens in this wrapper.
	/// </summary>
	public unsafe ReactiveProperty<string> TipValue
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipValue_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TipValue_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// A null from the getter means the native side returned no property object, which is not the
	/// same as an empty description, so check for it before subscribing.
	/// </summary>
	public unsafe ReactiveProperty<string> TipDesc
	{
		[CallerCount(24)]
		[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipDesc_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TipDesc_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Buff data arrives as one JSON string. This wrapper neither parses nor validates it, so
	/// whatever text is stored reaches the code that reads the property's value.
	/// </summary>
	public unsafe ReactiveProperty<string> BuffsJson
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* ptr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuffsJson_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BuffsJson_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// This overrides the managed base method so that a call through a BaseStateData reference
	/// reaches this wrapper, which then dispatches to native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215364, XrefRangeEnd = 215373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* ptr = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class, so a native subclass override runs. Invoking the descriptor directly would always
		// run this class's own native body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor allocates the native object with il2cpp_object_new and wraps its
	/// pointer, then the body runs the native parameterless constructor on it. Until that call
	/// finishes, the fields hold the zeroed memory from allocation, so the backing-field accessors
	/// read 0 or null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 215433, RefRangeEnd = 215434, XrefRangeStart = 215373, XrefRangeEnd = 215433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Data_CoreUI1_AttrItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* ptr = null;
		// The instance pointer was just set by the chained constructor. If the native constructor
		// throws, the exception is rethrown from here after the native object already exists.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor, which is the
	/// form Il2CppObjectPool uses when it builds a wrapper for a pointer.
	/// </summary>
	public Data_CoreUI1_AttrItem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This runs once before any member is used. Every descriptor lookup below needs the class
	/// pointer, so the class lookup and class init come first.
	/// </summary>
	static Data_CoreUI1_AttrItem()
	{
		// The native class is found by assembly, namespace and class name and stored in
		// Il2CppClassPointerStore, where the allocating constructor and the lookups below read it.
		Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_CoreUI1_AttrItem");
		// The native class's static initialiser runs here so that native static state exists
		// before any instance call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr);
		// Backing fields are looked up by their native names, which use the angle-bracket form
		// given to auto-property storage.
		NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, "<Index>k__BackingField");
		NativeFieldInfoPtr__AttrNameKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, "<AttrNameKey>k__BackingField");
		NativeFieldInfoPtr__AttrName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, "<AttrName>k__BackingField");
		NativeFieldInfoPtr__AttrIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, "<AttrIcon>k__BackingField");
		NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, "<Value>k__BackingField");
		NativeFieldInfoPtr__BarValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, "<BarValue>k__BackingField");
		NativeFieldInfoPtr__BarColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, "<BarColor>k__BackingField");
		NativeFieldInfoPtr__TipName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, "<TipName>k__BackingField");
		NativeFieldInfoPtr__TipValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, "<TipValue>k__BackingField");
		NativeFieldInfoPtr__TipDesc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, "<TipDesc>k__BackingField");
		NativeFieldInfoPtr__BuffsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, "<BuffsJson>k__BackingField");
		// Methods are looked up by metadata token rather than by name, so each number has to match
		// the loaded HotUpdate.dll exactly.
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683110);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683111);
		NativeMethodInfoPtr_get_AttrNameKey_Public_get_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683112);
		NativeMethodInfoPtr_set_AttrNameKey_Public_set_Void_AttrName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683113);
		NativeMethodInfoPtr_get_AttrName_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683114);
		NativeMethodInfoPtr_set_AttrName_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683115);
		NativeMethodInfoPtr_get_AttrIcon_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683116);
		NativeMethodInfoPtr_set_AttrIcon_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683117);
		NativeMethodInfoPtr_get_Value_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683118);
		NativeMethodInfoPtr_set_Value_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683119);
		NativeMethodInfoPtr_get_BarValue_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683120);
		NativeMethodInfoPtr_set_BarValue_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683121);
		NativeMethodInfoPtr_get_BarColor_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683122);
		NativeMethodInfoPtr_set_BarColor_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683123);
		NativeMethodInfoPtr_get_TipName_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683124);
		NativeMethodInfoPtr_set_TipName_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683125);
		NativeMethodInfoPtr_get_TipValue_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683126);
		NativeMethodInfoPtr_set_TipValue_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683127);
		NativeMethodInfoPtr_get_TipDesc_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683128);
		NativeMethodInfoPtr_set_TipDesc_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683129);
		NativeMethodInfoPtr_get_BuffsJson_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683130);
		NativeMethodInfoPtr_set_BuffsJson_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683131);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683132);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_CoreUI1_AttrItem>.NativeClassPtr, 100683133);
	}

	/// <summary>
	/// This reads and writes the Index storage in place, skipping the native getter. An int holds
	/// no reference, so the setter needs no GC write barrier.
	/// </summary>
	public unsafe int _Index_k__BackingField
	{
		get
		{
			// The field address is the native object start plus the field offset. For example, an
			// offset of 16 means the int is read 16 bytes past the object's start.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			return *(int*)ptr;
		}
		// The new value is written straight into native memory, and no native method runs.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This gives direct access to the AttrNameKey storage and is the only writable route to it
	/// shown here. The value is copied in and out by its raw layout.
	/// </summary>
	public unsafe AttrName _AttrNameKey_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrNameKey_k__BackingField));
			return *(AttrName*)ptr;
		}
		set
		{
			*(AttrName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrNameKey_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This reads the stored pointer itself instead of calling the native AttrName getter, so any
	/// work that getter does is skipped.
	/// </summary>
	public unsafe ReactiveProperty<string> _AttrName_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrName_k__BackingField));
			// The field holds a pointer to the ReactiveProperty object, so this reads the pointer,
			// not the string inside the property.
			nint num = *(nint*)ptr;
			// A zero pointer means the field is unset. Otherwise the pool returns the managed
			// wrapper for the stored object.
			return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new reference. A plain pointer store would bypass that
			// bookkeeping. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same pointer read and barrier write as _AttrName_k__BackingField, applied to
	/// the icon property's storage.
	/// </summary>
	public unsafe ReactiveProperty<string> _AttrIcon_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrIcon_k__BackingField));
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttrIcon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the storage behind Value. The pool is asked for ReactiveProperty&lt;float&gt; so
	/// that the wrapper matches the object stored there.
	/// </summary>
	public unsafe ReactiveProperty<float> _Value_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<float>>(num) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A barrier write is required here too, because the float lives inside the referenced
			// property object, not inline in this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This gives direct access to the bar value's property object. Reads and writes skip the
	/// native BarValue accessors.
	/// </summary>
	public unsafe ReactiveProperty<string> _BarValue_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarValue_k__BackingField));
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the bar color's storage. Replacing it here leaves the object returned by earlier
	/// reads unchanged, because only the field's pointer changes.
	/// </summary>
	public unsafe ReactiveProperty<string> _BarColor_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarColor_k__BackingField));
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BarColor_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the tooltip name's storage, accessed by offset. A read returns null until something
	/// stores a property object.
	/// </summary>
	public unsafe ReactiveProperty<string> _TipName_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipName_k__BackingField));
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipName_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the tooltip value's storage. It has the same zero-check on read and the same barrier
	/// on write as the other reference fields.
	/// </summary>
	public unsafe ReactiveProperty<string> _TipValue_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipValue_k__BackingField));
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipValue_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the tooltip description's storage. Writing null here clears the field to zero, after
	/// which the native TipDesc getter is the only shown path that might return anything else.
	/// </summary>
	public unsafe ReactiveProperty<string> _TipDesc_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipDesc_k__BackingField));
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipDesc_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the storage for the buff JSON property object, read and written without going
	/// through the native BuffsJson accessors.
	/// </summary>
	public unsafe ReactiveProperty<string> _BuffsJson_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffsJson_k__BackingField));
			nint num = *(nint*)ptr;
			return (num != 0) ? Il2CppObjectPool.Get<ReactiveProperty<string>>(num) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This replaces the stored property object without running the native setter. Native
			// code that reads this field next sees the new object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BuffsJson_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
