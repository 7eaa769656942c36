/*
 * Wraps a native class from HotUpdate.dll as a BaseBtShowHandMadeConfig subclass and sends every
 * call into the IL2CPP runtime. The static constructor resolves the class pointer and method
 * handles once. The constructors and Build pass those handles to il2cpp_runtime_invoke and turn
 * any native exception into a managed one. The nested __c type works the same way and also reads
 * and writes two static native fields, one holding an Il2CppSystem.Action<AS_PlayAnimation>.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace GameCore.HotUpdate.Battle.Show;

public class S_Action_Armature_Frustrated : BaseBtShowHandMadeConfig
{
	// Fields

	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors

	static S_Action_Armature_Frustrated()
	{
		// The class lookup must run first because every later handle here is resolved against this
		// pointer, and class init must complete before any method handle is fetched.
		Il2CppClassPointerStore<S_Action_Armature_Frustrated>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "S_Action_Armature_Frustrated");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S_Action_Armature_Frustrated>.NativeClassPtr);
		// These tokens tie each handle to one method of the loaded HotUpdate.dll, so they must
		// stay in step with that assembly.
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_Frustrated>.NativeClassPtr, 100705725);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_Frustrated>.NativeClassPtr, 100705726);
	}

	/// <summary>Initializes a new instance of the S_Action_Armature_Frustrated class.</summary>
	public S_Action_Armature_Frustrated(nint pointer) : base(pointer) { }
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe S_Action_Armature_Frustrated() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S_Action_Armature_Frustrated>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; here the native constructor
		// runs, and a non-zero exception pointer is rethrown by RaiseExceptionIfNecessary.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(S_Action_Armature_Frustrated.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368226, XrefRangeEnd = 368258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Build()
	{
		// The returned pointer is discarded; the call serves only as the not-null check on this
		// wrapper before dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle is resolved against the runtime object's own class, so a native override of
		// Build in a further subclass runs instead; Build takes no arguments, hence the null
		// argument array.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Inner Types

	[Serializable]
	[ObfuscatedName("GameCore.HotUpdate.Battle.Show.S_Action_Armature_Frustrated+<>c")]
	public sealed class __c : Object
	{
		// Fields

		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__0_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0;

		// Constructors

		static __c()
		{
			// The nested type is found under the outer class pointer, so this depends on the outer
			// static constructor's lookup; fields are resolved by name and methods by token.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<S_Action_Armature_Frustrated>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705728);
			NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705729);
		}

		/// <summary>Initializes a new instance of the __c class.</summary>
		public __c(nint pointer) : base(pointer) { }
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S_Action_Armature_Frustrated.__c>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(S_Action_Armature_Frustrated.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Properties

		public static unsafe __c __9
		{
			get
			{
				// A zero field value maps to null; any other value is wrapped through
				// Il2CppObjectPool.Get.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<AS_PlayAnimation> __9__0_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AS_PlayAnimation>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368221, XrefRangeEnd = 368226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Build_b__0_0(AS_PlayAnimation animation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The one argument goes in a stack array of native pointers; a null animation becomes
			// a zero pointer. Unlike Build, this handle is invoked directly, with no virtual
			// lookup.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(animation);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
