/*
 * Exposes a managed proxy for a native IL2CPP object that holds an int index and six R3 reactive
 * properties: a config id, a name, an icon, an owned count, a speed rate and a cost count. The
 * static constructor resolves the native class, its field handles and its method handles once. The
 * accessors then use those handles in one of two ways. The public properties invoke the native
 * getters and setters through il2cpp_runtime_invoke and rethrow any native exception. The
 * underscore-named properties read and write the backing fields directly at their runtime offsets.
 * The managed instance carries only a pointer, and all state lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameCore;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Derives from BaseStateData and overrides its OnDestroy. Every member below goes through this
	/// instance's native pointer, so a wrapper whose pointer is zero cannot be used.
	/// </summary>
	public class Data_Web_AddFertilizer_Fert : BaseStateData
	{
		/// <summary>
		/// Native field handles, one per property backing field, filled in by the static
		/// constructor. The underscore-named accessors pass them to il2cpp_field_get_offset on
		/// every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ItemConfigId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__OwnedCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SpeedRate_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CostCount_k__BackingField;

		/// <summary>
		/// Native method handles for the property getters and setters, OnDestroy and the
		/// constructor. They are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemConfigId_Public_get_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OwnedCount_Public_get_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OwnedCount_Public_set_Void_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpeedRate_Public_get_ReactiveProperty_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SpeedRate_Public_set_Void_ReactiveProperty_1_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CostCount_Public_get_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CostCount_Public_set_Void_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs before any member of the class is touched. The class pointer must be stored first,
		/// because every later lookup, and il2cpp_object_new in the parameterless constructor,
		/// reads it from Il2CppClassPointerStore.
		/// </summary>
		static Data_Web_AddFertilizer_Fert()
		{
			// The class is found by assembly, namespace and name inside HotUpdate.dll. All three
			// strings must match the loaded native metadata exactly.
			Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Web_AddFertilizer_Fert");
			// Runs the native class's static initialization before any of its fields or methods
			// are resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr);
			// Fields are looked up by their exact native names, angle brackets included. Renaming
			// the native property changes these names and breaks the lookup.
			NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, "<Index>k__BackingField");
			NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, "<ItemConfigId>k__BackingField");
			NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, "<Name>k__BackingField");
			NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, "<Icon>k__BackingField");
			NativeFieldInfoPtr__OwnedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, "<OwnedCount>k__BackingField");
			NativeFieldInfoPtr__SpeedRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, "<SpeedRate>k__BackingField");
			NativeFieldInfoPtr__CostCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, "<CostCount>k__BackingField");
			// Methods are resolved by metadata token rather than by name, so these numbers hold
			// only for the HotUpdate.dll whose metadata they came from.
			NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, 100680697);
			NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, 100680698);
			NativeMethodInfoPtr_get_ItemConfigId_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, 100680699);
			NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, 100680700);
			NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, 100680701);
			NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, 100680702);
			NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, 100680703);
			NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, 100680704);
			NativeMethodInfoPtr_get_OwnedCount_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, 100680705);
			NativeMethodInfoPtr_set_OwnedCount_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, 100680706);
			NativeMethodInfoPtr_get_SpeedRate_Public_get_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, 100680707);
			NativeMethodInfoPtr_set_SpeedRate_Public_set_Void_ReactiveProperty_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, 100680708);
			NativeMethodInfoPtr_get_CostCount_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, 100680709);
			NativeMethodInfoPtr_set_CostCount_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, 100680710);
			NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, 100680711);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr, 100680712);
		}

		/// <summary>
		/// Exposes a getter only. The value comes back from the native getter as a boxed int.
		/// </summary>
		public unsafe int Index
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This conversion runs once with its result discarded, as an early check on this
				// instance. It runs again on the invoke line below to supply the call target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// Passes a null argument array because the getter takes no parameters. The
				// returned pointer refers to a boxed Int32 object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				// Converts any native exception into a managed one before the result pointer is
				// touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields the address of the boxed payload, which is then read
				// as an int. For example, if the native getter returns 3, this line reads 3 from
				// that address.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Like the other reactive properties, the getter returns null when the native getter
		/// returns a zero pointer, and otherwise returns a managed wrapper around the same native
		/// ReactiveProperty.
		/// </summary>
		public unsafe ReactiveProperty<int> ItemConfigId
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemConfigId_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Checks for a zero pointer first, so a native null becomes a managed null rather
				// than a wrapper around nothing.
				if (!(intPtr == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get supplies the managed ReactiveProperty<int> for the
					// native object. Changes made through it act on the native instance.
					return Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
				}
				return null;
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// il2cpp_runtime_invoke takes an array of argument pointers. For this single
				// reference-type argument, the one stack slot holds the object pointer itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Uses the non-throwing conversion for value, so null can be passed and reaches
				// the native setter as a zero pointer.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern as ItemConfigId, but over ReactiveProperty&lt;string&gt;. It goes through
		/// its own get and set handles.
		/// </summary>
		public unsafe ReactiveProperty<string> Name
		{
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// Invokes the native Name getter with no arguments and returns a native pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
				}
				return null;
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passes the one-slot argument array holding the new ReactiveProperty<string>
				// pointer to the native Name setter.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same pattern as Name. It uses the Icon handles, so the two properties never share a
		/// backing object unless a caller assigns the same instance to both.
		/// </summary>
		public unsafe ReactiveProperty<string> Icon
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// Invokes the native Icon getter and converts a zero result to null below.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
				}
				return null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Hands the new Icon property object, or a zero pointer for null, to the native
				// setter.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// ReactiveProperty&lt;int&gt; proxy over the native owned count. Its getter and setter
		/// follow the ItemConfigId pattern.
		/// </summary>
		public unsafe ReactiveProperty<int> OwnedCount
		{
			[CallerCount(39)]
			[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// Invokes the native OwnedCount getter through its own method handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OwnedCount_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
				}
				return null;
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Sends the one-element argument array to the native OwnedCount setter. Any native
				// exception surfaces on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OwnedCount_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The only float-typed property here. The pool is asked for ReactiveProperty&lt;float&gt;,
		/// so the generic argument must match the native type.
		/// </summary>
		public unsafe ReactiveProperty<float> SpeedRate
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeedRate_Public_get_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					// Wraps a non-zero pointer as ReactiveProperty<float>. Requesting the wrong
					// generic type here would give a wrapper that does not match the native
					// object.
					return Il2CppObjectPool.Get<ReactiveProperty<float>>(intPtr2);
				}
				return null;
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passes the new SpeedRate property pointer to the native setter.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpeedRate_Public_set_Void_ReactiveProperty_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// ReactiveProperty&lt;int&gt; proxy over the native cost count, following the same getter
		/// and setter pattern.
		/// </summary>
		public unsafe ReactiveProperty<int> CostCount
		{
			[CallerCount(134)]
			[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				// Invokes the native CostCount getter, then checks the result for zero before
				// wrapping it.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CostCount_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr2);
				}
				return null;
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passes the new CostCount property pointer to the native setter.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CostCount_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Runs the native OnDestroy for this object with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195730, XrefRangeEnd = 195736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Looks up the method through il2cpp_object_get_virtual_method on this object, so a
			// native override in a derived class runs instead of always the declared method.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// and then runs the native constructor body on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 195773, RefRangeEnd = 195774, XrefRangeStart = 195736, XrefRangeEnd = 195773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Data_Web_AddFertilizer_Fert()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Web_AddFertilizer_Fert>.NativeClassPtr))
		{
			IntPtr exc = default;
			// The native constructor body runs only through this invoke. Allocation by
			// il2cpp_object_new alone does not execute it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// The parameterless constructor chains here after allocation.
		/// </summary>
		public Data_Web_AddFertilizer_Fert(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the Index backing field in native memory directly, bypassing the native
		/// getter. The field offset is queried again on each access.
		/// </summary>
		public unsafe int _Index_k__BackingField
		{
			get
			{
				// Adds the field's runtime offset to the object's base address and reads an int
				// there. For example, with the object at address A and an offset of 16, it reads
				// the four bytes at A+16.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the ItemConfigId backing field. It reads the stored object pointer and
		/// maps zero to null, as the property getter does.
		/// </summary>
		public unsafe ReactiveProperty<int> _ItemConfigId_k__BackingField
		{
			get
			{
				// Reads the pointer-sized slot at the field offset. The slot holds the address of
				// the native ReactiveProperty, or zero.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ReactiveProperty<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer store, so the garbage collector sees the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemConfigId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the Name backing field. It uses the same offset read and write-barrier
		/// store as ItemConfigId.
		/// </summary>
		public unsafe ReactiveProperty<string> _Name_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ReactiveProperty<string>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Name reference through the write barrier. A null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the Icon backing field. A zero slot reads back as null.
		/// </summary>
		public unsafe ReactiveProperty<string> _Icon_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ReactiveProperty<string>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Icon reference through the write barrier, computing the field address
				// from the object's base address plus its offset.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the OwnedCount backing field, following the reference-field pattern
		/// above.
		/// </summary>
		public unsafe ReactiveProperty<int> _OwnedCount_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedCount_k__BackingField));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ReactiveProperty<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the OwnedCount reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OwnedCount_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the SpeedRate backing field. The pointer found there is wrapped as
		/// ReactiveProperty&lt;float&gt;.
		/// </summary>
		public unsafe ReactiveProperty<float> _SpeedRate_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedRate_k__BackingField));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ReactiveProperty<float>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the SpeedRate reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpeedRate_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the CostCount backing field. It reads the stored pointer and wraps it,
		/// or returns null.
		/// </summary>
		public unsafe ReactiveProperty<int> _CostCount_k__BackingField
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CostCount_k__BackingField));
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<ReactiveProperty<int>>(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the CostCount reference through the write barrier. Like the other direct
				// setters, it skips any logic in the native property setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CostCount_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
