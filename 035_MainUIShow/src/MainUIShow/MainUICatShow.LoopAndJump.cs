/*
 * Exposes MainUICatShow's native coroutine objects (the nested types for Loop, Jump and
 * PlayThrough) to managed code through Il2CppInterop. The static constructor shown for _Loop_d__43
 * resolves the nested native class by name under MainUICatShow's class pointer, then caches field
 * handles by name and method handles by token in static IntPtr fields shared by every wrapper
 * instance. Each method wrapper passes one of these handles to il2cpp_runtime_invoke with no
 * arguments, then turns any native exception into a managed throw and any boxed or object result
 * into a managed value. Each field property finds its field at the object pointer plus the native
 * field offset and reads or writes memory there. The handles must therefore be resolved before any
 * member is used.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace MainUIShow
{
	public partial class MainUICatShow : MonoBehaviour
	{
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("MainUIShow.MainUICatShow+<PlayThrough>d__53")]
		public sealed partial class _PlayThrough_d__53 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for this type's native fields and methods, each held once in a static field.
			/// Field handles are only ever turned into byte offsets, and method handles are passed
			/// to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly 	IntPtr NativeFieldInfoPtr___1__state;

			private static readonly 	IntPtr NativeFieldInfoPtr___2__current;

			private static readonly 	IntPtr NativeFieldInfoPtr___4__this;

			private static readonly 	IntPtr NativeFieldInfoPtr_state;

			private static readonly 	IntPtr NativeFieldInfoPtr_fade;

			private static readonly 	IntPtr NativeFieldInfoPtr__guard_5__2;

			private static readonly 	IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly 	IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly 	IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly 	IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly 	IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly 	IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Managed wrapper bound to a native instance of the nested type "&lt;Loop&gt;d__43". All
		/// coroutine state lives in the native object, and the wrapper holds only its pointer, so
		/// two wrappers for the same pointer see the same data.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("MainUIShow.MainUICatShow+<Loop>d__43")]
		public sealed class _Loop_d__43 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles, set in the static constructor by exact native field name. Each
			/// property access turns its handle into an offset.
			/// </summary>
			private static readonly 	IntPtr NativeFieldInfoPtr___1__state;

			private static readonly 	IntPtr NativeFieldInfoPtr___2__current;

			private static readonly 	IntPtr NativeFieldInfoPtr___4__this;

			private static readonly 	IntPtr NativeFieldInfoPtr__lieY_5__2;

			/// <summary>
			/// Method handles, set in the static constructor by metadata token. Each invoke wrapper
			/// below passes exactly one of them.
			/// </summary>
			private static readonly 	IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly 	IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly 	IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly 	IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly 	IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly 	IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Runs once per type, before any member is used. The class pointer is resolved first,
			/// its class is initialised, and only then are fields and methods looked up against it,
			/// because every later lookup needs that pointer.
			/// </summary>
			static _Loop_d__43()
			{
				// The nested type is found by its native name under the parent's class pointer.
				// The result is stored in the pointer store so that the next line and any later
				// conversion of this wrapper type can read it back.
				Il2CppClassPointerStore<MainUICatShow._Loop_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "<Loop>d__43");
				IntPtr classPtr = Il2CppClassPointerStore<MainUICatShow._Loop_d__43>.NativeClassPtr;
				// Triggers the native class's static initialisation before any of its fields or
				// methods are touched.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Lookups use the exact native field names, angle brackets included. The managed
				// property names have no effect on which native field each handle binds to.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr__lieY_5__2 = IL2CPP.GetIl2CppField(classPtr, "<lieY>5__2");
				// Methods are found by metadata token rather than by name, so each token must
				// match the native image that is loaded at run time.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663539);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663540);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663541);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663542);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663543);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663544);
			}

			/// <summary>
			/// Calls the native Dispose on this object and discards the returned pointer. The
			/// leading NotNull conversion makes a wrapper without a native object fail before the
			/// invoke happens.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(17790)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7790 , RefRangeEnd = 25580 , XrefRangeStart = 7790 , XrefRangeEnd = 25580 , MetadataInitTokenRva = 0L , MetadataInitFlagRva = 0L)]

			public unsafe 	void System_IDisposable_Dispose()
			{
						global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Starts at zero and is filled by the invoke with a native exception
						// pointer only if the call throws.
						IntPtr exception = IntPtr.Zero;
						var noArguments = (IntPtr*)null;
						IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainUICatShow._Loop_d__43.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArguments, out exception);
						// Must run before any result is used, so that a native failure surfaces as
						// a managed exception rather than as a meaningless return pointer.
						global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			/// <summary>
			/// Advances the native coroutine by one step. A true result means a new value is ready
			/// in Current, and false means it has finished.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart = 1433071 , XrefRangeEnd = 1433075 , MetadataInitTokenRva = 0L , MetadataInitFlagRva = 0L)]

			public unsafe 	bool MoveNext()
			{
						global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						var noArguments = (IntPtr*)null;
						IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainUICatShow._Loop_d__43.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArguments, out exception);
						global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
						// The native bool comes back boxed. il2cpp_object_unbox gives a pointer to
						// its payload, which is read here as a bool.
						return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returned);
			}

			/// <summary>
			/// Reads the current yielded value through the native generic getter and maps the
			/// returned pointer to a managed object.
			/// </summary>
			public unsafe 	global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(16)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12 , RefRangeEnd = 28 , XrefRangeStart = 12 , XrefRangeEnd = 28 , MetadataInitTokenRva = 0L , MetadataInitFlagRva = 0L)]
				get
				{
						global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						var noArguments = (IntPtr*)null;
						IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainUICatShow._Loop_d__43.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArguments, out exception);
						global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr resultPtr = returned;
						global::Il2CppSystem.Object result;
						// A zero pointer means nothing was yielded (for example, a bare yield of
						// null), so null is returned rather than an empty wrapper.
						if (returned == (IntPtr) 0)
						{
							result = null;
						}
						else
						{
						// The pool hands back a wrapper typed only as Il2CppSystem.Object,
						// whatever the native type is, so callers must cast to reach a concrete
						// type.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(resultPtr);
						}
						return result;
				}
			}

			/// <summary>
			/// Forwards to the native Reset with no arguments. Any exception it throws is rethrown
			/// here as a managed exception.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart = 1433075 , XrefRangeEnd = 1433080 , MetadataInitTokenRva = 0L , MetadataInitFlagRva = 0L)]

			public unsafe 	void System_Collections_IEnumerator_Reset()
			{
						global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						var noArguments = (IntPtr*)null;
						IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainUICatShow._Loop_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArguments, out exception);
						global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current. It converts the result the same way as the generic getter, but
			/// calls through its own method handle.
			/// </summary>
			public unsafe 	global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(16)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12 , RefRangeEnd = 28 , XrefRangeStart = 12 , XrefRangeEnd = 28 , MetadataInitTokenRva = 0L , MetadataInitFlagRva = 0L)]
				get
				{
						global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						var noArguments = (IntPtr*)null;
						IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainUICatShow._Loop_d__43.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArguments, out exception);
						global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr resultPtr = returned;
						global::Il2CppSystem.Object result;
						if (returned == (IntPtr) 0)
						{
							result = null;
						}
						else
						{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(resultPtr);
						}
						return result;
				}
			}

			/// <summary>
			/// Binds this wrapper to an existing native object. No native instance is created and
			/// no native constructor runs.
			/// </summary>
			public _Loop_d__43(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// __1__state is an int read and written in place at its native offset. As a plain
			/// value it needs no GC write barrier.
			/// </summary>
			public unsafe 	int __1__state
			{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUICatShow._Loop_d__43.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUICatShow._Loop_d__43.NativeFieldInfoPtr___1__state));
				*(int*)(void*)fieldAddress = value;
			}
			}

			/// <summary>
			/// The reference stored at this offset is converted on every read: zero gives null, and
			/// anything else gives a pooled wrapper.
			/// </summary>
			public unsafe 	global::Il2CppSystem.Object __2__current
			{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUICatShow._Loop_d__43.NativeFieldInfoPtr___2__current));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				global::Il2CppSystem.Object result = (valuePtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(valuePtr);
				return result;
			}
			// The reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new pointer. A null value converts to a zero pointer and
			// clears the field.
			set
			{
				IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MainUICatShow._Loop_d__43.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			}

			/// <summary>
			/// The MainUICatShow reference held by this coroutine object. It is wrapped through the
			/// pool on each read, so no managed copy of it is kept here.
			/// </summary>
			public unsafe 	MainUICatShow __4__this
			{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUICatShow._Loop_d__43.NativeFieldInfoPtr___4__this));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				MainUICatShow result = (valuePtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MainUICatShow>(valuePtr);
				return result;
			}
			// Same write-barrier store as __2__current, so the GC sees the new MainUICatShow
			// reference.
			set
			{
				IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MainUICatShow._Loop_d__43.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			}

			/// <summary>
			/// _lieY_5__2 is a float stored inline in the native object, read and written directly
			/// at its offset without a barrier.
			/// </summary>
			public unsafe 	float _lieY_5__2
			{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUICatShow._Loop_d__43.NativeFieldInfoPtr__lieY_5__2));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUICatShow._Loop_d__43.NativeFieldInfoPtr__lieY_5__2));
				*(float*)(void*)fieldAddress = value;
			}
			}
		}

		public sealed partial class _Jump_d__47 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards Reset to the native _Jump_d__47 object using its own method handle. It
			/// follows the same exception path as the _Loop_d__43 wrappers.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0 , RefRangeEnd = 0 , XrefRangeStart = 1433066 , XrefRangeEnd = 1433071 , MetadataInitTokenRva = 0L , MetadataInitFlagRva = 0L)]

			public unsafe 	void System_Collections_IEnumerator_Reset()
			{
						global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						var noArguments = (IntPtr*)null;
						IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainUICatShow._Jump_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArguments, out exception);
						global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Generic Current for the jump coroutine: a zero pointer gives null, and anything else
			/// gives a pooled Il2CppSystem.Object.
			/// </summary>
			public unsafe 	global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(16)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12 , RefRangeEnd = 28 , XrefRangeStart = 12 , XrefRangeEnd = 28 , MetadataInitTokenRva = 0L , MetadataInitFlagRva = 0L)]
				get
				{
						global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						var noArguments = (IntPtr*)null;
						IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainUICatShow._Jump_d__47.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArguments, out exception);
						global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr resultPtr = returned;
						global::Il2CppSystem.Object result;
						// Guards the pool lookup so that a coroutine yielding null produces a
						// managed null.
						if (returned == (IntPtr) 0)
						{
							result = null;
						}
						else
						{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(resultPtr);
						}
						return result;
				}
			}

			/// <summary>
			/// Non-generic Current for the jump coroutine, with the same null handling but its own
			/// native getter.
			/// </summary>
			public unsafe 	global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(16)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 12 , RefRangeEnd = 28 , XrefRangeStart = 12 , XrefRangeEnd = 28 , MetadataInitTokenRva = 0L , MetadataInitFlagRva = 0L)]
				get
				{
						global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = IntPtr.Zero;
						var noArguments = (IntPtr*)null;
						IntPtr returned = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MainUICatShow._Jump_d__47.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)noArguments, out exception);
						global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
						IntPtr resultPtr = returned;
						global::Il2CppSystem.Object result;
						if (returned == (IntPtr) 0)
						{
							result = null;
						}
						else
						{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(resultPtr);
						}
						return result;
				}
			}

			/// <summary>
			/// Wraps an existing native _Jump_d__47 pointer; nothing is allocated on the native
			/// side.
			/// </summary>
			public _Jump_d__47(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The jump coroutine's int state, read and written in place at its native offset.
			/// </summary>
			public unsafe 	int __1__state
			{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUICatShow._Jump_d__47.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUICatShow._Jump_d__47.NativeFieldInfoPtr___1__state));
				*(int*)(void*)fieldAddress = value;
			}
			}

			/// <summary>
			/// Current-value reference field, read through the object pool with zero mapped to
			/// null.
			/// </summary>
			public unsafe 	global::Il2CppSystem.Object __2__current
			{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUICatShow._Jump_d__47.NativeFieldInfoPtr___2__current));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				global::Il2CppSystem.Object result = (valuePtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(valuePtr);
				return result;
			}
			// Stored through the GC write barrier, as with every reference field in this file.
			set
			{
				IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MainUICatShow._Jump_d__47.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			}

			/// <summary>
			/// The owning MainUICatShow reference for the jump coroutine, pooled on read and
			/// barrier-written on set.
			/// </summary>
			public unsafe 	MainUICatShow __4__this
			{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUICatShow._Jump_d__47.NativeFieldInfoPtr___4__this));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				MainUICatShow result = (valuePtr == (IntPtr)0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MainUICatShow>(valuePtr);
				return result;
			}
			set
			{
				IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MainUICatShow._Jump_d__47.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			}

			/// <summary>
			/// target is a Vector3 copied by value out of and into native memory. Changing a
			/// Vector3 returned here does not touch the native object until it is assigned back
			/// through the setter.
			/// </summary>
			public unsafe 	Vector3 target
			{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUICatShow._Jump_d__47.NativeFieldInfoPtr_target));
				return *(Vector3*)(void*)fieldAddress;
			}
			// Value-type store with no barrier, because a Vector3 holds only floats and no
			// references the GC must track.
			set
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUICatShow._Jump_d__47.NativeFieldInfoPtr_target));
				*(Vector3*)(void*)fieldAddress = value;
			}
			}

			/// <summary>
			/// _from_5__2 is another inline Vector3 with the same copy semantics as target: reads
			/// give a snapshot, and writes overwrite all three components at once.
			/// </summary>
			public unsafe 	Vector3 _from_5__2
			{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUICatShow._Jump_d__47.NativeFieldInfoPtr__from_5__2));
				return *(Vector3*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUICatShow._Jump_d__47.NativeFieldInfoPtr__from_5__2));
				*(Vector3*)(void*)fieldAddress = value;
			}
			}

			/// <summary>
			/// _t_5__3 is a float field read and written in place. Each access recomputes the
			/// address from the cached field handle's offset.
			/// </summary>
			public unsafe 	float _t_5__3
			{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUICatShow._Jump_d__47.NativeFieldInfoPtr__t_5__3));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MainUICatShow._Jump_d__47.NativeFieldInfoPtr__t_5__3));
				*(float*)(void*)fieldAddress = value;
			}
			}
		}
	}
}
