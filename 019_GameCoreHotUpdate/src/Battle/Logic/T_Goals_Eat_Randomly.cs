/*
 * Exposes the native T_Goals_Eat_Randomly type from HotUpdate.dll to managed code as a wrapper
 * over a native object pointer, under BaseBtThinkingHandMadeConfig. The static constructor
 * resolves the native class and its method handles by metadata token. The constructors and Build
 * then forward to the native runtime through il2cpp_runtime_invoke and rethrow any native
 * exception. The nested __c wrapper reaches the native nested type "<>c": it reads and writes
 * three of its static fields and forwards one ACT_SetActionTarget argument to each of two native
 * methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace GameCore.HotUpdate.Battle.Logic;

public class T_Goals_Eat_Randomly :BaseBtThinkingHandMadeConfig
{
	public T_Goals_Eat_Randomly(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The method is looked up on the object's runtime class rather than called through the stored
	/// handle, so a native override of Build in a subclass runs instead of this class's version.
	/// The call takes no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443486, XrefRangeEnd = 443538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	protected unsafe override void Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint NativeMethodInfoPtr_Build = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A non-zero exc reported by the native call becomes a managed exception here, so failures
		// inside native Build surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, binds it through the pointer constructor, then runs the
	/// native constructor on it. Allocation must come first, because the native constructor needs
	/// an instance to run on.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(687)]
	public unsafe T_Goals_Eat_Randomly()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T_Goals_Eat_Randomly>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Holds no state of its own; every member goes through the native statics and methods of
	/// "&lt;&gt;c".
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.Battle.Logic.T_Goals_Eat_Randomly+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handles for the two Action&lt;ACT_SetActionTarget&gt; statics. The static
		/// constructor fills them in before any property can read them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeFieldInfoPtr___9__0_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_0_Internal_Void_ACT_SetActionTarget_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_1_Internal_Void_ACT_SetActionTarget_0;

		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(5422)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The args buffer holds one pointer because the native method takes exactly one parameter.
		/// n is passed as its raw native pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _Build_b__0_0(ACT_SetActionTarget n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_ACT_SetActionTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _Build_b__0_1(ACT_SetActionTarget n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_ACT_SetActionTarget_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested class is found through the outer class pointer, so that pointer must already
		/// be set. Class init runs before the field and method lookups, so the native statics exist
		/// when they are read.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<T_Goals_Eat_Randomly>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100712254);
			NativeMethodInfoPtr__Build_b__0_0_Internal_Void_ACT_SetActionTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100712255);
			NativeMethodInfoPtr__Build_b__0_1_Internal_Void_ACT_SetActionTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100712256);
		}

		/// <summary>
		/// Reads the field into a pointer-sized local. A zero pointer gives null, and any other
		/// value is mapped to a wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				__c result;
				if (value == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<__c>(value);
				}
				return result;
			}
			// Only value's native pointer is stored, so the native field refers to the underlying
			// object and not to this managed wrapper.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Action<ACT_SetActionTarget> __9__0_0
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&value));
				Action<ACT_SetActionTarget> result;
				if (value == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Action<ACT_SetActionTarget>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Action<ACT_SetActionTarget> __9__0_1
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)(&value));
				Action<ACT_SetActionTarget> result;
				if (value == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Action<ACT_SetActionTarget>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Finds the class in HotUpdate.dll by namespace and name, initializes it, then resolves Build
	/// and the constructor by token. Every call above depends on these handles.
	/// </summary>
	static T_Goals_Eat_Randomly()
	{
		Il2CppClassPointerStore<T_Goals_Eat_Randomly>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "T_Goals_Eat_Randomly");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T_Goals_Eat_Randomly>.NativeClassPtr);
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T_Goals_Eat_Randomly>.NativeClassPtr, 100712251);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T_Goals_Eat_Randomly>.NativeClassPtr, 100712252);
	}
}
