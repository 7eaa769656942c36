/*
 * Gives managed code access to a native ObstacleClearingStages component and four nested native
 * types by forwarding every field access and method call through the IL2CPP runtime. Each class
 * resolves its native class pointer, field handles and method handles once in its static
 * constructor; every property and method afterwards reuses those cached handles. Field properties
 * add the native field offset to the wrapped object's Pointer and read or write memory in place,
 * with reference-typed stores going through the garbage-collector write barrier. Method wrappers
 * pack arguments as native pointers, call il2cpp_runtime_invoke, turn a native exception into a
 * managed one and unwrap the result. Apart from the cached handles, all data lives in the native
 * objects.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

/// <summary>
/// Managed view of one native ObstacleClearingStages MonoBehaviour, tied to it by the Pointer
/// inherited from the base wrapper. The static constructor, which the language runs before first
/// use, fills the handle fields that every member here reads, and the nested wrappers look up their
/// classes beneath this class's native pointer.
/// </summary>
public class ObstacleClearingStages : MonoBehaviour
{
	/// <summary>
	/// Wraps the nested native class "&lt;&gt;c", which holds two static fields (a shared instance
	/// and a cached comparison of two Piece objects) and one instance method that takes two Piece
	/// objects and returns an int.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ObstacleClearingStages+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field behind __9. Static fields are not stored inside any object,
		/// so the property uses the runtime's static get and set calls instead of adding an offset
		/// to a Pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field behind __9__27_0, which is typed as an
		/// Il2CppSystem.Comparison of Piece.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

		/// <summary>
		/// Native constructor handle, found by metadata token in the static constructor and run by
		/// the parameterless constructor once the object is allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that takes two Piece arguments and returns an int; only
		/// _CollectPieces_b__27_0 invokes it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CollectPieces_b__27_0_Internal_Int32_Piece_Piece_0;

		/// <summary>
		/// Gets or sets the shared static instance. No instance Pointer is involved, so every
		/// caller reads and writes the same native slot.
		/// </summary>
		public static unsafe ObstacleClearingStages.__c __9
		{
			get
			{
				// il2cpp_field_static_get_value copies the field's raw object pointer into this
				// local, so the local has to be pointer-sized and is passed by address.
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ObstacleClearingStages.__c result;
				// A zero pointer means the native field holds null; the getter returns null rather
				// than building a wrapper around nothing.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer goes to Il2CppObjectPool.Get, which returns a managed
					// wrapper of the requested type for that native object.
					result = Il2CppObjectPool.Get<ObstacleClearingStages.__c>(intPtr2);
				}
				return (ObstacleClearingStages.__c)result;
			}
			set
			{
				// Il2CppObjectBaseToPtr turns the wrapper back into its native pointer before it
				// is written into the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same static-field pattern as __9, typed as a delegate that compares two Piece objects. A
		/// read returns a wrapper around whatever delegate object the native field currently holds.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<ObstacleClearingStages.Piece> __9__27_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Comparison<ObstacleClearingStages.Piece> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Comparison<ObstacleClearingStages.Piece>>(intPtr2);
				}
				return (Il2CppSystem.Comparison<ObstacleClearingStages.Piece>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Runs once before __c is first used. It finds the class "&lt;&gt;c" nested under the
		/// outer class's native pointer, initializes it, then caches the two static field handles
		/// by name and the two method handles by token. The outer pointer must already be resolved
		/// for the nested lookup to work.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "<>c");
			// Runs the native class initializer so that the static fields read and written by __9
			// and __9__27_0 are set up before either property touches them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_0");
			// Methods are found by metadata token instead of by name, so these numbers must match
			// the native metadata that is actually loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663333);
			NativeMethodInfoPtr__CollectPieces_b__27_0_Internal_Int32_Piece_Piece_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663334);
		}

		/// <summary>
		/// Creates a brand-new native instance. The chained constructor allocates the object with
		/// il2cpp_object_new and binds this wrapper to it, then the body runs the native
		/// constructor on that object.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			IntPtr* value = null;
			// The returned pointer is the method's result slot; a constructor returns nothing
			// useful, so only the exception out-value matters here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)value, out intPtr);
			// A non-zero intPtr means the native constructor threw, and that exception is raised
			// here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native two-Piece method on this instance and returns its int. No check or
		/// adjustment is made to the value; whatever the native code returns is passed straight
		/// through.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1430952, XrefRangeEnd = 1430961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _CollectPieces_b__27_0(ObstacleClearingStages.Piece x, ObstacleClearingStages.Piece y)
		{
			IntPtr intPtr = default(IntPtr);
			// Two stack slots hold one native pointer per argument, in declaration order: slot 0
			// is x and slot 1 is y. In a 64-bit process sizeof(IntPtr) is 8, so the store for y
			// lands 8 bytes past ptr.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)x);
			((IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)sizeof(IntPtr)))[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)y);
			// The runtime reads the argument slots during the call, so stack memory that lives
			// only until this method returns is enough.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CollectPieces_b__27_0_Internal_Int32_Piece_Piece_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed. il2cpp_object_unbox gives the address of the
			// payload, which is read here as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor, so
		/// no native state changes.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the nested native enumerator class "&lt;RemovePiece&gt;d__29". Its fields hold an int
	/// state, the current yielded object, a Piece, the owning component, a Transform and a float.
	/// Its methods forward Dispose, MoveNext, Reset and both Current getters to native code.
	/// </summary>
	[ObfuscatedName("ObstacleClearingStages+<RemovePiece>d__29")]
	public sealed class _RemovePiece_d__29 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the int field behind __1__state. Like every handle in this class, it is set
		/// by the static constructor and read on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the object field behind __2__current, which holds the enumerator's current
		/// value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_piece;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__e_5__3;

		/// <summary>
		/// Handle for the native int-taking constructor. It is resolved by token together with the
		/// other five method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the state int directly inside the native object, with no runtime
		/// invoke. Example: if the field offset is 16, the value is the four bytes at Pointer+16.
		/// No write barrier is needed because an int holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is asked of the runtime on every access rather than cached. The
				// resulting raw address is valid only while the native object is alive.
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value field. The getter reads the stored pointer and wraps it, and the setter
		/// stores through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Address of the field slot itself; the slot holds a pointer to the referenced
				// object, which is dereferenced on the next line.
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return (Il2CppSystem.Object)result;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				// il2cpp_gc_wbarrier_set_field writes the pointer and tells the native garbage
				// collector about the new reference. A raw store could let the collector miss that
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The Piece held by this enumerator. It uses the same read-and-wrap getter and
		/// write-barrier setter as __2__current.
		/// </summary>
		public unsafe ObstacleClearingStages.Piece piece
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piece));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ObstacleClearingStages.Piece result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ObstacleClearingStages.Piece>(intPtr2);
				}
				return (ObstacleClearingStages.Piece)result;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_piece)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The owning ObstacleClearingStages component as stored in the native enumerator. Writing
		/// it changes which component the native enumerator refers to.
		/// </summary>
		public unsafe ObstacleClearingStages __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ObstacleClearingStages result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ObstacleClearingStages>(intPtr2);
				}
				return (ObstacleClearingStages)result;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Transform reference kept in the enumerator; the getter returns null when the stored
		/// pointer is zero.
		/// </summary>
		public unsafe Transform _t_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return (Transform)result;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Float stored inline in the enumerator and written raw like the state int, with no
		/// barrier.
		/// </summary>
		public unsafe float _e_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e_5__3));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e_5__3)) = value;
			}
		}

		/// <summary>
		/// Finds the class "&lt;RemovePiece&gt;d__29" under ObstacleClearingStages, initializes it,
		/// then caches six field handles by name and six method handles by token. Every member
		/// below depends on these handles, and the static-constructor rule guarantees they are set
		/// before any member runs.
		/// </summary>
		static _RemovePiece_d__29()
		{
			Il2CppClassPointerStore<_RemovePiece_d__29>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "<RemovePiece>d__29");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RemovePiece_d__29>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemovePiece_d__29>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemovePiece_d__29>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_piece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemovePiece_d__29>.NativeClassPtr, "piece");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemovePiece_d__29>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemovePiece_d__29>.NativeClassPtr, "<t>5__2");
			NativeFieldInfoPtr__e_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RemovePiece_d__29>.NativeClassPtr, "<e>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemovePiece_d__29>.NativeClassPtr, 100663335);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemovePiece_d__29>.NativeClassPtr, 100663336);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemovePiece_d__29>.NativeClassPtr, 100663337);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemovePiece_d__29>.NativeClassPtr, 100663338);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemovePiece_d__29>.NativeClassPtr, 100663339);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RemovePiece_d__29>.NativeClassPtr, 100663340);
		}

		/// <summary>
		/// Runs the native Dispose on this enumerator with no arguments. A native exception is
		/// rethrown as a managed one.
		/// </summary>
		[CallerCount(17790)]
		[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether it produced another value.
		/// Under the IEnumerator contract, the Current getters are meaningful only after a true
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1430961, XrefRangeEnd = 1430984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed; unboxing it and reading one byte gives the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native Current getter instead of reading __2__current directly, so any logic
		/// inside that getter still runs. A zero result maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Invokes the native Reset with no arguments. Whatever the native method does, including
		/// throwing, surfaces here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1430984, XrefRangeEnd = 1430989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter. It is resolved by its own token but follows the same invoke,
		/// check and wrap steps as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Views an existing native enumerator without running any native code.
		/// </summary>
		public _RemovePiece_d__29(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the nested native enumerator class "&lt;Run&gt;d__28". Besides the state,
	/// current-value and owning-component fields, it holds an int named removable, an int named i,
	/// and floats named window, elapsed, due and t.
	/// </summary>
	[ObfuscatedName("ObstacleClearingStages+<Run>d__28")]
	public sealed class _Run_d__28 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the owning-component field. Like the other object field, it is written
		/// through the write barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the int and float fields named in the class summary. Each is resolved by
		/// name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__removable_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__window_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__elapsed_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__i_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__due_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__7;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Int state read and written in place at Pointer plus its offset, with no runtime call and
		/// no barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-value slot. A read wraps the stored pointer or returns null, and a write goes
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return (Il2CppSystem.Object)result;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The owning component this native enumerator refers to.
		/// </summary>
		public unsafe ObstacleClearingStages __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ObstacleClearingStages result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ObstacleClearingStages>(intPtr2);
				}
				return (ObstacleClearingStages)result;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Int field named removable, read and written inline; a managed write goes straight into
		/// the native enumerator's saved value.
		/// </summary>
		public unsafe int _removable_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removable_5__2));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removable_5__2)) = value;
			}
		}

		/// <summary>
		/// Float field named window. Like elapsed, due and t below, it is copied straight to or
		/// from the native object with no barrier.
		/// </summary>
		public unsafe float _window_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__window_5__3));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__window_5__3)) = value;
			}
		}

		public unsafe float _elapsed_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__4));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__4)) = value;
			}
		}

		/// <summary>
		/// Int field named i, stored inline like removable.
		/// </summary>
		public unsafe int _i_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5)) = value;
			}
		}

		public unsafe float _due_5__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__due_5__6));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__due_5__6)) = value;
			}
		}

		public unsafe float _t_5__7
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__7));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__7)) = value;
			}
		}

		/// <summary>
		/// Finds the class "&lt;Run&gt;d__28" under ObstacleClearingStages, initializes it, then
		/// caches nine field handles by name and six method handles by token for the members below.
		/// </summary>
		static _Run_d__28()
		{
			Il2CppClassPointerStore<_Run_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "<Run>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__28>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__28>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__28>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__removable_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__28>.NativeClassPtr, "<removable>5__2");
			NativeFieldInfoPtr__window_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__28>.NativeClassPtr, "<window>5__3");
			NativeFieldInfoPtr__elapsed_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__28>.NativeClassPtr, "<elapsed>5__4");
			NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__28>.NativeClassPtr, "<i>5__5");
			NativeFieldInfoPtr__due_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__28>.NativeClassPtr, "<due>5__6");
			NativeFieldInfoPtr__t_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__28>.NativeClassPtr, "<t>5__7");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__28>.NativeClassPtr, 100663341);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__28>.NativeClassPtr, 100663342);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__28>.NativeClassPtr, 100663343);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__28>.NativeClassPtr, 100663344);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__28>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__28>.NativeClassPtr, 100663346);
		}

		/// <summary>
		/// Forwards to the native Dispose of this enumerator and rethrows any native exception.
		/// </summary>
		[CallerCount(17790)]
		[CachedScanResults(RefRangeStart = 7790, RefRangeEnd = 25580, XrefRangeStart = 7790, XrefRangeEnd = 25580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator and returns whether another value was produced. Current
		/// is read through the two getters below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1430989, XrefRangeEnd = 1430992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the boxed bool result and reads it as a single byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native generic Current getter and wraps its result, or returns null for a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset and raises any exception it throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1430992, XrefRangeEnd = 1430997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current getter; it follows the same invoke, check and wrap steps as the
		/// generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Views an existing native enumerator by pointer and runs no native code.
		/// </summary>
		public _Run_d__28(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native Piece object. It holds a Transform T, a recorded pose (Pos, Scale, Rot), a
	/// WasActive flag, a Center, a TopY height, and a target pose guarded by HasTarget. Every
	/// property reads or writes the native field in place, so changes are seen by native code at
	/// once.
	/// </summary>
	public class Piece : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, one per Piece property and named the same. They are resolved by name in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_T;

		private static readonly IntPtr NativeFieldInfoPtr_Pos;

		private static readonly IntPtr NativeFieldInfoPtr_Scale;

		private static readonly IntPtr NativeFieldInfoPtr_Rot;

		private static readonly IntPtr NativeFieldInfoPtr_WasActive;

		private static readonly IntPtr NativeFieldInfoPtr_Center;

		private static readonly IntPtr NativeFieldInfoPtr_TopY;

		private static readonly IntPtr NativeFieldInfoPtr_HasTarget;

		private static readonly IntPtr NativeFieldInfoPtr_TargetPos;

		private static readonly IntPtr NativeFieldInfoPtr_TargetScale;

		private static readonly IntPtr NativeFieldInfoPtr_TargetRot;

		/// <summary>
		/// Handle for the native Piece constructor, run by the parameterless constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reference to a Transform. The getter wraps the stored pointer or returns null, and the
		/// setter stores through the write barrier.
		/// </summary>
		public unsafe Transform T
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return (Transform)result;
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_T)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Copies a whole Vector3 to or from the native field. The raw copy is correct only because
		/// the managed Vector3 has the same field layout as the native one.
		/// </summary>
		public unsafe Vector3 Pos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos));
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pos)) = value;
			}
		}

		/// <summary>
		/// Vector3 copied raw, like Pos.
		/// </summary>
		public unsafe Vector3 Scale
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale));
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
			}
		}

		/// <summary>
		/// Quaternion copied raw as one block; the same layout match as for Vector3 applies.
		/// </summary>
		public unsafe Quaternion Rot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rot));
				return *(Quaternion*)(void*)intPtr;
			}
			set
			{
				*(Quaternion*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rot)) = value;
			}
		}

		/// <summary>
		/// Reads the one-byte native field as a bool.
		/// </summary>
		public unsafe bool WasActive
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasActive));
				return *(bool*)(void*)intPtr;
			}
			// Stores exactly byte 1 for true and 0 for false, so the native field never holds any
			// other byte value after a managed write.
			set
			{
				*(byte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasActive)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Vector3 copied raw, like Pos.
		/// </summary>
		public unsafe Vector3 Center
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center));
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Center)) = value;
			}
		}

		/// <summary>
		/// Float read and written inline at Pointer plus the TopY offset.
		/// </summary>
		public unsafe float TopY
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopY));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TopY)) = value;
			}
		}

		/// <summary>
		/// Bool flag kept in one byte, written with the same 1/0 encoding as WasActive.
		/// </summary>
		public unsafe bool HasTarget
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasTarget));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(byte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasTarget)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Target position, copied raw as a Vector3 just as Pos is.
		/// </summary>
		public unsafe Vector3 TargetPos
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPos));
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPos)) = value;
			}
		}

		public unsafe Vector3 TargetScale
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetScale));
				return *(Vector3*)(void*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetScale)) = value;
			}
		}

		/// <summary>
		/// Target rotation, copied raw as a Quaternion.
		/// </summary>
		public unsafe Quaternion TargetRot
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRot));
				return *(Quaternion*)(void*)intPtr;
			}
			set
			{
				*(Quaternion*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetRot)) = value;
			}
		}

		/// <summary>
		/// Finds the class "Piece" nested under ObstacleClearingStages, initializes it, caches the
		/// eleven field handles by name and the constructor handle by token.
		/// </summary>
		static Piece()
		{
			Il2CppClassPointerStore<Piece>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "Piece");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Piece>.NativeClassPtr);
			NativeFieldInfoPtr_T = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Piece>.NativeClassPtr, "T");
			NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Piece>.NativeClassPtr, "Pos");
			NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Piece>.NativeClassPtr, "Scale");
			NativeFieldInfoPtr_Rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Piece>.NativeClassPtr, "Rot");
			NativeFieldInfoPtr_WasActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Piece>.NativeClassPtr, "WasActive");
			NativeFieldInfoPtr_Center = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Piece>.NativeClassPtr, "Center");
			NativeFieldInfoPtr_TopY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Piece>.NativeClassPtr, "TopY");
			NativeFieldInfoPtr_HasTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Piece>.NativeClassPtr, "HasTarget");
			NativeFieldInfoPtr_TargetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Piece>.NativeClassPtr, "TargetPos");
			NativeFieldInfoPtr_TargetScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Piece>.NativeClassPtr, "TargetScale");
			NativeFieldInfoPtr_TargetRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Piece>.NativeClassPtr, "TargetRot");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Piece>.NativeClassPtr, 100663331);
		}

		/// <summary>
		/// Allocates a fresh native Piece with il2cpp_object_new through the chained constructor,
		/// then runs the native constructor on it. Any native exception is raised after
		/// construction.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Piece()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Piece>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* value = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)value, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native Piece by pointer and runs no native constructor.
		/// </summary>
		public Piece(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the component, resolved by name in the static constructor. Each one backs
	/// the property with the matching name and is read on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PileRoot;

	private static readonly IntPtr NativeFieldInfoPtr_ScatterTarget;

	private static readonly IntPtr NativeFieldInfoPtr_TotalDuration;

	private static readonly IntPtr NativeFieldInfoPtr_StartDelay;

	private static readonly IntPtr NativeFieldInfoPtr_LastRemovalAt;

	private static readonly IntPtr NativeFieldInfoPtr_KeepCount;

	private static readonly IntPtr NativeFieldInfoPtr_ShakeTime;

	private static readonly IntPtr NativeFieldInfoPtr_ShakeAmplitude;

	private static readonly IntPtr NativeFieldInfoPtr_VanishTime;

	private static readonly IntPtr NativeFieldInfoPtr_SinkDepth;

	private static readonly IntPtr NativeFieldInfoPtr_MoveTime;

	private static readonly IntPtr NativeFieldInfoPtr_ArcHeight;

	private static readonly IntPtr NativeFieldInfoPtr_RemovePuffPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_PuffScale;

	private static readonly IntPtr NativeFieldInfoPtr_PuffLifetime;

	private static readonly IntPtr NativeFieldInfoPtr_HideSplinters;

	private static readonly IntPtr NativeFieldInfoPtr_PuffBrighten;

	private static readonly IntPtr NativeFieldInfoPtr_WobbleAngle;

	private static readonly IntPtr NativeFieldInfoPtr_WobbleSpeed;

	/// <summary>
	/// Handle for the field holding a native list of Piece objects.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__pieces;

	/// <summary>
	/// Handle for the field holding a native list of GameObjects.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__puffs;

	/// <summary>
	/// Handles for a single Piece reference and a bool flag, both read and written in place.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__wobbleTarget;

	private static readonly IntPtr NativeFieldInfoPtr__animatingWobbleTarget;

	/// <summary>
	/// Method handles, each resolved by metadata token and invoked only by the wrapper method whose
	/// name it carries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CollectPieces_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Run_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemovePiece_Private_IEnumerator_Piece_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnPuff_Private_Void_Piece_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Transform reference stored in the component. The getter returns null for a zero pointer, and
	/// the setter goes through the write barrier.
	/// </summary>
	public unsafe Transform PileRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PileRoot));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return (Transform)result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PileRoot)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second Transform reference, handled the same way as PileRoot.
	/// </summary>
	public unsafe Transform ScatterTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScatterTarget));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return (Transform)result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScatterTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float read and written inline. A managed write changes the component's native field
	/// directly, with no runtime call beyond the offset lookup.
	/// </summary>
	public unsafe float TotalDuration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalDuration));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalDuration)) = value;
		}
	}

	/// <summary>
	/// Float read and written inline at Pointer plus its offset.
	/// </summary>
	public unsafe float StartDelay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartDelay));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartDelay)) = value;
		}
	}

	/// <summary>
	/// Float stored inline, with the same raw pattern as TotalDuration.
	/// </summary>
	public unsafe float LastRemovalAt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRemovalAt));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRemovalAt)) = value;
		}
	}

	/// <summary>
	/// Int read and written in place. Example: if the offset is 40, the value is the four bytes at
	/// Pointer+40.
	/// </summary>
	public unsafe int KeepCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepCount));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeepCount)) = value;
		}
	}

	/// <summary>
	/// Float field, read and written raw.
	/// </summary>
	public unsafe float ShakeTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShakeTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShakeTime)) = value;
		}
	}

	/// <summary>
	/// Float field, read and written raw.
	/// </summary>
	public unsafe float ShakeAmplitude
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShakeAmplitude));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShakeAmplitude)) = value;
		}
	}

	/// <summary>
	/// Float field, read and written raw.
	/// </summary>
	public unsafe float VanishTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VanishTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VanishTime)) = value;
		}
	}

	/// <summary>
	/// Float field, read and written raw.
	/// </summary>
	public unsafe float SinkDepth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SinkDepth));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SinkDepth)) = value;
		}
	}

	/// <summary>
	/// Float field, read and written raw.
	/// </summary>
	public unsafe float MoveTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveTime)) = value;
		}
	}

	/// <summary>
	/// Float field, read and written raw.
	/// </summary>
	public unsafe float ArcHeight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArcHeight));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArcHeight)) = value;
		}
	}

	/// <summary>
	/// GameObject reference. The getter returns null for a zero pointer, and the setter stores the
	/// prefab's native pointer through the write barrier.
	/// </summary>
	public unsafe GameObject RemovePuffPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemovePuffPrefab));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return (GameObject)result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemovePuffPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float field stored inline.
	/// </summary>
	public unsafe float PuffScale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PuffScale));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PuffScale)) = value;
		}
	}

	/// <summary>
	/// Float field stored inline.
	/// </summary>
	public unsafe float PuffLifetime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PuffLifetime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PuffLifetime)) = value;
		}
	}

	/// <summary>
	/// Bool kept in one byte. The setter writes 1 for true and 0 for false.
	/// </summary>
	public unsafe bool HideSplinters
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideSplinters));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideSplinters)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float field stored inline.
	/// </summary>
	public unsafe float PuffBrighten
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PuffBrighten));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PuffBrighten)) = value;
		}
	}

	/// <summary>
	/// Float field stored inline.
	/// </summary>
	public unsafe float WobbleAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WobbleAngle));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WobbleAngle)) = value;
		}
	}

	/// <summary>
	/// Float field stored inline.
	/// </summary>
	public unsafe float WobbleSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WobbleSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WobbleSpeed)) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper around the component's native list of Piece objects. Calls made through
	/// that wrapper act on the same native list, so adding or removing here changes what native
	/// code sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ObstacleClearingStages.Piece> _pieces
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pieces));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ObstacleClearingStages.Piece> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ObstacleClearingStages.Piece>>(intPtr2);
			}
			return (Il2CppSystem.Collections.Generic.List<ObstacleClearingStages.Piece>)result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pieces)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Wrapper around the native list of GameObjects; it follows the same read and barrier-write
	/// pattern as _pieces.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _puffs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__puffs));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
			}
			return (Il2CppSystem.Collections.Generic.List<GameObject>)result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__puffs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Single Piece reference stored in the component, or null when the stored pointer is zero.
	/// </summary>
	public unsafe ObstacleClearingStages.Piece _wobbleTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wobbleTarget));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ObstacleClearingStages.Piece result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ObstacleClearingStages.Piece>(intPtr2);
			}
			return (ObstacleClearingStages.Piece)result;
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wobbleTarget)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Bool flag stored as one byte, with the 1/0 encoding used by the other bools.
	/// </summary>
	public unsafe bool _animatingWobbleTarget
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animatingWobbleTarget));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(byte*)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animatingWobbleTarget)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Looks up the native class by assembly "Assembly-CSharp.dll", empty namespace and name, and
	/// initializes it. It then resolves 23 field handles by name and 8 method handles by token.
	/// Every property and method of this class depends on these handles.
	/// </summary>
	static ObstacleClearingStages()
	{
		// The nested classes find their native types beneath this pointer, so it must be resolved
		// before their static constructors use it.
		Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObstacleClearingStages");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr);
		NativeFieldInfoPtr_PileRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "PileRoot");
		NativeFieldInfoPtr_ScatterTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "ScatterTarget");
		NativeFieldInfoPtr_TotalDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "TotalDuration");
		NativeFieldInfoPtr_StartDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "StartDelay");
		NativeFieldInfoPtr_LastRemovalAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "LastRemovalAt");
		NativeFieldInfoPtr_KeepCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "KeepCount");
		NativeFieldInfoPtr_ShakeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "ShakeTime");
		NativeFieldInfoPtr_ShakeAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "ShakeAmplitude");
		NativeFieldInfoPtr_VanishTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "VanishTime");
		NativeFieldInfoPtr_SinkDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "SinkDepth");
		NativeFieldInfoPtr_MoveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "MoveTime");
		NativeFieldInfoPtr_ArcHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "ArcHeight");
		NativeFieldInfoPtr_RemovePuffPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "RemovePuffPrefab");
		NativeFieldInfoPtr_PuffScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "PuffScale");
		NativeFieldInfoPtr_PuffLifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "PuffLifetime");
		NativeFieldInfoPtr_HideSplinters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "HideSplinters");
		NativeFieldInfoPtr_PuffBrighten = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "PuffBrighten");
		NativeFieldInfoPtr_WobbleAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "WobbleAngle");
		NativeFieldInfoPtr_WobbleSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "WobbleSpeed");
		NativeFieldInfoPtr__pieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "_pieces");
		NativeFieldInfoPtr__puffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "_puffs");
		NativeFieldInfoPtr__wobbleTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "_wobbleTarget");
		NativeFieldInfoPtr__animatingWobbleTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, "_animatingWobbleTarget");
		// Tokens must match the loaded native metadata; a mismatch would bind a wrapper to a
		// different native method.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, 100663324);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr_CollectPieces_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_Run_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_RemovePiece_Private_IEnumerator_Piece_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_SpawnPuff_Private_Void_Piece_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr, 100663330);
	}

	/// <summary>
	/// Runs the native OnEnable directly with no arguments. A managed call runs it on top of
	/// whatever calls Unity makes itself when the component is enabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1430997, XrefRangeEnd = 1431005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable directly. Like OnEnable, a managed call is an extra invocation
	/// alongside Unity's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431005, XrefRangeEnd = 1431054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Update once per call. It is independent of the engine's per-frame calls to
	/// the same method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431054, XrefRangeEnd = 1431066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native CollectPieces with no arguments and returns nothing. Its effects appear
	/// only through the component's native fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1431182, RefRangeEnd = 1431183, XrefRangeStart = 1431066, XrefRangeEnd = 1431182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CollectPieces()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectPieces_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Run and returns its result wrapped as an
	/// Il2CppSystem.Collections.IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431183, XrefRangeEnd = 1431188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Run()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Run_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result pointer means the native method returned null, and null is passed back
		// unchanged.
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The wrapper is typed as the IEnumerator interface, so MoveNext and Current on it
			// forward to the native enumerator object.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return (Il2CppSystem.Collections.IEnumerator)result;
	}

	/// <summary>
	/// Calls the native RemovePiece with one Piece and returns its enumerator, or null if the
	/// native method returned null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431188, XrefRangeEnd = 1431194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RemovePiece(ObstacleClearingStages.Piece piece)
	{
		IntPtr intPtr = default(IntPtr);
		// One stack slot holding the Piece's native pointer, which the runtime reads as the single
		// argument during the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)piece);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemovePiece_Private_IEnumerator_Piece_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr3 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return (Il2CppSystem.Collections.IEnumerator)result;
	}

	/// <summary>
	/// Invokes the native SpawnPuff with one Piece argument and returns nothing. Any native
	/// exception is raised after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431194, XrefRangeEnd = 1431254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnPuff(ObstacleClearingStages.Piece piece)
	{
		IntPtr intPtr = default(IntPtr);
		// One stack slot for the Piece argument's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)piece);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnPuff_Private_Void_Piece_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native ObstacleClearingStages with il2cpp_object_new through the chained
	/// constructor, then runs its native constructor. A native exception is raised as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1431254, XrefRangeEnd = 1431269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ObstacleClearingStages()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObstacleClearingStages>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* value = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native component by pointer and runs no native code.
	/// </summary>
	public ObstacleClearingStages(IntPtr pointer)
		: base(pointer)
	{
	}
}
