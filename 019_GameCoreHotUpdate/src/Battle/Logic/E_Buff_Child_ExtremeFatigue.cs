/*
 * Exposes the native class E_Buff_Child_ExtremeFatigue to managed code as a thin proxy, where each
 * member becomes a call through the IL2CPP runtime on the native object pointer held by the base
 * wrapper. The static constructor resolves the native class and two method handles once. Build and
 * the parameterless constructor then invoke those handles and turn any native exception into a
 * managed one. A nested proxy for the native type "<>c" does the same for eight single-argument
 * methods, and it exposes nine native static fields as properties: one holds a "<>c" instance and
 * eight hold delegates over other game types. Its static constructor reads the outer class
 * pointer, so the outer class must be resolved first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate.Battle.Logic;

public class E_Buff_Child_ExtremeFatigue : BaseBtEffectHandMadeConfig
{
	/// <summary>
	/// Native handle of Build, set by the static constructor from a metadata token and used only
	/// for the virtual lookup in Build.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Build_Protected_Virtual_Void_0;

	/// <summary>
	/// Native handle of the parameterless constructor, used only by the public constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards Build to the native object, with no arguments and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434009, XrefRangeEnd = 434147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Build()
	{
		// The result is discarded; the call only makes Build fail before any native work when this
		// wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		// A null argument array is enough because the native Build takes no parameters.
		void** ptr = null;
		// The handle is resolved against the object's runtime class first, so a native subclass
		// that overrides Build gets its own body run, not necessarily this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		// num receives a pointer to any native exception thrown during the call; a nonzero value
		// is rethrown here as a managed exception, and zero returns normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a brand new native object and runs its native constructor.
	/// </summary>
	[CallerCount(255)]
	[CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe E_Buff_Child_ExtremeFatigue()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_Child_ExtremeFatigue>.NativeClassPtr))
	{
		nint num = default(nint);
		void** ptr = null;
		// The constructor handle is invoked directly rather than through a virtual lookup, so
		// exactly this class's native constructor runs on the fresh object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as one read back from a native field; no
	/// native constructor runs, so the object keeps whatever state the runtime gave it.
	/// </summary>
	public E_Buff_Child_ExtremeFatigue(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native nested type "&lt;&gt;c", whose static fields hold one shared instance
	/// and eight cached delegates, and whose instance methods take one game object each.
	/// </summary>
	[Serializable]
	[ObfuscatedName("GameCore.HotUpdate.Battle.Logic.E_Buff_Child_ExtremeFatigue+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9", which holds a "&lt;&gt;c"
		/// instance.
		/// </summary>
		public static unsafe E_Buff_Child_ExtremeFatigue.__c __9
		{
			get
			{
				nint num = default(nint);
				// The field's raw pointer is copied into num through its address, since the
				// runtime writes static values into a caller-supplied buffer.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&num));
				nint num2 = num;
				// A zero pointer means the native field is unset and maps to null; any other value
				// is handed to Il2CppObjectPool to obtain a managed wrapper.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<E_Buff_Child_ExtremeFatigue.__c>(num2);
			}
			set
			{
				// Stores the native pointer of value into the field, so what native code sees is
				// the object behind the wrapper, not the wrapper itself.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static field "&lt;&gt;9__0_0", an action over AE_AddStrengtheningAttr_Float, read
		/// and written with the same zero-to-null pattern as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_AddStrengtheningAttr_Float> __9__0_0
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, (void*)(&num));
				nint num2 = num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddStrengtheningAttr_Float>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for "&lt;&gt;9__0_1", also typed over AE_AddStrengtheningAttr_Float.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_AddStrengtheningAttr_Float> __9__0_1
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, (void*)(&num));
				nint num2 = num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddStrengtheningAttr_Float>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for "&lt;&gt;9__0_2", also typed over AE_AddStrengtheningAttr_Float.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_AddStrengtheningAttr_Float> __9__0_2
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, (void*)(&num));
				nint num2 = num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddStrengtheningAttr_Float>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for "&lt;&gt;9__0_3", the last of the four fields typed over
		/// AE_AddStrengtheningAttr_Float.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_AddStrengtheningAttr_Float> __9__0_3
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, (void*)(&num));
				nint num2 = num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddStrengtheningAttr_Float>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for "&lt;&gt;9__0_4", typed over Action_UpdateTrigger.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Action_UpdateTrigger> __9__0_4
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, (void*)(&num));
				nint num2 = num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Action_UpdateTrigger>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for "&lt;&gt;9__0_5", typed over AE_DelAttr.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_DelAttr> __9__0_5
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_5, (void*)(&num));
				nint num2 = num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_DelAttr>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for "&lt;&gt;9__0_6", typed over Action_TestTimeCondition.
		/// </summary>
		public static unsafe Il2CppSystem.Action<Action_TestTimeCondition> __9__0_6
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_6, (void*)(&num));
				nint num2 = num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Action_TestTimeCondition>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern for "&lt;&gt;9__0_7", typed over AE_AddCostAttr_Float.
		/// </summary>
		public static unsafe Il2CppSystem.Action<AE_AddCostAttr_Float> __9__0_7
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_7, (void*)(&num));
				nint num2 = num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<AE_AddCostAttr_Float>>(num2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are looked up by their exact native names in the static constructor below
		/// and are used only by the property accessors above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__0_0;

		private static readonly nint NativeFieldInfoPtr___9__0_1;

		private static readonly nint NativeFieldInfoPtr___9__0_2;

		private static readonly nint NativeFieldInfoPtr___9__0_3;

		private static readonly nint NativeFieldInfoPtr___9__0_4;

		private static readonly nint NativeFieldInfoPtr___9__0_5;

		private static readonly nint NativeFieldInfoPtr___9__0_6;

		private static readonly nint NativeFieldInfoPtr___9__0_7;

		/// <summary>
		/// Constructor handle of "&lt;&gt;c" itself, kept apart from the outer class's handle of
		/// the same name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handles for the eight forwarding methods, each resolved from its own metadata
		/// token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddStrengtheningAttr_Float_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddStrengtheningAttr_Float_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_AddStrengtheningAttr_Float_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_AddStrengtheningAttr_Float_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_4_Internal_Void_Action_UpdateTrigger_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_5_Internal_Void_AE_DelAttr_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_6_Internal_Void_Action_TestTimeCondition_0;

		private static readonly nint NativeMethodInfoPtr__Build_b__0_7_Internal_Void_AE_AddCostAttr_Float_0;

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its native constructor on it, following
		/// the same two steps as the outer constructor.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<E_Buff_Child_ExtremeFatigue.__c>.NativeClassPtr))
		{
			nint num = default(nint);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards its single argument to the native method behind the matching handle; the seven
		/// methods after it differ only in handle and parameter type.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_0(AE_AddStrengtheningAttr_Float n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			// A one-slot argument array on the stack holds the argument's native pointer; it lives
			// only until this method returns, which is enough because the native invoke completes
			// before then.
			nint* ptr = stackalloc nint[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			// Invoked directly by handle with no virtual lookup, so the exact native method bound
			// at startup runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddStrengtheningAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		public unsafe void _Build_b__0_1(AE_AddStrengtheningAttr_Float n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddStrengtheningAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		public unsafe void _Build_b__0_2(AE_AddStrengtheningAttr_Float n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_AddStrengtheningAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		public unsafe void _Build_b__0_3(AE_AddStrengtheningAttr_Float n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_AddStrengtheningAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same forwarding as above, taking an Action_UpdateTrigger.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_4(Action_UpdateTrigger n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_4_Internal_Void_Action_UpdateTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same forwarding, taking an AE_DelAttr.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_5(AE_DelAttr n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_5_Internal_Void_AE_DelAttr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same forwarding, taking an Action_TestTimeCondition.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_6(Action_TestTimeCondition n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_6_Internal_Void_Action_TestTimeCondition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Same forwarding, taking an AE_AddCostAttr_Float.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Build_b__0_7(AE_AddCostAttr_Float n)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = stackalloc nint[(int)1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Build_b__0_7_Internal_Void_AE_AddCostAttr_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object without running its native constructor;
		/// Il2CppObjectPool can build wrappers through this.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested native type and every handle used above, once, before any member of
		/// __c runs.
		/// </summary>
		static __c()
		{
			// Finds "<>c" inside the outer native class, so the outer class pointer must already
			// be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<E_Buff_Child_ExtremeFatigue>.NativeClassPtr, "<>c");
			// Initializing the native class before reading its fields means the static fields
			// accessed by the properties exist and hold their initial values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
			NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
			NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
			NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_4");
			NativeFieldInfoPtr___9__0_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_5");
			NativeFieldInfoPtr___9__0_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_6");
			NativeFieldInfoPtr___9__0_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_7");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must match the native method that the handle is used for.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711357);
			NativeMethodInfoPtr__Build_b__0_0_Internal_Void_AE_AddStrengtheningAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711358);
			NativeMethodInfoPtr__Build_b__0_1_Internal_Void_AE_AddStrengtheningAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711359);
			NativeMethodInfoPtr__Build_b__0_2_Internal_Void_AE_AddStrengtheningAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711360);
			NativeMethodInfoPtr__Build_b__0_3_Internal_Void_AE_AddStrengtheningAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711361);
			NativeMethodInfoPtr__Build_b__0_4_Internal_Void_Action_UpdateTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711362);
			NativeMethodInfoPtr__Build_b__0_5_Internal_Void_AE_DelAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711363);
			NativeMethodInfoPtr__Build_b__0_6_Internal_Void_Action_TestTimeCondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711364);
			NativeMethodInfoPtr__Build_b__0_7_Internal_Void_AE_AddCostAttr_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100711365);
		}
	}

	/// <summary>
	/// Binds the proxy to its native class on first use, before any instance or member is touched.
	/// </summary>
	static E_Buff_Child_ExtremeFatigue()
	{
		// Looks the class up by assembly file, namespace and name; every later lookup in this type
		// and in __c uses the pointer stored here.
		Il2CppClassPointerStore<E_Buff_Child_ExtremeFatigue>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.Battle.Logic", "E_Buff_Child_ExtremeFatigue");
		// Runs the native class's own static initialization, so native state is ready before Build
		// or the constructor is first invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<E_Buff_Child_ExtremeFatigue>.NativeClassPtr);
		// Both handles come from metadata tokens inside the class just resolved, which is why they
		// follow the class lookup.
		NativeMethodInfoPtr_Build_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Child_ExtremeFatigue>.NativeClassPtr, 100711354);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<E_Buff_Child_ExtremeFatigue>.NativeClassPtr, 100711355);
	}
}
