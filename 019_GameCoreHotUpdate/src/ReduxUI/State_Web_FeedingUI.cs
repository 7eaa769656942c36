/*
 * Wraps a native IL2CPP state object for a feeding screen so that managed code can read and change
 * it, and wraps two nested native types. Each static constructor resolves native class, field and
 * method handles once, by name or by metadata token. Instance properties then take one of two
 * routes: they either invoke the native getter or setter through il2cpp_runtime_invoke and rethrow
 * any native exception, or they read and write the native field at its runtime offset. Returned
 * object pointers become pooled managed wrappers, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using R3;

namespace GameCore.HotUpdate.ReduxUI;

/// <summary>
/// Managed view of the native state class. Its public properties call the native accessors, while
/// the underscore-prefixed properties touch the native fields directly and skip any logic in those
/// accessors.
/// </summary>
public class State_Web_FeedingUI : BaseReduxState
{
	/// <summary>
	/// Wrapper for a nested native object with a single string field, itemsJson. That field is
	/// accessed in memory at its offset, not through a native method.
	/// </summary>
	[Serializable]
	public class FeedingConfirmData : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for itemsJson, resolved in the static constructor. Its runtime
		/// offset is looked up on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_itemsJson;

		/// <summary>
		/// Native handle of the parameterless constructor, found by metadata token. The managed
		/// default constructor uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Every get and set converts between managed strings and IL2CPP strings, so each read
		/// gives back a new managed string.
		/// </summary>
		public unsafe string itemsJson
		{
			get
			{
				// Finds the object's native address, adds the field offset, reads the IL2CPP
				// string pointer stored there and converts it to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsJson)));
			}
			set
			{
				// The value is converted to a native string before the store, so the field
				// receives a native pointer rather than a managed reference.
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier and not a plain pointer write, so
				// the IL2CPP collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (IntPtr)((byte*)intPtr2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsJson)), intPtr);
			}
		}

		/// <summary>
		/// Construction takes two steps. The chained constructor first allocates an uninitialised
		/// native object and binds this wrapper to it, and then the native constructor runs on that
		/// object.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FeedingConfirmData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeedingConfirmData>.NativeClassPtr))
		{
			// This zeroed local serves first as the null argument array, since the constructor
			// takes no parameters, and is then reused to receive the native exception pointer.
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr);
			// When the native constructor reports an exception, it is thrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to a native object that already exists, without allocating or running
		/// the native constructor; pooled lookups rely on this.
		/// </summary>
		public FeedingConfirmData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters: the class pointer must be stored before the field and method lookups
		/// below, because each of them takes it as input.
		/// </summary>
		static FeedingConfirmData()
		{
			// The nested type is found by its simple name inside the outer class's native class.
			Il2CppClassPointerStore<FeedingConfirmData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<State_Web_FeedingUI>.NativeClassPtr, "FeedingConfirmData");
			// Runs the native class initialiser so that the native type is ready before any handle
			// is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedingConfirmData>.NativeClassPtr);
			NativeFieldInfoPtr_itemsJson = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeedingConfirmData>.NativeClassPtr, "itemsJson");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeedingConfirmData>.NativeClassPtr, 100684368);
		}
	}

	/// <summary>
	/// Wrapper for a nested native class that holds a static instance and two cached
	/// Action&lt;string&gt; delegates, together with the two instance methods that take one string
	/// each and back those delegates.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.State_Web_FeedingUI+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field that holds the shared instance of this class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static field that caches the delegate paired with the confirm callback
		/// method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		/// <summary>
		/// Handle of the static field that caches the delegate paired with the close callback
		/// method.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_Confirm_b__13_0_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_Close_b__17_0_Internal_Void_String_0;

		/// <summary>
		/// Reads the static native field straight from IL2CPP storage on every access; no value is
		/// cached on the managed side.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The static value is copied into a stack local through its address, because
				// static fields have no instance offset to read from.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				// A zero pointer means the field has not been set, and it maps to null rather than
				// to an empty wrapper.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				// The object pool hands back a managed wrapper for the native pointer.
				return Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				// Stores the native pointer of the given wrapper. The conversion used here is the
				// one without the NotNull check.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate cache paired with the confirm callback. It follows the same read and
		/// write pattern as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action<string> __9__13_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate cache paired with the close callback. It is null until something stores
		/// a delegate in it.
		/// </summary>
		public static unsafe Il2CppSystem.Action<string> __9__17_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &value);
				IntPtr intPtr = value;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and then runs its native constructor, in the same two steps
		/// as the other constructors in this file.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards a managed string to the native confirm callback body, which is resolved by
		/// token in the static constructor below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229622, XrefRangeEnd = 229630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _get_Btn_Confirm_b__13_0(string json)
		{
			// Fails early when this wrapper has no native object, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one-slot stack array holds the native string pointer and is passed as the
			// argument list of the invoke.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(json);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_Confirm_b__13_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// A native exception raised by the callback is rethrown to the managed caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same marshalling as the confirm method: one string argument is converted and passed to
		/// the native close callback body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229630, XrefRangeEnd = 229631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _get_Btn_Close_b__17_0(string arg)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(arg);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_Btn_Close_b__17_0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The nested class and its fields are looked up by their exact native names, angle
		/// brackets included, so these strings must match the native metadata character for
		/// character.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<State_Web_FeedingUI>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
			// The constructor and both callback methods are resolved by metadata token, not by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684370);
			NativeMethodInfoPtr__get_Btn_Confirm_b__13_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684371);
			NativeMethodInfoPtr__get_Btn_Close_b__17_0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100684372);
		}

		/// <summary>
		/// Binds a wrapper to an existing native instance, for example one returned by the __9
		/// getter through the pool.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Reactive string property. Both of its accessors run the native getter or setter, not a
	/// direct field access.
	/// </summary>
	public unsafe ReactiveProperty<string> ItemsJson
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			// Calls the native getter with no arguments; the returned pointer is the property
			// value itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsJson_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A null native result comes back as null, not as a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3);
		}
		// The setter passes the value's native pointer as the only argument, so the native setter
		// runs whatever logic it holds.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemsJson_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only integer property served by the native getter.
	/// </summary>
	public unsafe int SourceType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke result is a boxed Int32, so it is unboxed and read as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Second reactive string property. Its native get and set follow the same pattern as
	/// ItemsJson.
	/// </summary>
	public unsafe ReactiveProperty<string> SourceTypeProp
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceTypeProp_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SourceTypeProp_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String callback stored on the state. Reading it runs the native getter, so the result may
	/// differ from what the _Btn_Confirm field holds directly.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> Btn_Confirm
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 229647, RefRangeEnd = 229648, XrefRangeStart = 229631, XrefRangeEnd = 229647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			// Calls the native getter and wraps the returned delegate pointer, with zero mapping
			// to null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Confirm_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr3);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Hands the delegate's native pointer to the native setter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Confirm_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Close callback. Its native get and set work the same way as for Btn_Confirm.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> Btn_Close
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 229664, RefRangeEnd = 229665, XrefRangeStart = 229648, XrefRangeEnd = 229664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = 0L;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr3);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Direct access to the native backing field of ItemsJson, bypassing the native accessors; both
	/// reads and writes skip any logic those accessors hold.
	/// </summary>
	public unsafe ReactiveProperty<string> _ItemsJson_k__BackingField
	{
		get
		{
			// Reads the stored reference at the field offset; zero maps to null.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemsJson_k__BackingField));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store uses the GC write barrier, so the collector sees the update.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemsJson_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native integer field behind SourceType. Unlike the getter, this
	/// property can also be written.
	/// </summary>
	public unsafe int _SourceType_k__BackingField
	{
		get
		{
			// The int is stored inline in the object, so it is read at the offset without any pool
			// lookup.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceType_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct field access for SourceTypeProp, using the same offset read and barrier write as the
	/// other reference fields.
	/// </summary>
	public unsafe ReactiveProperty<string> _SourceTypeProp_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceTypeProp_k__BackingField));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SourceTypeProp_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field that holds the confirm delegate. Access goes through memory at the offset, not
	/// through Btn_Confirm.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> _Btn_Confirm
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Confirm));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Confirm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field that holds the close delegate, read and written in the same way as _Btn_Confirm.
	/// </summary>
	public unsafe Il2CppSystem.Action<string> _Btn_Close
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Btn_Close)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles for the outer class. All of them are set once in the static constructor and
	/// used to look up offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ItemsJson_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SourceType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SourceTypeProp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Btn_Confirm;

	private static readonly IntPtr NativeFieldInfoPtr__Btn_Close;

	/// <summary>
	/// Method handles for the native property accessors and the constructor, resolved by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemsJson_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemsJson_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SourceType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SourceType_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SourceTypeProp_Public_get_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SourceTypeProp_Public_set_Void_ReactiveProperty_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Confirm_Public_get_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Confirm_Public_set_Void_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native state object and runs its native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229665, XrefRangeEnd = 229682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe State_Web_FeedingUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_Web_FeedingUI>.NativeClassPtr))
	{
		// Zeroed local that serves as the empty argument list and then receives the exception
		// pointer.
		IntPtr intPtr = default(IntPtr);
		*(long*)(&intPtr) = 0L;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native state object without constructing a new one.
	/// </summary>
	public State_Web_FeedingUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The outer class is resolved by assembly, namespace and class name, and this must succeed
	/// before any handle below can be found.
	/// </summary>
	static State_Web_FeedingUI()
	{
		Il2CppClassPointerStore<State_Web_FeedingUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_Web_FeedingUI");
		// Runs native class initialisation before the fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<State_Web_FeedingUI>.NativeClassPtr);
		// Backing field names use the native naming form and must match exactly, or the lookup
		// fails.
		NativeFieldInfoPtr__ItemsJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_FeedingUI>.NativeClassPtr, "<ItemsJson>k__BackingField");
		NativeFieldInfoPtr__SourceType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_FeedingUI>.NativeClassPtr, "<SourceType>k__BackingField");
		NativeFieldInfoPtr__SourceTypeProp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_FeedingUI>.NativeClassPtr, "<SourceTypeProp>k__BackingField");
		NativeFieldInfoPtr__Btn_Confirm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_FeedingUI>.NativeClassPtr, "_Btn_Confirm");
		NativeFieldInfoPtr__Btn_Close = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<State_Web_FeedingUI>.NativeClassPtr, "_Btn_Close");
		// Accessor handles come from fixed metadata tokens, so they depend on the native assembly
		// matching these tokens.
		NativeMethodInfoPtr_get_ItemsJson_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_FeedingUI>.NativeClassPtr, 100684357);
		NativeMethodInfoPtr_set_ItemsJson_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_FeedingUI>.NativeClassPtr, 100684358);
		NativeMethodInfoPtr_get_SourceType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_FeedingUI>.NativeClassPtr, 100684359);
		NativeMethodInfoPtr_set_SourceType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_FeedingUI>.NativeClassPtr, 100684360);
		NativeMethodInfoPtr_get_SourceTypeProp_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_FeedingUI>.NativeClassPtr, 100684361);
		NativeMethodInfoPtr_set_SourceTypeProp_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_FeedingUI>.NativeClassPtr, 100684362);
		NativeMethodInfoPtr_get_Btn_Confirm_Public_get_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_FeedingUI>.NativeClassPtr, 100684363);
		NativeMethodInfoPtr_set_Btn_Confirm_Public_set_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_FeedingUI>.NativeClassPtr, 100684364);
		NativeMethodInfoPtr_get_Btn_Close_Public_get_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_FeedingUI>.NativeClassPtr, 100684365);
		NativeMethodInfoPtr_set_Btn_Close_Public_set_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_FeedingUI>.NativeClassPtr, 100684366);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<State_Web_FeedingUI>.NativeClassPtr, 100684367);
	}
}
