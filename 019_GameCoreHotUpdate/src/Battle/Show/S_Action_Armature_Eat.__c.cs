/*
 * Exposes the native nested class "<>c" of S_Action_Armature_Eat to managed code through the
 * IL2CPP runtime. The static constructor resolves the class pointer, two static field handles and
 * two method handles, and the properties and the parameterless constructor then use those cached
 * handles. The properties read and write native static storage. The instance method packs its
 * argument into a native call and turns any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate.Battle.Show;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Show;

public partial class S_Action_Armature_Eat
{
	[Serializable]
	[ObfuscatedName("GameCore.HotUpdate.Battle.Show.S_Action_Armature_Eat+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for "&lt;&gt;9", resolved by name in the static constructor and shared by
		/// both accessors of __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// The native static value lands in a local pointer; zero becomes null, and any
				// other pointer goes through the object pool to get the managed object for that
				// native instance.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as __9, but typed as
		/// Il2CppSystem.Action&lt;AS_PlayAnimation&gt;, so the pool returns a delegate wrapper for
		/// the stored pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AS_PlayAnimation> __9__0_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AS_PlayAnimation>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The chained constructor only allocates the native object; this call runs its native
			// constructor with no arguments, and a non-zero exception pointer is rethrown on the
			// next line.
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368036, XrefRangeEnd = 368041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Build_b__0_0(AS_PlayAnimation n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer of n; the method
			// handle is invoked directly, with no virtual lookup.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// The class is resolved as a nested type relative to the outer class pointer, so that
			// pointer must already be set. class_init then runs native static initialization
			// before the field and method lookups.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<S_Action_Armature_Eat>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705703);
			NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705704);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor reaches it after allocating.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
