/*
 * Declares nested types of UIViewLayer. UIRootType is an enum of root layers. _OpenUIList_d__110
 * is a wrapper over a native value type that holds the state of an async UniTask operation: a
 * state int, a method builder, the owning layer, a flag, a List<Type> enumerator, the current type
 * and a UniTask<UIVm> awaiter. Each property finds its field at the wrapper's object pointer plus
 * the offset the runtime reports for that field. Reference fields are read through the object pool
 * and written through the GC write barrier, while struct fields come back as boxed copies and can
 * only be read. A private generic holder builds, for each T, the closed native CreateItem method.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class UIViewLayer : Il2CppSystem.Object
{
	/// <summary>
	/// Values are explicit and run without gaps from 0 to 7. Renumbering a member changes the
	/// integer every stored or passed value maps to.
	/// </summary>
	public enum UIRootType
	{
		SCENE3D = 0,
		SCENE = 1,
		BACKGROUND = 2,
		NORMAL = 3,
		INFO = 4,
		TIP = 5,
		TOP = 6,
		GUIDE = 7
	}

	public sealed partial class _OpenUIList_d__110 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				// Reads the int in place at the field's offset, and the setter writes there too,
				// so changes reach the native struct directly.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskMethodBuilder __t__builder
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				// il2cpp_value_box copies the builder's bytes into a new boxed object. There is no
				// setter, so changes to the returned wrapper do not reach the stored builder.
				return new AsyncUniTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe UIViewLayer __4__this
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPtr = *(nint*)fieldPtr;
				// A zero pointer means no owner is stored and gives null. Any other pointer is
				// mapped to a managed UIViewLayer wrapper by the object pool.
				return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIViewLayer>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field and not with a
				// plain pointer write, so the garbage collector records the new reference. A null
				// value passes through Il2CppObjectBaseToPtr and is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe bool _blockingOpened_5__2
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockingOpened_5__2));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockingOpened_5__2)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Type>.Enumerator __7__wrap2
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
				// The enumerator is boxed as a separate copy. Calling MoveNext on the result does
				// not move the enumerator stored in the struct.
				return new global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Type>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Type>.Enumerator>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe global::Il2CppSystem.Type _uiType_5__4
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiType_5__4));
				nint objectPtr = *(nint*)fieldPtr;
				// Same pattern as __4__this: zero gives null, and any other pointer gets a pooled
				// Il2CppSystem.Type wrapper.
				return objectPtr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(objectPtr);
			}
			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiType_5__4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe global::Cysharp.Threading.Tasks.UniTask<UIVm>.Awaiter __u__1
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				// The awaiter is returned as a boxed copy, in the same way as the builder and the
				// enumerator.
				return new global::Cysharp.Threading.Tasks.UniTask<UIVm>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Cysharp.Threading.Tasks.UniTask<UIVm>.Awaiter>.NativeClassPtr, fieldPtr));
			}
		}

		public _OpenUIList_d__110(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native struct class. No native constructor is
		/// invoked.
		/// </summary>
		public _OpenUIList_d__110()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OpenUIList_d__110>.NativeClassPtr))
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			// Instance methods of a native value type take a pointer to the struct's data and not
			// to the box, so this is unboxed before being passed as the target.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	private sealed class MethodInfoStoreGeneric_CreateItem_Public_T_Transform_0<T>
	{
		/// <summary>
		/// The static initialiser runs once for each closed T. It turns the open CreateItem handle
		/// into a reflection MethodInfo, closes it over T's Il2CppSystem.Type with
		/// MakeGenericMethod, and turns the result back into a native method pointer for that T.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateItem_Public_T_Transform_0, Il2CppClassPointerStore<UIViewLayer>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
