/*
 * Exposes a native IL2CPP object of the Data_ShopSell class from HotUpdate.dll to managed code
 * through Il2CppInterop, so none of these members holds shop data itself. The static constructor
 * resolves the native class, field handles by name and method handles by metadata token into
 * static pointers, and every other member reads those pointers. Property accessors and methods
 * pass this object's native pointer to il2cpp_runtime_invoke, rethrow any native exception, and
 * then unbox value results or wrap reference results through Il2CppObjectPool. The backing-field
 * properties skip the native accessors and read or write the object's memory at a field offset,
 * using the GC write barrier when they store references.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.Serialization;
using Il2CppSystem.Threading;
using Il2CppSystem.Linq;
using UnityEngine.Events;
using System.Linq.Expressions;
using UnityEngine;
using R3;
using Object = Il2CppSystem.Object;
using Delegate = Il2CppSystem.Delegate;
using Collection = Il2CppSystem.Collections.ICollection;
using Console = System.Console;

#pragma warning disable CS0109

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Managed view of one native instance: all values live in the native object, so two wrappers
	/// over the same pointer observe the same data. The pointer constructor hands the native
	/// address to the base type, and every accessor here converts this wrapper back to that address
	/// before calling into the runtime.
	/// </summary>
	public class Data_ShopSell : BaseStateData
	{
		/// <summary>
		/// Only a getter is declared here. It calls the native getter with no arguments and gets
		/// back a boxed Int32, which is then unboxed in place. This goes through the native
		/// accessor logic, unlike _ItemConfigId_k__BackingField, which reads the field memory
		/// directly.
		/// </summary>
		public unsafe int ItemConfigId
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this conversion is discarded. The same conversion is repeated as
				// the instance argument of the invoke below, so any failure in turning this
				// wrapper into a native pointer surfaces before the native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object pointer from the invoke. A zero value means
				// the native getter completed without throwing.
				IntPtr exc;
				// The native getter takes no parameters, so a null argument array is passed
				// instead of a stack buffer.
				IntPtr* args = null;
				// il2cpp_runtime_invoke returns every result as an object pointer, so the Int32
				// value arrives inside a box rather than as a raw integer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				// Turns a non-zero native exception pointer into a managed exception and throws
				// it. Checking here, before the unbox, keeps the code from reading a result that a
				// failed native call never produced.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields the address of the payload inside the box, and four
				// bytes are read there as an int. For example, a box holding 7 returns 7.
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Same call shape as ItemConfigId: no arguments, a boxed Int32 result, and unboxing in
		/// place. Only the native method handle differs, so binding the wrong handle here would
		/// silently return another property's value.
		/// </summary>
		public unsafe int ItemCount
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				// The exception check must come before the dereference below, because a failed
				// invoke gives no usable boxed result.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// The native getter returns a boxed Single, and the payload is read as a 4-byte float.
		/// Reading those same bytes as an int would reinterpret the bits, so 0.5f would come back
		/// as 1056964608.
		/// </summary>
		public unsafe float FreshDecay
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				// As with the integer getters, the invoke passes no arguments and receives the
				// float boxed.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_get_FreshDecay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Read the same way as FreshDecay. The returned value is whatever the native getter
		/// produces: this side applies no clamping, rounding or range check.
		/// </summary>
		public unsafe float Discount
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				// Only the method handle distinguishes this call from the FreshDecay getter; the
				// unbox and float read below are identical.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_get_Discount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Reference-typed property: the native getter returns the ReactiveProperty object pointer
		/// itself, and the setter passes the new object's pointer as its single argument. Because
		/// the object is shared, changing its value through the returned wrapper changes what every
		/// other holder of the native property sees.
		/// </summary>
		public unsafe ReactiveProperty<string> Img_Icon
		{
			[Il2CppInterop.Common.Attributes.CallerCount(226)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				// No unboxing is needed here, because the result is already a pointer to a
				// ReactiveProperty object rather than a boxed value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_get_Img_Icon_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
				// wrapper over the native ReactiveProperty, so reads, writes and subscriptions on
				// it act on the native instance.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(8)]
            set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A one-slot stack buffer serves as the argument array for the native setter. It
				// only has to live for this call, because the invoke reads it before returning.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The argument slot was filled with Il2CppObjectBaseToPtr, not the NotNull
				// variant, so assigning null passes a zero pointer and the native setter receives
				// null instead of this side throwing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_set_Img_Icon_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				// The invoke result is ignored because the native setter returns void; only the
				// exception slot matters.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Getter and setter follow the Img_Icon pattern, each bound to its own native method
		/// handle. Each accessor relies only on its pointer field, so swapping two handles would
		/// call the wrong native accessor with no compile-time error.
		/// </summary>
		public unsafe ReactiveProperty<string> Text_Name
		{
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_get_Text_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A null native property yields null here, so callers must check before
				// subscribing or setting a value.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passing null clears the native property reference through the native setter, on
				// the same terms as Img_Icon.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_set_Text_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same reference-property pattern as Img_Icon, bound to the Text_Weight getter and setter
		/// handles.
		/// </summary>
		public unsafe ReactiveProperty<string> Text_Weight
		{
			[Il2CppInterop.Common.Attributes.CallerCount(39)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_get_Text_Weight_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// The pool wrapper is built around the returned pointer, so values written through
				// it go straight to the native ReactiveProperty.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
            set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The single argument is this property's new object pointer, or zero when value is
				// null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_set_Text_Weight_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same reference-property pattern, bound to the Text_Price handles. The getter and setter
		/// are independent native calls, so a value set here is only what the getter returns if the
		/// native getter reads the same storage.
		/// </summary>
		public unsafe ReactiveProperty<string> Text_Price
		{
			[Il2CppInterop.Common.Attributes.CallerCount(20)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_get_Text_Price_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// The zero check comes before the pool lookup, so no wrapper is created for an
				// unset native property.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(4)]
            set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native setter receives the pointer from the stack slot; this wrapper keeps
				// no managed copy of value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_set_Text_Price_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same reference-property pattern, bound to the Text_OriginalPrice handles.
		/// </summary>
		public unsafe ReactiveProperty<string> Text_OriginalPrice
		{
			[Il2CppInterop.Common.Attributes.CallerCount(134)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_get_Text_OriginalPrice_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// The result is wrapped as ReactiveProperty<string>; the native object's actual
				// type has to match for the wrapper's members to behave correctly.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
            set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// As with the other setters, only exceptions are reported back. The native setter
				// gives no success flag.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_set_Text_OriginalPrice_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// ReactiveProperty&lt;bool&gt; is itself a reference type, so unlike the Int32 getters the
		/// result is not unboxed: the property object's pointer is wrapped as it is.
		/// </summary>
		public unsafe ReactiveProperty<bool> Active_OriginalPrice
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_get_Active_OriginalPrice_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Wraps the pointer as ReactiveProperty<bool>. Reading its current value is then a
				// call on that wrapper, not on this class.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
            set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passes the new ReactiveProperty<bool> object's pointer, or zero for null, as the
				// only argument.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_set_Active_OriginalPrice_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same reference-property pattern as the other string properties, bound to the Text_Count
		/// handles.
		/// </summary>
		public unsafe ReactiveProperty<string> Text_Count
		{
			[Il2CppInterop.Common.Attributes.CallerCount(24)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_get_Text_Count_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A null return means the native object currently holds no Text_Count property.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
            set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter replaces the property object itself. Replacing the object is
				// different from setting the value inside the existing one.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_set_Text_Count_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Boolean reactive property handled like Active_OriginalPrice: the object pointer is
		/// wrapped without unboxing.
		/// </summary>
		public unsafe ReactiveProperty<bool> Active_BtnBuy
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_get_Active_BtnBuy_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// The pool wrapper shares the native object, so toggling its value affects every
				// holder of this property.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passing null here leaves the native object with a zero reference for this
				// property.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_set_Active_BtnBuy_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same boolean reactive property pattern, bound to the Active_SoldOut handles.
		/// </summary>
		public unsafe ReactiveProperty<bool> Active_SoldOut
		{
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_get_Active_SoldOut_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// Zero yields null; any other pointer is wrapped as ReactiveProperty<bool>.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The setter goes through the native method rather than writing the backing field,
				// so any logic in the native setter runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_set_Active_SoldOut_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same string reactive property pattern, bound to the Text_Volume handles.
		/// </summary>
		public unsafe ReactiveProperty<string> Text_Volume
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_get_Text_Volume_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// As in the other string getters, the native object is wrapped, not copied.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Only the exception slot is checked after the invoke; the void return pointer is
				// discarded.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_set_Text_Volume_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// The getter invokes a native method and wraps the UnityAction delegate object it returns.
		/// The native method may construct or fill the delegate, which is why this property differs
		/// from _Btn_BuyCaller, the raw field read further down.
		/// </summary>
		public unsafe UnityAction Btn_BuyCaller
		{
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 201154, RefRangeEnd = 201157, XrefRangeStart = 201147, XrefRangeEnd = 201154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_get_Btn_BuyCaller_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer gives null; otherwise the delegate is wrapped through the pool as
				// a UnityAction.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Assigning null passes a zero pointer to the native setter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_set_Btn_BuyCaller_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same delegate-property pattern as Btn_BuyCaller, bound to the Btn_OpenTipsCaller getter
		/// and setter handles, with _Btn_OpenTipsCaller as its raw field counterpart.
		/// </summary>
		public unsafe UnityAction Btn_OpenTipsCaller
		{
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 201164, RefRangeEnd = 201167, XrefRangeStart = 201157, XrefRangeEnd = 201164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_get_Btn_OpenTipsCaller_Public_get_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// The returned UnityAction wrapper refers to the native delegate object, not a
				// managed copy of it.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr2);
			}
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The new delegate's pointer, or zero for null, is the setter's only argument.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr_set_Btn_OpenTipsCaller_Public_set_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Dispatches virtually on the native side, so the native override for the object's actual
		/// runtime class runs. That override may belong to a native subclass rather than
		/// Data_ShopSell itself.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201167, XrefRangeEnd = 201179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method takes the object's own class into account when
			// resolving the handle. The other members here invoke their handles directly, with no
			// such lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Data_ShopSell.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a fresh native object. il2cpp_object_new allocates an instance of the resolved
		/// class, the pointer constructor binds this wrapper to it, and only then is the native
		/// parameterless constructor invoked. Allocation alone does not run that constructor, so
		/// without the invoke the object would stay at its zeroed field defaults.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201179, XrefRangeEnd = 201234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Data_ShopSell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* args = null;
			// The this-chained pointer constructor has already run, so the NotNull conversion here
			// yields the newly allocated object as the constructor's instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// If the native constructor throws, the exception propagates after the object has
			// already been allocated and bound to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the private native method resolved under the matching handle, passing no
		/// arguments and returning nothing. Any native exception is rethrown as a managed
		/// exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201234, XrefRangeEnd = 201235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _get_Btn_BuyCaller_b__57_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			// The call goes straight to the method handle, with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr__get_Btn_BuyCaller_b__57_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same no-argument, no-result call shape as _get_Btn_BuyCaller_b__57_0, bound to its own
		/// private native method handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201235, XrefRangeEnd = 201236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _get_Btn_OpenTipsCaller_b__61_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			// Native exceptions surface through the check that follows, just as in the other
			// forwarding methods.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Data_ShopSell.NativeMethodInfoPtr__get_Btn_OpenTipsCaller_b__61_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. Il2CppObjectPool.Get builds wrappers for returned pointers through this
		/// constructor, and the parameterless constructor chains into it after allocating.
		/// </summary>
		public Data_ShopSell(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly at this object's address plus the field's
		/// offset, bypassing the native ItemConfigId getter. For example, with the object at
		/// address A and an offset of 16, the int is read from A+16.
		/// </summary>
		public unsafe int _ItemConfigId_k__BackingField
		{
			get
			{
				// The offset is asked of the runtime through the static field handle on every
				// access; the handle itself was fixed once by the static constructor.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__ItemConfigId_k__BackingField));
				return *(int*)intPtr;
			}
			set
			{
				// A value-type store writes the raw four bytes. No write barrier is used because
				// no object reference is stored.
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__ItemConfigId_k__BackingField));
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// Raw field access for the ItemCount value, with the same offset arithmetic as
		/// _ItemConfigId_k__BackingField.
		/// </summary>
		public unsafe int _ItemCount_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__ItemCount_k__BackingField));
				return *(int*)intPtr;
			}
			set
			{
				// Writing here changes the native field without calling any native setter, so no
				// native logic tied to the assignment runs.
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__ItemCount_k__BackingField));
				*(int*)value2 = value;
			}
		}

		/// <summary>
		/// Raw 4-byte float field access at the FreshDecay field's offset. The bytes are read and
		/// written as float, matching the getter's unbox.
		/// </summary>
		public unsafe float _FreshDecay_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__FreshDecay_k__BackingField));
				return *(float*)intPtr;
			}
			set
			{
				// Any float can be stored here, including NaN or a negative value; nothing on this
				// side checks the range.
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__FreshDecay_k__BackingField));
				*(float*)value2 = value;
			}
		}

		/// <summary>
		/// Raw float field access for Discount, using the same offset arithmetic as the FreshDecay
		/// backing field.
		/// </summary>
		public unsafe float _Discount_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Discount_k__BackingField));
				return *(float*)intPtr;
			}
			set
			{
				// Like the other value-type stores, this is a plain memory write with no barrier.
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Discount_k__BackingField));
				*(float*)value2 = value;
			}
		}

		/// <summary>
		/// Reads the object pointer stored in the field slot. A zero slot yields null; any other
		/// pointer is wrapped through the pool.
		/// </summary>
		public unsafe ReactiveProperty<string> _Img_Icon_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Img_Icon_k__BackingField));
				// The slot holds a pointer, so it is read as IntPtr before the zero check.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector's write
				// barrier records the new reference. A plain pointer write could leave the stored
				// object unnoticed by the collector. A null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Img_Icon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference field access for the Text_Name slot, with the same read and write-barrier
		/// rules as the Img_Icon backing field.
		/// </summary>
		public unsafe ReactiveProperty<string> _Text_Name_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Text_Name_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Every reference store in this class goes through the write barrier; copying this
				// pattern for a new field means keeping that call.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Text_Name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference field access for the Text_Weight slot.
		/// </summary>
		public unsafe ReactiveProperty<string> _Text_Weight_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Text_Weight_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier call is passed the owning object, the slot address computed from the
				// offset, and the new pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Text_Weight_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference field access for the Text_Price slot.
		/// </summary>
		public unsafe ReactiveProperty<string> _Text_Price_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Text_Price_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Text_Price_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference field access for the Text_OriginalPrice slot.
		/// </summary>
		public unsafe ReactiveProperty<string> _Text_OriginalPrice_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Text_OriginalPrice_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Text_OriginalPrice_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference field access for the Active_OriginalPrice slot, typed as
		/// ReactiveProperty&lt;bool&gt;.
		/// </summary>
		public unsafe ReactiveProperty<bool> _Active_OriginalPrice_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Active_OriginalPrice_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Active_OriginalPrice_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference field access for the Text_Count slot.
		/// </summary>
		public unsafe ReactiveProperty<string> _Text_Count_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Text_Count_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Text_Count_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference field access for the Active_BtnBuy slot.
		/// </summary>
		public unsafe ReactiveProperty<bool> _Active_BtnBuy_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Active_BtnBuy_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Active_BtnBuy_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference field access for the Active_SoldOut slot.
		/// </summary>
		public unsafe ReactiveProperty<bool> _Active_SoldOut_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Active_SoldOut_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Active_SoldOut_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference field access for the Text_Volume slot.
		/// </summary>
		public unsafe ReactiveProperty<string> _Text_Volume_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Text_Volume_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Text_Volume_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps the native field named _Btn_BuyCaller directly, not a k__BackingField. Reading it
		/// returns whatever delegate is stored, or null, without running the Btn_BuyCaller getter's
		/// native code.
		/// </summary>
		public unsafe UnityAction _Btn_BuyCaller
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Btn_BuyCaller));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A delegate is an object reference, so this store also goes through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Btn_BuyCaller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw field access for the native _Btn_OpenTipsCaller delegate slot, following the
		/// _Btn_BuyCaller rules.
		/// </summary>
		public unsafe UnityAction _Btn_OpenTipsCaller
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Btn_OpenTipsCaller));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_ShopSell.NativeFieldInfoPtr__Btn_OpenTipsCaller)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor. Each backing-field property
		/// passes its handle to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ItemConfigId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ItemCount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FreshDecay_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Discount_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Img_Icon_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Text_Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Text_Weight_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Text_Price_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Text_OriginalPrice_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Active_OriginalPrice_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Text_Count_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Active_BtnBuy_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Active_SoldOut_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Text_Volume_k__BackingField;

		/// <summary>
		/// Handle for the plain-named _Btn_BuyCaller field rather than a backing field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Btn_BuyCaller;

		private static readonly IntPtr NativeFieldInfoPtr__Btn_OpenTipsCaller;

		/// <summary>
		/// Method handles resolved by metadata token. Property getters and setters pass them to
		/// il2cpp_runtime_invoke as the method to run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemCount_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FreshDecay_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FreshDecay_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Discount_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Discount_Public_set_Void_Single_0;

		/// <summary>
		/// From this handle on, the getters return object pointers instead of boxed values.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Img_Icon_Public_get_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Img_Icon_Public_set_Void_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Text_Name_Public_get_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Text_Name_Public_set_Void_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Text_Weight_Public_get_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Text_Weight_Public_set_Void_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Text_Price_Public_get_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Text_Price_Public_set_Void_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Text_OriginalPrice_Public_get_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Text_OriginalPrice_Public_set_Void_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Active_OriginalPrice_Public_get_ReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Active_OriginalPrice_Public_set_Void_ReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Text_Count_Public_get_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Text_Count_Public_set_Void_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Active_BtnBuy_Public_get_ReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Active_BtnBuy_Public_set_Void_ReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Active_SoldOut_Public_get_ReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Active_SoldOut_Public_set_Void_ReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Text_Volume_Public_get_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Text_Volume_Public_set_Void_ReactiveProperty_1_String_0;

		/// <summary>
		/// Delegate-returning getter handle; the returned pointer is wrapped as UnityAction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_BuyCaller_Public_get_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_BuyCaller_Public_set_Void_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_OpenTipsCaller_Public_get_UnityAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_OpenTipsCaller_Public_set_Void_UnityAction_0;

		/// <summary>
		/// Used as the lookup key for virtual dispatch rather than being invoked as it is.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		/// <summary>
		/// Invoked on a freshly allocated object by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Private native method handles, each invoked by its own public forwarding method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_BuyCaller_b__57_0_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_Btn_OpenTipsCaller_b__61_0_Private_Void_0;

		/// <summary>
		/// Runs once before any member of the class is first used, so every handle is set before an
		/// accessor reads it. The order matters: the class pointer has to exist before any field or
		/// method lookup can use it.
		/// </summary>
		static Data_ShopSell()
		{
			// The class is found by assembly file, namespace and type name. Its pointer is stored
			// in Il2CppClassPointerStore, where the parameterless constructor also reads it when
			// allocating.
			Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_ShopSell");
			// Initialises the native class right after the lookup, so its native static state is
			// ready before any instance call goes through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr);
			// Field lookups use the exact native field names, angle-bracket backing-field forms
			// included. These strings have to match the native metadata character for character.
			Data_ShopSell.NativeFieldInfoPtr__ItemConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, "<ItemConfigId>k__BackingField");
			Data_ShopSell.NativeFieldInfoPtr__ItemCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, "<ItemCount>k__BackingField");
			Data_ShopSell.NativeFieldInfoPtr__FreshDecay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, "<FreshDecay>k__BackingField");
			Data_ShopSell.NativeFieldInfoPtr__Discount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, "<Discount>k__BackingField");
			Data_ShopSell.NativeFieldInfoPtr__Img_Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, "<Img_Icon>k__BackingField");
			Data_ShopSell.NativeFieldInfoPtr__Text_Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, "<Text_Name>k__BackingField");
			Data_ShopSell.NativeFieldInfoPtr__Text_Weight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, "<Text_Weight>k__BackingField");
			Data_ShopSell.NativeFieldInfoPtr__Text_Price_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, "<Text_Price>k__BackingField");
			Data_ShopSell.NativeFieldInfoPtr__Text_OriginalPrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, "<Text_OriginalPrice>k__BackingField");
			Data_ShopSell.NativeFieldInfoPtr__Active_OriginalPrice_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, "<Active_OriginalPrice>k__BackingField");
			Data_ShopSell.NativeFieldInfoPtr__Text_Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, "<Text_Count>k__BackingField");
			Data_ShopSell.NativeFieldInfoPtr__Active_BtnBuy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, "<Active_BtnBuy>k__BackingField");
			Data_ShopSell.NativeFieldInfoPtr__Active_SoldOut_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, "<Active_SoldOut>k__BackingField");
			Data_ShopSell.NativeFieldInfoPtr__Text_Volume_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, "<Text_Volume>k__BackingField");
			// These two fields have plain names, without the backing-field form.
			Data_ShopSell.NativeFieldInfoPtr__Btn_BuyCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, "_Btn_BuyCaller");
			Data_ShopSell.NativeFieldInfoPtr__Btn_OpenTipsCaller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, "_Btn_OpenTipsCaller");
			// Methods are looked up by metadata token rather than by name. The tokens here rise by
			// one in declaration order, so getter and setter handles alternate.
			Data_ShopSell.NativeMethodInfoPtr_get_ItemConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681303);
			Data_ShopSell.NativeMethodInfoPtr_set_ItemConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681304);
			Data_ShopSell.NativeMethodInfoPtr_get_ItemCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681305);
			Data_ShopSell.NativeMethodInfoPtr_set_ItemCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681306);
			Data_ShopSell.NativeMethodInfoPtr_get_FreshDecay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681307);
			Data_ShopSell.NativeMethodInfoPtr_set_FreshDecay_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681308);
			Data_ShopSell.NativeMethodInfoPtr_get_Discount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681309);
			Data_ShopSell.NativeMethodInfoPtr_set_Discount_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681310);
			Data_ShopSell.NativeMethodInfoPtr_get_Img_Icon_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681311);
			Data_ShopSell.NativeMethodInfoPtr_set_Img_Icon_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681312);
			Data_ShopSell.NativeMethodInfoPtr_get_Text_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681313);
			Data_ShopSell.NativeMethodInfoPtr_set_Text_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681314);
			Data_ShopSell.NativeMethodInfoPtr_get_Text_Weight_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681315);
			Data_ShopSell.NativeMethodInfoPtr_set_Text_Weight_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681316);
			Data_ShopSell.NativeMethodInfoPtr_get_Text_Price_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681317);
			Data_ShopSell.NativeMethodInfoPtr_set_Text_Price_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681318);
			Data_ShopSell.NativeMethodInfoPtr_get_Text_OriginalPrice_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681319);
			Data_ShopSell.NativeMethodInfoPtr_set_Text_OriginalPrice_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681320);
			Data_ShopSell.NativeMethodInfoPtr_get_Active_OriginalPrice_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681321);
			Data_ShopSell.NativeMethodInfoPtr_set_Active_OriginalPrice_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681322);
			Data_ShopSell.NativeMethodInfoPtr_get_Text_Count_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681323);
			Data_ShopSell.NativeMethodInfoPtr_set_Text_Count_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681324);
			Data_ShopSell.NativeMethodInfoPtr_get_Active_BtnBuy_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681325);
			Data_ShopSell.NativeMethodInfoPtr_set_Active_BtnBuy_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681326);
			Data_ShopSell.NativeMethodInfoPtr_get_Active_SoldOut_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681327);
			Data_ShopSell.NativeMethodInfoPtr_set_Active_SoldOut_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681328);
			Data_ShopSell.NativeMethodInfoPtr_get_Text_Volume_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681329);
			Data_ShopSell.NativeMethodInfoPtr_set_Text_Volume_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681330);
			Data_ShopSell.NativeMethodInfoPtr_get_Btn_BuyCaller_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681331);
			Data_ShopSell.NativeMethodInfoPtr_set_Btn_BuyCaller_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681332);
			Data_ShopSell.NativeMethodInfoPtr_get_Btn_OpenTipsCaller_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681333);
			Data_ShopSell.NativeMethodInfoPtr_set_Btn_OpenTipsCaller_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681334);
			// The OnDestroy handle stored here is later resolved against the object's runtime
			// class before being invoked.
			Data_ShopSell.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681335);
			// Constructor handle, looked up the same way as the accessors.
			Data_ShopSell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681336);
			// The last two tokens resolve the private native methods invoked by the two forwarding
			// methods above.
			Data_ShopSell.NativeMethodInfoPtr__get_Btn_BuyCaller_b__57_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681337);
			Data_ShopSell.NativeMethodInfoPtr__get_Btn_OpenTipsCaller_b__61_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_ShopSell>.NativeClassPtr, 100681338);
		}
	}
}
