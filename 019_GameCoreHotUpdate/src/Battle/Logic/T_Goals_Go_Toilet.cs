/*
 * Exposes the native T_Goals_Go_Toilet type from HotUpdate.dll as a managed wrapper around a
 * native object pointer, under BaseBtThinkingHandMadeConfig. Its static constructor resolves the
 * class and its method handles before anything else runs. Build and the constructors then marshal
 * through il2cpp_runtime_invoke, and any native exception is rethrown as managed. The nested __c
 * wrapper reaches the native type "<>c". Through property accessors it exposes "<>9" and three
 * Action statics typed for ACT_SetActionTarget, ACT_AddAction and ACT_SetActionId, and it forwards
 * single arguments of those types to three native methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace GameCore.HotUpdate.Battle.Logic;

public class T_Goals_Go_Toilet :BaseBtThinkingHandMadeConfig
{
	/// <summary>
	/// Binds to a native object that already exists. No native constructor runs, so the pointer is
	/// expected to refer to a live instance of this class.
	/// </summary>
	public T_Goals_Go_Toilet(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The virtual lookup on the object's runtime class lets a native subclass override of Build
	/// take effect. The invoke passes a null argument array because Build takes no parameters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443538, XrefRangeEnd = 443601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	protected unsafe override void Build()
	{
		// Fails early if this wrapper holds no native object. The returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint NativeMethodInfoPtr_Build = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Build, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Goes through il2cpp_object_new and the pointer constructor first, so the native constructor
	/// call below has an object to initialize.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(687)]
	public unsafe T_Goals_Go_Toilet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T_Goals_Go_Toilet>.NativeClassPtr))
	{
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("GameCore.HotUpdate.Battle.Logic.T_Goals_Go_Toilet+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for "&lt;&gt;9" and the three Action statics. Each is resolved by name in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeFieldInfoPtr___9__0_1;

		private static readonly nint NativeFieldInfoPtr___9__0_2;

		/// <summary>
		/// Method handles resolved by token. Each Build handle takes one argument of the type named
		/// in its field name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_0_Internal_Void_ACT_SetActionTarget_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_1_Internal_Void_ACT_AddAction_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_2_Internal_Void_ACT_SetActionId_0;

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
		/// Puts n's native pointer into a one-slot stack buffer and invokes the native method on
		/// this object. A native exception is rethrown afterward.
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

		/// <summary>
		/// Same single-argument forwarding as the method above, but the argument is an
		/// ACT_AddAction and the call goes through its own handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _Build_b__0_1(ACT_AddAction n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_ACT_AddAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The third forwarder takes an ACT_SetActionId. Like the other two, it fails early when
		/// this wrapper holds no native object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void _Build_b__0_2(ACT_SetActionId n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_2_Internal_Void_ACT_SetActionId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Order matters here. The nested class pointer comes from the outer class pointer, and
		/// class init must run before the four field and four method lookups so that the native
		/// statics are ready.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<T_Goals_Go_Toilet>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100712260);
			NativeMethodInfoPtr__Build_b__0_0_Internal_Void_ACT_SetActionTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100712261);
			NativeMethodInfoPtr__Build_b__0_1_Internal_Void_ACT_AddAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100712262);
			NativeMethodInfoPtr__Build_b__0_2_Internal_Void_ACT_SetActionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100712263);
		}

		/// <summary>
		/// Returns null when the native static holds a zero pointer. Otherwise it returns the
		/// wrapper that Il2CppObjectPool gives for that pointer.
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
			set
			{
				// Writes value's native pointer straight into the static field.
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

		/// <summary>
		/// Reads and writes the ACT_AddAction delegate static the same way as __9. Its getter
		/// returns a wrapped Action&lt;ACT_AddAction&gt;, or null for a zero pointer.
		/// </summary>
		public unsafe static Action<ACT_AddAction> __9__0_1
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)(&value));
				Action<ACT_AddAction> result;
				if (value == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Action<ACT_AddAction>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The last delegate static follows the same pattern, typed for ACT_SetActionId.
		/// </summary>
		public unsafe static Action<ACT_SetActionId> __9__0_2
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, (void*)(&value));
				Action<ACT_SetActionId> result;
				if (value == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Action<ACT_SetActionId>>(value);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves T_Goals_Go_Toilet in HotUpdate.dll by namespace and name and initializes it. It
	/// then fetches the Build and constructor handles by token; Build uses the first and the
	/// parameterless constructor uses the second.
	/// </summary>
	static T_Goals_Go_Toilet()
	{
		Il2CppClassPointerStore<T_Goals_Go_Toilet>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "T_Goals_Go_Toilet");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<T_Goals_Go_Toilet>.NativeClassPtr);
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T_Goals_Go_Toilet>.NativeClassPtr, 100712257);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T_Goals_Go_Toilet>.NativeClassPtr, 100712258);
	}
}
