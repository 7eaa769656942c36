/*
 * Gives managed code a handle on a native IL2CPP class, with the same shape as the other show
 * config wrappers. The static constructor resolves the class in HotUpdate.dll and caches method
 * handles by token. Constructing an instance allocates a native object and runs its native
 * constructor. Build is dispatched virtually through the native runtime. The nested __c type
 * exposes two native static fields and forwards one AS_PlayAnimation callback. Any exception from
 * a native invoke surfaces as a managed exception after the call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameCore.HotUpdate.Battle.Show;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace GameCore.HotUpdate.Battle.Show;

/// <summary>
/// Only Build is overridden; the rest of the behaviour comes from BaseBtShowHandMadeConfig.
/// </summary>
public class S_Action_Armature_Bath : BaseBtShowHandMadeConfig
{
	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c" of this class, with one singleton-style field,
	/// one delegate field and one forwarded method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GameCore.HotUpdate.Battle.Show.S_Action_Armature_Bath+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved once and then reused by the static properties below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0;

		/// <summary>
		/// Every get reads the native static value afresh, and every set writes a raw pointer
		/// straight back to it.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// Zero means no native instance, and it is returned as null.
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null;
			}
			set
			{
				// Assigning null writes a zero pointer to the native field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Action&lt;AS_PlayAnimation&gt; on the native side, and reads map zero to null.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AS_PlayAnimation> __9__0_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<AS_PlayAnimation>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Relies on the outer class pointer set by S_Action_Armature_Bath's static
			// constructor.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<S_Action_Armature_Bath>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			// Method handles come from fixed metadata tokens, and they are valid only for the
			// matching native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705603);
			NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705604);
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			void** intPtr = null;
			// Throws after the invoke if the native constructor raised an exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367296, XrefRangeEnd = 367301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Build_b__0_0(AS_PlayAnimation n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// A stack buffer holding the single native argument pointer.
			void** intPtr = stackalloc void*[1];
			Unsafe.Write(intPtr, IL2CPP.Il2CppObjectBaseToPtr(n));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// Converts a native exception into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Adopts an existing native pointer and does no native construction.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before first use and fills the class pointer and both method handles.
	/// </summary>
	static S_Action_Armature_Bath()
	{
		Il2CppClassPointerStore<S_Action_Armature_Bath>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "S_Action_Armature_Bath");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S_Action_Armature_Bath>.NativeClassPtr);
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_Bath>.NativeClassPtr, 100705600);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_Bath>.NativeClassPtr, 100705601);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367301, XrefRangeEnd = 367333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		// Virtual lookup picks the most derived native implementation of Build for this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe S_Action_Armature_Bath()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S_Action_Armature_Bath>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		void** intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Used when a native object already exists and only needs a managed wrapper.
	/// </summary>
	public S_Action_Armature_Bath(IntPtr pointer)
		: base(pointer)
	{
	}
}
