/*
 * Gives managed code a handle on a native class from HotUpdate.dll that derives from
 * BaseBtShowHandMadeConfig, with each member forwarding to the IL2CPP runtime. Handles for the
 * class, its constructor and Build are looked up once in the static constructor and reused for
 * every call. Each invocation reports failure through an exception pointer that is checked right
 * after the call. The nested __c type mirrors this pattern and exposes two native static fields as
 * properties, one typed as Il2CppSystem.Action<AS_PlayAnimation>.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace GameCore.HotUpdate.Battle.Show;

public class S_Action_Armature_guanchachuangwai : BaseBtShowHandMadeConfig
{
	// Fields

	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors

	static S_Action_Armature_guanchachuangwai()
	{
		// The class pointer is stored in Il2CppClassPointerStore, which is where the parameterless
		// constructor and the nested type read it from later, so this assignment must precede
		// their use.
		Il2CppClassPointerStore<S_Action_Armature_guanchachuangwai>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Show", "S_Action_Armature_guanchachuangwai");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<S_Action_Armature_guanchachuangwai>.NativeClassPtr);
		// Build and the constructor use neighbouring tokens in the same assembly; the two resolved
		// handles are kept in readonly static fields for the life of the process.
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_guanchachuangwai>.NativeClassPtr, 100705730);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<S_Action_Armature_guanchachuangwai>.NativeClassPtr, 100705731);
	}

	/// <summary>Initializes a new instance of the S_Action_Armature_guanchachuangwai class.</summary>
	public S_Action_Armature_guanchachuangwai(nint pointer) : base(pointer) { }
	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe S_Action_Armature_guanchachuangwai() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S_Action_Armature_guanchachuangwai>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained constructor gives an uninitialised native object, so
		// the native constructor is invoked here before the wrapper is used.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(S_Action_Armature_guanchachuangwai.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368263, XrefRangeEnd = 368295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A virtual lookup on the runtime object picks the most derived native Build, so calling
		// this on a subclass instance still reaches that subclass's native body.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Inner Types

	[Serializable]
	[ObfuscatedName("GameCore.HotUpdate.Battle.Show.S_Action_Armature_guanchachuangwai+<>c")]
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
			// The nested lookup needs the outer class pointer already set, and both static field
			// handles are resolved by their native names before the properties can read them.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<S_Action_Armature_guanchachuangwai>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705733);
			NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100705734);
		}

		/// <summary>Initializes a new instance of the __c class.</summary>
		public __c(nint pointer) : base(pointer) { }
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<S_Action_Armature_guanchachuangwai.__c>.NativeClassPtr))
		{
			// Invocation failures surface as a non-zero exception pointer, which
			// RaiseExceptionIfNecessary converts into a thrown managed exception.
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(S_Action_Armature_guanchachuangwai.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Properties

		public static unsafe __c __9
		{
			get
			{
				nint value;
				// The static value is copied into a local pointer; zero yields null and any other
				// value yields a pooled managed wrapper for that native object.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// The setter writes the value's native pointer into the static field, so assigning
				// null stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action<AS_PlayAnimation> __9__0_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
				// Read follows the same zero-means-null rule as __9, here for the stored
				// Action<AS_PlayAnimation> delegate.
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AS_PlayAnimation>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Methods

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368258, XrefRangeEnd = 368263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Build_b__0_0(AS_PlayAnimation animation)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A single-slot stack buffer carries the animation pointer; this must be non-null
			// while animation may be null, and the handle is called directly rather than through a
			// virtual lookup.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(animation);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AS_PlayAnimation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
