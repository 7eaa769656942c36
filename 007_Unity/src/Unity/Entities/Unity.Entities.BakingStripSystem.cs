/*
 * Gives managed code access to the native BakingStripSystem and its nested class. The static
 * constructors resolve the class pointers, field handles and method handles once. The properties
 * then read fields through those handles, and the lifecycle methods and constructors call the
 * native code through il2cpp_runtime_invoke. Any native exception comes back through an out
 * pointer and is rethrown on the managed side. A nested class holds a shared singleton and a
 * cached Func<TypeManager.TypeInfo, bool> in static fields that can be read and replaced.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Profiling;

namespace Unity.Entities;

public class BakingStripSystem : SystemBase
{
	[System.Serializable]
	[ObfuscatedName("Unity.Entities.BakingStripSystem+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static IntPtr NativeFieldInfoPtr___9;

		private static IntPtr NativeFieldInfoPtr___9__2_0;

		private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static IntPtr NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Boolean_TypeInfo_0;

		/// <summary>
		/// Reads the static field into a local pointer. A zero pointer becomes null, and any other
		/// pointer is mapped to a managed wrapper through Il2CppObjectPool.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
				IntPtr intPtr = obj;
				__c result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					__c @object = Il2CppObjectPool.Get<__c>(intPtr);
					result = @object;
				}
				return result;
			}
			// Stores the native pointer of the assigned wrapper straight into the static field.
			set
			{
				void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, value2);
			}
		}

		/// <summary>
		/// Works like __9: a zero field value gives null and any other value gives a pooled wrapper
		/// for the Func&lt;TypeManager.TypeInfo, bool&gt; delegate, while the setter replaces the
		/// stored delegate pointer.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TypeManager.TypeInfo, bool> __9__2_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &obj);
				IntPtr intPtr = obj;
				Il2CppSystem.Func<TypeManager.TypeInfo, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Func<TypeManager.TypeInfo, bool> @object = Il2CppObjectPool.Get<Il2CppSystem.Func<TypeManager.TypeInfo, bool>>(intPtr);
					result = @object;
				}
				return result;
			}
			set
			{
				void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, value2);
			}
		}

		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object and does not run any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested class is found under BakingStripSystem's class pointer, so it cannot be
			// resolved until the outer class pointer is set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BakingStripSystem>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663334);
			NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Boolean_TypeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663335);
		}
	}

	private static IntPtr NativeFieldInfoPtr_m_BakingComponentQueries;

	private static IntPtr NativeFieldInfoPtr_s_stripping;

	private static IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// There is only a getter. It boxes the struct stored at the field's address into a native
	/// object and wraps that, so the caller gets a NativeArray value built from the field's current
	/// contents.
	/// </summary>
	public unsafe NativeArray<Il2CppSystem.ValueTuple<ComponentType, EntityQuery>> m_BakingComponentQueries
	{
		get
		{
			IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BakingComponentQueries);
			return new NativeArray<Il2CppSystem.ValueTuple<ComponentType, EntityQuery>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<Il2CppSystem.ValueTuple<ComponentType, EntityQuery>>>.NativeClassPtr, src));
		}
	}

	/// <summary>
	/// Copies the static ProfilerMarker's bytes into a default-initialized local and returns that
	/// value. Writing to the returned marker does not change the static field.
	/// </summary>
	public unsafe static ProfilerMarker s_stripping
	{
		get
		{
			ProfilerMarker result = default(ProfilerMarker);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_stripping, &result);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1456493, XrefRangeEnd = 1456540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnCreate()
	{
		// The result is discarded, so the call serves only as a null check before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method resolves the method handle against the object's runtime
		// class, so a native subclass override runs instead of the base implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1456540, XrefRangeEnd = 1456543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually in the same way as OnCreate, and a native exception from the call
		// is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1456543, XrefRangeEnd = 1456569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually like the other lifecycle methods. The native method takes no
		// arguments, so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(255)]
	[CachedScanResults(RefRangeStart = 368442, RefRangeEnd = 368697, XrefRangeStart = 368442, XrefRangeEnd = 368697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BakingStripSystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BakingStripSystem>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public BakingStripSystem(IntPtr pointer)
		: base(pointer)
	{
	}

	static BakingStripSystem()
	{
		// The class pointer has to be stored before the field and method lookups below, since each
		// of them takes it as input.
		Il2CppClassPointerStore<BakingStripSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "BakingStripSystem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BakingStripSystem>.NativeClassPtr);
		NativeFieldInfoPtr_m_BakingComponentQueries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakingStripSystem>.NativeClassPtr, "m_BakingComponentQueries");
		NativeFieldInfoPtr_s_stripping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BakingStripSystem>.NativeClassPtr, "s_stripping");
		// The method handles are looked up by metadata token rather than by name. Each token must
		// match the method the field name refers to, or the wrapper would invoke a different
		// native method.
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakingStripSystem>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakingStripSystem>.NativeClassPtr, 100663329);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakingStripSystem>.NativeClassPtr, 100663330);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BakingStripSystem>.NativeClassPtr, 100663331);
	}
}
