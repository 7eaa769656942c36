/*
 * Exposes two nested native types of ValidationContext, a service container and a one-field holder
 * object, as managed wrappers over objects that live in the IL2CPP runtime. Each static
 * constructor resolves the native class pointer once, then the field handles and method handles
 * that every later accessor and call uses, so it must finish before any member runs. Field
 * properties read and write native memory directly at the offset the runtime reports. Constructors
 * and methods pack their arguments as native pointers, call into the runtime, rethrow any native
 * exception as a managed one, and wrap non-zero returned pointers through the object pool.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.ComponentModel.DataAnnotations;

public sealed partial class ValidationContext
{
	// Namespace: System.ComponentModel.DataAnnotations
	public class ValidationContextServiceContainer : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles set once in the static constructor; each property access asks the
		/// runtime for the field's offset through them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__parentContainer;
		private static readonly nint NativeFieldInfoPtr__services;
		private static readonly nint NativeFieldInfoPtr__lock;
		/// <summary>
		/// Native method handles resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IServiceContainer_0;
		private static readonly nint NativeMethodInfoPtr_GetService_Public_Virtual_Final_New_Object_Type_0;

		// Fields
		public unsafe Design.IServiceContainer _parentContainer
		{
			get
			{
				// Address of the field is the native object pointer plus the field offset; the
				// slot holds a pointer to the referenced object.
				nint val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentContainer));
				nint num = *(nint*)val;
				// A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
				// the native object.
				return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Design.IServiceContainer>(num);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the GC write barrier so the collector sees the new reference;
				// a null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, System.IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Native dictionary keyed by Type, read and written the same way as the parent container
		/// field.
		/// </summary>
		public unsafe Dictionary<Type, Object> _services
		{
			get
			{
				nint val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__services));
				nint num = *(nint*)val;
				return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<Type, Object>>(num);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, System.IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__services)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Plain object reference held in native memory; the getter returns null when the slot is
		/// zero.
		/// </summary>
		public unsafe Object _lock
		{
			get
			{
				nint val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock));
				nint num = *(nint*)val;
				return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(num);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, System.IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Constructors
		static ValidationContextServiceContainer()
		{
			// Finds this type as a nested class of ValidationContext, so the outer class pointer
			// must already be set in its store.
			Il2CppClassPointerStore<ValidationContextServiceContainer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, "ValidationContextServiceContainer");
			// Runs the native class initializer before any field or method handle is looked up or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidationContextServiceContainer>.NativeClassPtr);
			NativeFieldInfoPtr__parentContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationContextServiceContainer>.NativeClassPtr, "_parentContainer");
			NativeFieldInfoPtr__services = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationContextServiceContainer>.NativeClassPtr, "_services");
			NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidationContextServiceContainer>.NativeClassPtr, "_lock");
			// Each handle is looked up by its token; the names of the pointer fields record the
			// native signature each one targets.
			NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationContextServiceContainer>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr__ctor_Internal_Void_IServiceContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationContextServiceContainer>.NativeClassPtr, 100663346);
			NativeMethodInfoPtr_GetService_Public_Virtual_Final_New_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidationContextServiceContainer>.NativeClassPtr, 100663347);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor.
		/// </summary>
		public ValidationContextServiceContainer(nint pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1521217, XrefRangeEnd = 1521230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ValidationContextServiceContainer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidationContextServiceContainer>.NativeClassPtr))
		{
			// The native object is allocated first by the chained constructor; this call then runs
			// the native parameterless constructor on it with no arguments.
			nint intPtr = default(nint);
			// Any exception thrown natively comes back through intPtr and is raised as a managed
			// exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1521230, XrefRangeEnd = 1521244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ValidationContextServiceContainer(Design.IServiceContainer parentContainer)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidationContextServiceContainer>.NativeClassPtr))
		{
			// A single stack slot holds the parent container pointer; a null parent is passed as a
			// zero pointer.
			nint intPtr = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(parentContainer);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_IServiceContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1521244, XrefRangeEnd = 1521255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Object GetService(Type serviceType)
		{
			// Converts this to its native pointer before the arguments are built; the result is
			// not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(serviceType);
			// Runs the native GetService on this instance with the requested type as its only
			// argument.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetService_Public_Virtual_Final_New_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			// A zero result, meaning no service was returned, becomes null; otherwise the pool
			// wraps the returned object.
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
		}
	}

	/// <summary>
	/// Holder object with a single service provider field and one method that takes a Type and
	/// returns an object.
	/// </summary>
	[ObfuscatedName("System.ComponentModel.DataAnnotations.ValidationContext+<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_serviceProvider;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_Object_Type_0;

		// Fields
		public unsafe IServiceProvider serviceProvider
		{
			get
			{
				nint val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serviceProvider));
				nint num = *(nint*)val;
				return (num == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<IServiceProvider>(num);
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, System.IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serviceProvider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Constructors
		static __c__DisplayClass7_0()
		{
			// The nested type is looked up under its native name, angle brackets included, beneath
			// ValidationContext's class pointer.
			Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ValidationContext>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
			NativeFieldInfoPtr_serviceProvider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "serviceProvider");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663348);
			NativeMethodInfoPtr___ctor_b__0_Internal_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100663349);
		}

		/// <summary>
		/// Wraps an existing native holder object by pointer without running a native constructor.
		/// </summary>
		public __c__DisplayClass7_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native holder object and runs its native parameterless constructor, which
		/// leaves serviceProvider for the caller to set.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass7_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1521255, XrefRangeEnd = 1521266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Object __ctor_b__0(Type serviceType)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = default(nint);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(serviceType);
			// Invokes the holder's native method with the requested Type; the result is converted
			// like GetService's.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr3);
		}
	}
}
