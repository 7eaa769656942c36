/*
 * Wraps a native runtime object that holds the state of SnowCoverController's FadeRoutine
 * iterator, so managed code can read its fields and drive it. The static constructor finds the
 * nested class under SnowCoverController's class, then resolves each field by name and each method
 * by token, once. Field properties read and write the native object in place through the field
 * helpers declared on SnowCoverController. The iterator methods forward to native bodies through
 * its InvokeNative, which rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class SnowCoverController
{
	[ObfuscatedName("SnowCoverController+<FadeRoutine>d__42")]
	public sealed class _FadeRoutine_d__42 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointers, filled once by the static constructor and only read after that;
		/// each property below turns one of them into an offset inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr__from_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__t_5__3;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext;

		private static readonly IntPtr NativeMethodInfoPtr_GenericCurrent;

		private static readonly IntPtr NativeMethodInfoPtr_Reset;

		private static readonly IntPtr NativeMethodInfoPtr_Current;

		static _FadeRoutine_d__42()
		{
			// The nested class is looked up inside SnowCoverController's class, so that outer
			// pointer must already be resolved when this runs.
			Il2CppClassPointerStore<_FadeRoutine_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SnowCoverController>.NativeClassPtr, "<FadeRoutine>d__42");
			IntPtr classPtr = Il2CppClassPointerStore<_FadeRoutine_d__42>.NativeClassPtr;
			// Class initialisation comes before the lookups, so the class is ready in the runtime
			// before any of its fields or methods are used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
			NativeFieldInfoPtr__from_5__2 = IL2CPP.GetIl2CppField(classPtr, "<from>5__2");
			NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(classPtr, "<t>5__3");
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
			NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
			NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
			NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
		}

		/// <summary>
		/// Value fields are read and written directly at their offset, with no call into native
		/// method code.
		/// </summary>
		public int __1__state
		{
			get
			{
				return GetFieldValue<int>(this, NativeFieldInfoPtr___1__state);
			}
			set
			{
				SetFieldValue(this, NativeFieldInfoPtr___1__state, value);
			}
		}

		public Il2CppSystem.Object __2__current
		{
			get
			{
				return GetFieldObject<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
			}
			set
			{
				SetFieldObject(this, NativeFieldInfoPtr___2__current, value);
			}
		}

		/// <summary>
		/// Reference fields go through GetFieldObject and SetFieldObject, so a zero pointer reads
		/// as null and writes use the runtime's write barrier.
		/// </summary>
		public SnowCoverController __4__this
		{
			get
			{
				return GetFieldObject<SnowCoverController>(this, NativeFieldInfoPtr___4__this);
			}
			set
			{
				SetFieldObject(this, NativeFieldInfoPtr___4__this, value);
			}
		}

		public float target
		{
			get
			{
				return GetFieldValue<float>(this, NativeFieldInfoPtr_target);
			}
			set
			{
				SetFieldValue(this, NativeFieldInfoPtr_target, value);
			}
		}

		public float duration
		{
			get
			{
				return GetFieldValue<float>(this, NativeFieldInfoPtr_duration);
			}
			set
			{
				SetFieldValue(this, NativeFieldInfoPtr_duration, value);
			}
		}

		public float _from_5__2
		{
			get
			{
				return GetFieldValue<float>(this, NativeFieldInfoPtr__from_5__2);
			}
			set
			{
				SetFieldValue(this, NativeFieldInfoPtr__from_5__2, value);
			}
		}

		public float _t_5__3
		{
			get
			{
				return GetFieldValue<float>(this, NativeFieldInfoPtr__t_5__3);
			}
			set
			{
				SetFieldValue(this, NativeFieldInfoPtr__t_5__3, value);
			}
		}

		public void System_IDisposable_Dispose()
		{
			InvokeNative(NativeMethodInfoPtr_Dispose, this);
		}

		public unsafe bool MoveNext()
		{
			// MoveNext returns a boxed bool; unboxing gives a pointer to its single byte, which is
			// read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(NativeMethodInfoPtr_MoveNext, this));
		}

		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				// A zero pointer from the native getter comes back as null rather than as a
				// wrapper.
				return ToObject<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_GenericCurrent, this));
			}
		}

		public void System_Collections_IEnumerator_Reset()
		{
			InvokeNative(NativeMethodInfoPtr_Reset, this);
		}

		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				return ToObject<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_Current, this));
			}
		}

		/// <summary>
		/// Wraps an existing native object only; nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public _FadeRoutine_d__42(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
