/*
 * Declares wrappers for types nested inside the runtime's SceneSystem class: a load-parameter
 * struct, a delegate type, a holder for a native function pointer, and an unload flags enum. Each
 * wrapper's static constructor first resolves its runtime class from the outer SceneSystem class
 * pointer. It then looks up field and method handles on that class, by name or by metadata token,
 * and caches them in static fields. Every later call hands these cached handles to the IL2CPP
 * runtime, and C# type initialization runs the static constructor before any such member can use
 * them.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Unity.Entities;
using Unity.Scenes;

namespace Unity.Scenes;

public sealed partial class SceneSystem : Il2CppSystem.ValueType
{
	/// <summary>
	/// Fixed offsets keep the managed layout byte-for-byte equal to the runtime struct, so native
	/// memory can be read directly as this type. Flags fills bytes 0–3 and Priority starts at byte
	/// 4, so SceneLoadFlags must fit in 4 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct LoadParameters
	{
		private static readonly nint NativeFieldInfoPtr_Flags;

		private static readonly nint NativeFieldInfoPtr_Priority;

		private static readonly nint NativeMethodInfoPtr_get_AutoLoad_Public_get_Boolean_0;

		[FieldOffset(0)]
		public SceneLoadFlags Flags;

		[FieldOffset(4)]
		public int Priority;

		static LoadParameters()
		{
			// The nested class is found through the outer class pointer, which SceneSystem's
			// static constructor stores. It must be stored here first, because the class init and
			// every field and method lookup below take it as input.
			Il2CppClassPointerStore<LoadParameters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, "LoadParameters");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadParameters>.NativeClassPtr);
			NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadParameters>.NativeClassPtr, "Flags");
			NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadParameters>.NativeClassPtr, "Priority");
			NativeMethodInfoPtr_get_AutoLoad_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadParameters>.NativeClassPtr, 100663430);
		}
	}

	/// <summary>
	/// Wraps a runtime delegate type nested in SceneSystem whose real name, given in the attribute,
	/// contains '$' and so cannot be a C# identifier. The static constructor caches its constructor
	/// and Invoke handles.
	/// </summary>
	[ObfuscatedName("Unity.Scenes.SceneSystem+__codegen__OnUpdate_000000D2$PostfixBurstDelegate")]
	public sealed class OnUpdatePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0;

		static OnUpdatePostfixBurstDelegate()
		{
			Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, "__codegen__OnUpdate_000000D2$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663431);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdatePostfixBurstDelegate>.NativeClassPtr, 100663432);
		}

		public OnUpdatePostfixBurstDelegate(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Converts a managed Action into a runtime delegate instance, so managed code can be
		/// passed wherever this delegate type is expected.
		/// </summary>
		public static implicit operator OnUpdatePostfixBurstDelegate(Action<IntPtr, IntPtr> action)
		{
			return DelegateSupport.ConvertDelegate<OnUpdatePostfixBurstDelegate>(action);
		}

		/// <summary>
		/// Combines both invocation lists on the runtime side, then casts the untyped result back
		/// to this wrapper type.
		/// </summary>
		public static OnUpdatePostfixBurstDelegate operator +(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			return Il2CppSystem.Delegate.Combine(left, right).Cast<OnUpdatePostfixBurstDelegate>();
		}

		public static OnUpdatePostfixBurstDelegate operator -(OnUpdatePostfixBurstDelegate left, OnUpdatePostfixBurstDelegate right)
		{
			// Delegate.Remove yields null once nothing is left in the list, for example when
			// removing the only entry. The null-conditional then returns null instead of
			// attempting a cast.
			Il2CppSystem.Delegate result = Il2CppSystem.Delegate.Remove(left, right);
			return result?.Cast<OnUpdatePostfixBurstDelegate>();
		}
	}

	/// <summary>
	/// Gives managed access to a static native function pointer that SceneSystem keeps for its
	/// update path. The runtime name in the attribute is kept because it contains '$'.
	/// </summary>
	[ObfuscatedName("Unity.Scenes.SceneSystem+__codegen__OnUpdate_000000D2$BurstDirectCall")]
	public abstract class OnUpdateBurstDirectCall : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0;

		static OnUpdateBurstDirectCall()
		{
			Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneSystem>.NativeClassPtr, "__codegen__OnUpdate_000000D2$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, "Pointer");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663433);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663434);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnUpdateBurstDirectCall>.NativeClassPtr, 100663435);
		}

		/// <summary>
		/// Calls the static runtime method with no instance and a null argument array. The runtime
		/// hands back the IntPtr result boxed, so it is unboxed and dereferenced to read the raw
		/// value. A native exception is rethrown as a managed one before that read happens.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473507, XrefRangeEnd = 1473526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public OnUpdateBurstDirectCall(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the static field's current value straight from the runtime into a local and
		/// returns that copy. Later changes on the runtime side are not seen until the property is
		/// read again.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&result));
				return result;
			}
		}
	}

	/// <summary>
	/// Bit flags passed to SceneSystem.UnloadScene. Default (0) adds no options, and
	/// DestroyMetaEntities is bit 0x2, so Default | DestroyMetaEntities equals 2. Bit 0x1 has no
	/// name here.
	/// </summary>
	[Flags]
	public enum UnloadParameters
	{
		Default = 0x0,
		DestroyMetaEntities = 0x2
	}
}
