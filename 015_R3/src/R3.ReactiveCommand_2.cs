/*
 * Wraps the native R3 ReactiveCommand<TInput, TOutput> class in an IL2CPP runtime so managed code
 * can create commands, subscribe to them, query whether they can execute, and dispose them. Each
 * method wrapper puts its arguments into a native pointer array, calls the native method through
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. Each static
 * constructor first resolves the closed generic native class from TInput and TOutput, then looks
 * up field handles by name and method handles by token; the accessors and calls below depend on
 * those handles. Field properties read and write the native object's memory at runtime-reported
 * offsets, and reference fields are stored through a GC write barrier. The nested Subscription
 * holds an observer, its parent command and an int key, while __c exposes static fields of a
 * native nested type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
#nullable disable
namespace R3;

/// <summary>
/// Managed proxy whose instances point at a native command object. It derives from
/// Observable&lt;TOutput&gt; so that SubscribeCore can be overridden and routed to the native
/// virtual method.
/// </summary>
public class ReactiveCommand<TInput, TOutput> : Observable<TOutput>
{
	/// <summary>
	/// Proxy for the command's native nested Subscription type. Each instance carries an observer,
	/// the parent command and an int removeKey, and its Dispose runs natively.
	/// </summary>
	public sealed class Subscription : Il2CppSystem.Object
	{
		public unsafe Observer<TOutput> observer
		{
			get
			{
				// Finds the field by adding the runtime-reported field offset to the object's base
				// address. The offset comes from the handle resolved in the static constructor, so
				// that constructor must run first.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
				IntPtr objectPointer = *(IntPtr*)fieldPtr;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper.
				if (!(objectPointer == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the native pointer
					// stored in the field.
					return Il2CppObjectPool.Get<Observer<TOutput>>(objectPointer);
				}
				return null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's
				// garbage collector learns of the new reference. A plain pointer write at this
				// address would skip that barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int removeKey
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeKey));
				// removeKey is a plain int, so it is read straight from the field address with no
				// pool lookup or null check.
				return *(int*)fieldPtr;
			}
			// Value-type fields are written in place without a write barrier, because no object
			// reference is being stored.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeKey)) = value;
			}
		}

		public unsafe ReactiveCommand<TInput, TOutput> parent
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent));
				IntPtr objectPointer = *(IntPtr*)fieldPtr;
				if (!(objectPointer == IntPtr.Zero))
				{
					// Returns the pooled wrapper for the parent command pointer. The null case
					// above covers a Subscription whose native parent field is unset.
					return Il2CppObjectPool.Get<ReactiveCommand<TInput, TOutput>>(objectPointer);
				}
				return null;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are resolved once per closed generic type by the static constructor. The
		/// properties above turn these handles into offsets on each access.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr_observer;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_removeKey;

		private unsafe static readonly IntPtr NativeFieldInfoPtr_parent;

		/// <summary>
		/// Method handles looked up by metadata token. The allocating constructor and Dispose pass
		/// them directly to il2cpp_runtime_invoke.
		/// </summary>
		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReactiveCommand_2_TInput_TOutput_Observer_1_TOutput_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Resolves the native class for this closed Subscription. It finds the nested type named
		/// Subscription inside the outer command's native class, closes it over TInput and TOutput,
		/// and stores the result. Then it initializes the class and only afterwards fetches the
		/// field and method handles, which need the stored class pointer. Because it reads the
		/// outer command's class pointer, that pointer must already be stored.
		/// </summary>
		static Subscription()
		{
			Il2CppClassPointerStore<Subscription>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, "Subscription"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOutput>.NativeClassPtr))
			})).TypeHandle.value);
			// Native class initialization runs before any field or method lookup and before any
			// instance is allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Subscription>.NativeClassPtr);
			NativeFieldInfoPtr_observer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "observer");
			NativeFieldInfoPtr_removeKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "removeKey");
			NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "parent");
			NativeMethodInfoPtr__ctor_Public_Void_ReactiveCommand_2_TInput_TOutput_Observer_1_TOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100666501);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100666502);
		}

		/// <summary>
		/// Allocates a native Subscription through il2cpp_object_new and the IntPtr constructor,
		/// then runs the native two-argument constructor on it. The arguments go in as parent then
		/// observer, and the pointer array must follow the native signature's order.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055516, XrefRangeEnd = 1055520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Subscription(ReactiveCommand<TInput, TOutput> parent, Observer<TOutput> observer)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Subscription>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(observer);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ReactiveCommand_2_TInput_TOutput_Observer_1_TOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer from the native call is raised here as a managed
			// exception, so constructor failures reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native Dispose through the stored method handle, with no virtual lookup and no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055520, XrefRangeEnd = 1055521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native method. The allocating
		/// constructor chains here after il2cpp_object_new has created the object.
		/// </summary>
		public Subscription(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native nested type named "&lt;&gt;c". It exposes five static fields of that
	/// type, one holding an instance of __c and four holding delegates, plus a parameterless
	/// constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("R3.ReactiveCommand`2+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public static unsafe ReactiveCommand<TInput, TOutput>.__c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// Static fields have no owning instance, so the value is copied into a local
				// through il2cpp_field_static_get_value instead of being read at an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means the static field is unset, and null is returned.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ReactiveCommand<TInput, TOutput>.__c>(value);
			}
			set
			{
				// Static stores go through il2cpp_field_static_set_value, which receives the
				// native pointer of the new value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Action&lt;TOutput, ReactiveCommand&lt;TInput, TOutput&gt;&gt;. It is read and
		/// written with the same static-field pattern as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action<TOutput, ReactiveCommand<TInput, TOutput>> __9__10_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<TOutput, ReactiveCommand<TInput, TOutput>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Action&lt;bool, ReactiveCommand&lt;TInput, TOutput&gt;&gt; in a static field of
		/// the native type.
		/// </summary>
		public static unsafe Il2CppSystem.Action<bool, ReactiveCommand<TInput, TOutput>> __9__11_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<bool, ReactiveCommand<TInput, TOutput>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<bool, ReactiveCommand<TInput, TOutput>> __9__12_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_0, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<bool, ReactiveCommand<TInput, TOutput>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<TOutput, ReactiveCommand<TInput, TOutput>> __9__12_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__12_1, &value);
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Action<TOutput, ReactiveCommand<TInput, TOutput>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles resolved by name in the static constructor below. The static
		/// properties pass them to the runtime's static get and set calls.
		/// </summary>
		private unsafe static readonly IntPtr NativeFieldInfoPtr___9;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___9__12_0;

		private unsafe static readonly IntPtr NativeFieldInfoPtr___9__12_1;

		private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr___ctor_b__10_0_Internal_Void_TOutput_ReactiveCommand_2_TInput_TOutput_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr___ctor_b__11_0_Internal_Void_Boolean_ReactiveCommand_2_TInput_TOutput_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr___ctor_b__12_0_Internal_Void_Boolean_ReactiveCommand_2_TInput_TOutput_0;

		private unsafe static readonly IntPtr NativeMethodInfoPtr___ctor_b__12_1_Internal_Void_TOutput_ReactiveCommand_2_TInput_TOutput_0;

		/// <summary>
		/// Resolves the closed native "&lt;&gt;c" type the same way Subscription is resolved:
		/// nested lookup in the outer command class, MakeGenericType over TInput and TOutput,
		/// store, then class initialization. Only after those steps does it look up the five field
		/// handles by name and the method handles by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOutput>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666504);
			NativeMethodInfoPtr___ctor_b__10_0_Internal_Void_TOutput_ReactiveCommand_2_TInput_TOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666505);
			NativeMethodInfoPtr___ctor_b__11_0_Internal_Void_Boolean_ReactiveCommand_2_TInput_TOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666506);
			NativeMethodInfoPtr___ctor_b__12_0_Internal_Void_Boolean_ReactiveCommand_2_TInput_TOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666507);
			NativeMethodInfoPtr___ctor_b__12_1_Internal_Void_TOutput_ReactiveCommand_2_TInput_TOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666508);
		}

		/// <summary>
		/// Allocates a native __c object and runs its native parameterless constructor. Native
		/// exceptions are rethrown as managed ones.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native __c pointer without calling any native method.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Computed by the native getter rather than read from a field. The method is invoked on this
	/// object and its boxed result is unboxed.
	/// </summary>
	public unsafe bool IsDisabled
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns a pointer to the boxed value's data, which is read here
			// as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Exposes the native FreeListCore struct stored inline in the command. Boxing creates a new
	/// object from the field's current bytes, so the returned value is a snapshot of the field at
	/// call time. The property has no setter to write changes back.
	/// </summary>
	public unsafe R3.Collections.FreeListCore<ReactiveCommand<TInput, TOutput>.Subscription> list
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
			return new R3.Collections.FreeListCore<ReactiveCommand<TInput, TOutput>.Subscription>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<R3.Collections.FreeListCore<ReactiveCommand<TInput, TOutput>.Subscription>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Uses the same boxing pattern as list for the inline CompleteState struct. It reflects the
	/// field only at the moment of the call and is read-only.
	/// </summary>
	public unsafe CompleteState completeState
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeState));
			return new CompleteState(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CompleteState>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Raw bool field of the native command, read and written in place. Setting it changes only the
	/// stored byte and runs no native method, unlike the native CanExecute path.
	/// </summary>
	public unsafe bool canExecute
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canExecute));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canExecute)) = value;
		}
	}

	/// <summary>
	/// Native IDisposable reference field. Like every reference field here, its setter stores the
	/// pointer through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.IDisposable subscription
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscription));
			IntPtr objectPointer = *(IntPtr*)fieldPtr;
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(objectPointer);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subscription)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field typed Func&lt;TInput, TOutput&gt;. Zero reads back as null, and stores use
	/// the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Func<TInput, TOutput> convert
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_convert));
			IntPtr objectPointer = *(IntPtr*)fieldPtr;
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Func<TInput, TOutput>>(objectPointer);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_convert)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a SingleAssignmentSubject&lt;TInput&gt;. It is accessed with the
	/// same pointer, pool and barrier pattern as the other reference fields.
	/// </summary>
	public unsafe SingleAssignmentSubject<TInput> asyncInput
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncInput));
			IntPtr objectPointer = *(IntPtr*)fieldPtr;
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<SingleAssignmentSubject<TInput>>(objectPointer);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asyncInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the event's backing delegate field. Setting it replaces the whole stored
	/// delegate directly, whereas add_CanExecuteChanged and remove_CanExecuteChanged go through the
	/// native accessors.
	/// </summary>
	public unsafe Il2CppSystem.EventHandler CanExecuteChanged
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanExecuteChanged));
			IntPtr objectPointer = *(IntPtr*)fieldPtr;
			if (!(objectPointer == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(objectPointer);
			}
			return null;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanExecuteChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field handles resolved by name in the static constructor. Every field property on
	/// the command adds the offset from one of these handles to the object's address.
	/// </summary>
	private unsafe static readonly IntPtr NativeFieldInfoPtr_list;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_completeState;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_canExecute;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_subscription;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_convert;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_asyncInput;

	private unsafe static readonly IntPtr NativeFieldInfoPtr_CanExecuteChanged;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each method wrapper below passes
	/// one of these to il2cpp_runtime_invoke.
	/// </summary>
	private unsafe static readonly IntPtr NativeMethodInfoPtr_add_CanExecuteChanged_Public_Virtual_Final_New_add_Void_EventHandler_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_remove_CanExecuteChanged_Public_Virtual_Final_New_rem_Void_EventHandler_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_TInput_TOutput_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_3_TInput_CancellationToken_ValueTask_1_TOutput_AwaitOperation_Boolean_Boolean_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Observable_1_Boolean_Boolean_Func_2_TInput_TOutput_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Observable_1_Boolean_Boolean_Func_3_TInput_CancellationToken_ValueTask_1_TOutput_AwaitOperation_Boolean_Boolean_Int32_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Windows_Input_ICommand_CanExecute_Private_Virtual_Final_New_Boolean_Object_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_System_Windows_Input_ICommand_Execute_Private_Virtual_Final_New_Void_Object_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ChangeCanExecute_Public_Void_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_IsDisabled_Public_get_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_CanExecute_Public_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Void_TInput_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_TOutput_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_Boolean_0;

	/// <summary>
	/// Resolves the native class for this closed command type. It finds the open generic class by
	/// assembly, namespace and name, closes it over TInput and TOutput with MakeGenericType, stores
	/// the class pointer and initializes the class. It then looks up seven fields by name and
	/// fifteen methods by token. The Subscription and __c static constructors read the class
	/// pointer stored here.
	/// </summary>
	static ReactiveCommand()
	{
		// Il2CppClassPointerStore for TInput and TOutput must already hold native class pointers,
		// because both feed the generic instantiation.
		Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("R3.dll", "R3", "ReactiveCommand`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TOutput>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialization must follow storing the class pointer and precede the lookups, which all
		// read that stored pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr);
		NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, "list");
		NativeFieldInfoPtr_completeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, "completeState");
		NativeFieldInfoPtr_canExecute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, "canExecute");
		NativeFieldInfoPtr_subscription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, "subscription");
		NativeFieldInfoPtr_convert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, "convert");
		NativeFieldInfoPtr_asyncInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, "asyncInput");
		NativeFieldInfoPtr_CanExecuteChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, "CanExecuteChanged");
		NativeMethodInfoPtr_add_CanExecuteChanged_Public_Virtual_Final_New_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, 100666486);
		NativeMethodInfoPtr_remove_CanExecuteChanged_Public_Virtual_Final_New_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, 100666487);
		NativeMethodInfoPtr__ctor_Public_Void_Func_2_TInput_TOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, 100666488);
		NativeMethodInfoPtr__ctor_Public_Void_Func_3_TInput_CancellationToken_ValueTask_1_TOutput_AwaitOperation_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, 100666489);
		NativeMethodInfoPtr__ctor_Public_Void_Observable_1_Boolean_Boolean_Func_2_TInput_TOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, 100666490);
		NativeMethodInfoPtr__ctor_Public_Void_Observable_1_Boolean_Boolean_Func_3_TInput_CancellationToken_ValueTask_1_TOutput_AwaitOperation_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, 100666491);
		NativeMethodInfoPtr_System_Windows_Input_ICommand_CanExecute_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, 100666492);
		NativeMethodInfoPtr_System_Windows_Input_ICommand_Execute_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, 100666493);
		NativeMethodInfoPtr_ChangeCanExecute_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, 100666494);
		NativeMethodInfoPtr_get_IsDisabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, 100666495);
		NativeMethodInfoPtr_CanExecute_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, 100666496);
		NativeMethodInfoPtr_Execute_Public_Void_TInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, 100666497);
		NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_TOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, 100666498);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, 100666499);
		NativeMethodInfoPtr_Dispose_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr, 100666500);
	}

	/// <summary>
	/// Adds an event handler through the native add accessor, so the native code combines it with
	/// the delegate in the CanExecuteChanged field.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055529, XrefRangeEnd = 1055533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void add_CanExecuteChanged(Il2CppSystem.EventHandler value)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_CanExecuteChanged_Public_Virtual_Final_New_add_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Removes an event handler through the native remove accessor, passing the handler's native
	/// pointer as the single argument.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055533, XrefRangeEnd = 1055537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void remove_CanExecuteChanged(Il2CppSystem.EventHandler value)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_CanExecuteChanged_Public_Virtual_Final_New_rem_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native command and runs its native constructor that takes a Func&lt;TInput,
	/// TOutput&gt;. The delegate is passed as its native pointer, and native exceptions are
	/// rethrown as managed ones.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055537, XrefRangeEnd = 1055545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReactiveCommand(Il2CppSystem.Func<TInput, TOutput> convert)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReactiveCommand<TInput, TOutput>>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(convert);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_TInput_TOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native explicit ICommand.CanExecute implementation with an object argument and
	/// unboxes its bool result.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool System_Windows_Input_ICommand_CanExecute(Il2CppSystem.Object e)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Input_ICommand_CanExecute_Private_Virtual_Final_New_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Calls the native explicit ICommand.Execute implementation with an object argument. It
	/// returns nothing, and native exceptions are raised after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055609, XrefRangeEnd = 1055626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void System_Windows_Input_ICommand_Execute(Il2CppSystem.Object parameter)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(parameter);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Windows_Input_ICommand_Execute_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native parameterless CanExecute and reads the unboxed bool it returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CanExecute()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanExecute_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Unlike the other wrappers, this looks up the method through il2cpp_object_get_virtual_method
	/// on this object, so a native override on the object's runtime class is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055634, XrefRangeEnd = 1055647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.IDisposable SubscribeCore(Observer<TOutput> observer)
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_Observer_1_TOutput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result pointer becomes null; any other result is wrapped as an IDisposable from
		// the object pool.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IDisposable>(result);
	}

	/// <summary>
	/// Runs the native parameterless Dispose directly through its stored handle, with no virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native command pointer. The allocating constructor chains here after
	/// il2cpp_object_new.
	/// </summary>
	public ReactiveCommand(IntPtr pointer)
		: base(pointer)
	{
	}
}
