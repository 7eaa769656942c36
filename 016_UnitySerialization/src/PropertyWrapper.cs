/*
 * Exposes a native IL2CPP generic value type to managed code, along with its nested property bag
 * and its single property, so callers can read the wrapped Value and call the native property
 * accessors. Each of the three classes resolves its native class for the current T in a static
 * constructor, then caches field and method handles from that class, and every later member relies
 * on those cached handles. Field reads use pointer arithmetic on the native object, while method
 * calls go through il2cpp_runtime_invoke, with any native exception raised again as a managed one.
 * PropertyBag and Property find their native classes through the outer class pointer, so
 * PropertyWrapper<T> must be resolved before either of them.
 */
using System;
using Unity.Properties;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Serialization;
using Unity.Serialization.Json;

namespace Unity.Serialization
{
	/// <summary>
	/// Managed proxy for a native value type holding one field, Value, of type T; an instance wraps
	/// a pointer to a native object and stores no value of its own.
	/// </summary>
	public sealed class PropertyWrapper<T> : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle of the native Value field; its offset is looked up again on each read.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Value;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T_0;
		static PropertyWrapper()
		{
			// Finds the open generic class by assembly, namespace and name, closes it over the
			// native type registered for T, and stores the closed class pointer for this T.
			Il2CppClassPointerStore<PropertyWrapper<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization", "PropertyWrapper`1"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>)new Il2CppSystem.Type[1]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
			// Runs the native class initializer before any field or method lookup uses the class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyWrapper<T>>.NativeClassPtr);
			NativeFieldInfoPtr_Value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyWrapper<T>>.NativeClassPtr, "Value");
			// Methods are found by metadata token rather than by name, so each token is only
			// meaningful for the native assembly this class was resolved from.
			NativeMethodInfoPtr__ctor_Public_Void_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyWrapper<T>>.NativeClassPtr, 100663322);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public PropertyWrapper(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance of the closed class without invoking any native
		/// constructor.
		/// </summary>
		public PropertyWrapper()
			: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyWrapper<T>>.NativeClassPtr))
		{
		}

		public unsafe T Value
		{
			get
			{
				// Field address is the native object's address plus the field's offset within the
				// object.
				IntPtr val = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value));
				// isFieldPointer tells the converter that the address is the field storage itself,
				// so the value is read from there rather than treated as a boxed object.
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(val, isFieldPointer: true, valueTypeWouldBeBoxed: false);
			}
		}

		/// <summary>
		/// Proxy for the native property bag nested in PropertyWrapper&lt;T&gt;, which holds the
		/// Property instance describing Value.
		/// </summary>
		public class PropertyBag : ContainerPropertyBag<PropertyWrapper<T>>
		{
			private static readonly IntPtr NativeFieldInfoPtr__Property_k__BackingField;
			private static readonly IntPtr NativeMethodInfoPtr_get_Property_Private_get_Property_T_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			static PropertyBag()
			{
				// Looks up the nested type inside the already resolved outer class, then closes it
				// over T the same way as the outer class.
				Il2CppClassPointerStore<PropertyWrapper<T>.PropertyBag>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyWrapper<T>>.NativeClassPtr, "PropertyBag"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>)new Il2CppSystem.Type[1]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyWrapper<T>.PropertyBag>.NativeClassPtr);
				NativeFieldInfoPtr__Property_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertyWrapper<T>.PropertyBag>.NativeClassPtr, "<Property>k__BackingField");
				NativeMethodInfoPtr_get_Property_Private_get_Property_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyWrapper<T>.PropertyBag>.NativeClassPtr, 100663323);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyWrapper<T>.PropertyBag>.NativeClassPtr, 100663324);
			}

			public unsafe PropertyWrapper<T>.Property Property
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Calls the native getter directly, without virtual dispatch and with no
					// arguments; intPtr receives any native exception.
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Property_Private_get_Property_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// A zero native pointer becomes null; otherwise the object pool supplies a
					// managed wrapper for that pointer.
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyWrapper<T>.Property>(intPtr3);
				}
			}

			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1459079, RefRangeEnd = 1459080, XrefRangeStart = 1459067, XrefRangeEnd = 1459079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PropertyBag()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyWrapper<T>.PropertyBag>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// Construction happens in two steps: the chained constructor allocates the native
				// object, then this call runs the native parameterless constructor on it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native bag without running its native constructor.
			/// </summary>
			public PropertyBag(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the auto-property's backing field directly, bypassing the native
			/// getter.
			/// </summary>
			public unsafe PropertyWrapper<T>.Property _Property_k__BackingField
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Property_k__BackingField));
					// The field holds a reference, so its slot is read as a pointer to the
					// referenced native object.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyWrapper<T>.Property>(intPtr2);
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier rather than a plain memory write, so the
					// collector is told about the new reference held by this object.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Property_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Proxy for the native property that reads Value on a PropertyWrapper&lt;T&gt; container;
		/// each override forwards to a native method chosen by the object's actual native class.
		/// </summary>
		public class Property : Unity.Properties.Property<PropertyWrapper<T>, T>
		{
			private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0;
			private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_T_byref_PropertyWrapper_1_T_0;
			private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_PropertyWrapper_1_T_T_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			static Property()
			{
				Il2CppClassPointerStore<PropertyWrapper<T>.Property>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertyWrapper<T>>.NativeClassPtr, "Property"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>)new Il2CppSystem.Type[1]{ Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }).TypeHandle.value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertyWrapper<T>.Property>.NativeClassPtr);
				NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyWrapper<T>.Property>.NativeClassPtr, 100663325);
				NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyWrapper<T>.Property>.NativeClassPtr, 100663326);
				NativeMethodInfoPtr_GetValue_Public_Virtual_T_byref_PropertyWrapper_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyWrapper<T>.Property>.NativeClassPtr, 100663327);
				NativeMethodInfoPtr_SetValue_Public_Virtual_Void_byref_PropertyWrapper_1_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyWrapper<T>.Property>.NativeClassPtr, 100663328);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertyWrapper<T>.Property>.NativeClassPtr, 100663329);
			}

			public override unsafe string Name
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1459080, XrefRangeEnd = 1459082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// il2cpp_object_get_virtual_method resolves the slot against this object's
					// native class, so an override in a native subclass is the one called.
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The result is a native string pointer, converted to a managed string.
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
				}
			}

			public override unsafe bool IsReadOnly
			{
				[CallerCount(248)]
				[CachedScanResults(RefRangeStart = 281866, RefRangeEnd = 282114, XrefRangeStart = 281866, XrefRangeEnd = 282114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Same virtual dispatch as Name, returning a boxed native bool.
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// Unboxing yields a pointer to the bool's payload inside the box, which is
					// then dereferenced.
					return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			[CallerCount(0)]
			public override unsafe T GetValue(ref PropertyWrapper<T> container)
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Native arguments are passed as an array of pointers, one slot for the single
				// by-ref parameter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(container));
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValue_Public_Virtual_T_byref_PropertyWrapper_1_T_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed, so valueTypeWouldBeBoxed
				// tells the converter to unbox before reading T.
				return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
			}

			[CallerCount(244)]
			[CachedScanResults(RefRangeStart = 1337010, RefRangeEnd = 1337254, XrefRangeStart = 1337010, XrefRangeEnd = 1337254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Property()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertyWrapper<T>.Property>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				// As with PropertyBag, the chained constructor allocates and this call runs the
				// native parameterless constructor on the new object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native property object; no native constructor runs.
			/// </summary>
			public Property(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
