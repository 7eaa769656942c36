/*
 * Wraps two native iterator objects nested in MainUICatShow, the PlayThrough and PlayThroughPinned
 * enumerators, so managed code can step and inspect them through the IL2CPP runtime. Each
 * wrapper's static constructor finds the native class by its nested name, initializes it, and
 * caches field and method handles that every later member relies on. The iterator members
 * (MoveNext, Reset, Dispose, Current) forward to native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Field properties read and write the native
 * object's memory directly at offsets taken from the cached field handles, with a GC write barrier
 * for reference fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace MainUIShow
{
	public partial class MainUICatShow : MonoBehaviour
	{
		public sealed partial class _PlayThrough_d__53 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before the type is first used, so every handle below is in place before
			/// any instance member can call into native code.
			/// </summary>
			static _PlayThrough_d__53()
			{
				// The nested name must match the native class exactly, angle brackets included;
				// the field lookups below likewise use the literal native field names.
				Il2CppClassPointerStore<_PlayThrough_d__53>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "<PlayThrough>d__53");
				IntPtr classPtr = Il2CppClassPointerStore<_PlayThrough_d__53>.NativeClassPtr;
				// Runs the native class initializer first, so native static state exists before
				// any method on an instance is invoked.
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Only field handles are cached here; each property resolves the byte offset from
				// its handle again on every access.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "state");
				NativeFieldInfoPtr_fade = IL2CPP.GetIl2CppField(classPtr, "fade");
				NativeFieldInfoPtr__guard_5__2 = IL2CPP.GetIl2CppField(classPtr, "<guard>5__2");
				// Methods are resolved by metadata token, not by name, and each cached pointer is
				// passed unchanged to il2cpp_runtime_invoke in the members below.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663545);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663546);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663547);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663548);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663549);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663550);
			}

			[CallerCount(17790)]
			[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception = IntPtr.Zero;
				// Il2CppObjectBaseToPtrNotNull rejects a wrapper whose native pointer is zero, so
				// a dead wrapper fails here and never reaches native code.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// A native exception comes back through the out parameter instead of unwinding;
				// this call turns it into a managed throw, and without it a failure would pass
				// unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433080, XrefRangeEnd = 1433088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				// The null argument array matches MoveNext's empty parameter list.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
				// box's payload; true means another value was yielded into Current, false means
				// the iterator has finished.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Backs the generic IEnumerator&lt;object&gt;.Current; it invokes a different native
			/// getter from Current below.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(16)]
				[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer becomes null; otherwise the pool returns a managed wrapper
					// typed only as Il2CppSystem.Object, so callers must cast to the yielded type
					// themselves.
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433088, XrefRangeEnd = 1433093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Backs the non-generic IEnumerator.Current through its own native getter.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(16)]
				[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Same null mapping as GenericCurrent: zero becomes null, and anything else is
					// wrapped as Il2CppSystem.Object.
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Wraps an existing native object; no native constructor runs, so every field keeps
			/// whatever the native iterator already holds.
			/// </summary>
			public _PlayThrough_d__53(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The iterator's resume state; writing it changes where the next native MoveNext
			/// continues.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The offset is added to the object's base address; int is a plain value, so
					// the setter stores it without a write barrier.
					return *(int*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The raw backing field for the yielded value, read straight from memory without
			/// invoking either Current getter.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = *(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// A zero reference maps to null instead of an empty wrapper.
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
					// collector sees the new reference; assigning null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The MainUICatShow instance that owns this iterator, held as a native reference.
			/// </summary>
			public unsafe MainUICatShow __4__this
			{
				get
				{
					byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value = *(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<MainUICatShow>(value);
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each get builds a new managed string from the native one, and each set makes a new
			/// native string, so identity does not survive a round trip.
			/// </summary>
			public unsafe string state
			{
				get
				{
					byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)));
				}
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The freshly made native string is stored through the write barrier, like the
					// other reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// A float stored inline in the native object, so it is read and written in place
			/// without a barrier.
			/// </summary>
			public unsafe float fade
			{
				get
				{
					byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fade));
				}
				set
				{
					byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fade)) = value;
				}
			}

			/// <summary>
			/// Another inline float, handled exactly like fade.
			/// </summary>
			public unsafe float _guard_5__2
			{
				get
				{
					byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(float*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guard_5__2));
				}
				set
				{
					byte* obj = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(float*)(obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__guard_5__2)) = value;
				}
			}
		}

		[ObfuscatedName("MainUIShow.MainUICatShow+<PlayThroughPinned>d__46")]
		public sealed partial class _PlayThroughPinned_d__46 : Il2CppSystem.Object
		{
			/// <summary>
			/// Static handles shared by every instance of this wrapper; all of them are filled in
			/// by the static constructor below before any member uses them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_state;
			private static readonly IntPtr NativeFieldInfoPtr_fade;
			/// <summary>
			/// targetY, &lt;wait&gt;5__3 and &lt;t&gt;5__4 are native fields that the PlayThrough
			/// iterator does not have.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_targetY;
			private static readonly IntPtr NativeFieldInfoPtr__guard_5__2;
			private static readonly IntPtr NativeFieldInfoPtr__wait_5__3;
			private static readonly IntPtr NativeFieldInfoPtr__t_5__4;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Follows the same resolution steps as the PlayThrough wrapper: find the nested class,
			/// initialize it, then cache its field and method handles.
			/// </summary>
			static _PlayThroughPinned_d__46()
			{
				Il2CppClassPointerStore<_PlayThroughPinned_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MainUICatShow>.NativeClassPtr, "<PlayThroughPinned>d__46");
				IntPtr classPtr = Il2CppClassPointerStore<_PlayThroughPinned_d__46>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "state");
				NativeFieldInfoPtr_fade = IL2CPP.GetIl2CppField(classPtr, "fade");
				NativeFieldInfoPtr_targetY = IL2CPP.GetIl2CppField(classPtr, "targetY");
				NativeFieldInfoPtr__guard_5__2 = IL2CPP.GetIl2CppField(classPtr, "<guard>5__2");
				NativeFieldInfoPtr__wait_5__3 = IL2CPP.GetIl2CppField(classPtr, "<wait>5__3");
				NativeFieldInfoPtr__t_5__4 = IL2CPP.GetIl2CppField(classPtr, "<t>5__4");
				// These tokens differ from the PlayThrough ones, so the two wrappers never share
				// method handles.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663551);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663552);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663553);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663554);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663555);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663556);
			}

			[CallerCount(17790)]
			[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception = IntPtr.Zero;
				// Dispose is forwarded unchanged to the native iterator, and any native exception
				// is rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433093, XrefRangeEnd = 1433101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception = IntPtr.Zero;
				// Steps the native iterator once; a zero native pointer is rejected before the
				// invoke.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The bool is unboxed from the result, as in PlayThrough.MoveNext.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(16)]
				[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero result maps to null, and anything else comes back as an
					// Il2CppSystem.Object wrapper from the pool.
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1433101, XrefRangeEnd = 1433106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception = IntPtr.Zero;
				// Reset is forwarded to the native method as-is, so whatever that method does,
				// returned or thrown, reaches the caller.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
	}
}
