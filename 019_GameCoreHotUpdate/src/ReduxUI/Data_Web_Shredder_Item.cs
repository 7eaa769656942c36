/*
 * Wraps a native Data_Web_Shredder_Item object from HotUpdate.dll so managed code can read and
 * replace its twenty-four state slots. Twenty-three of the slots hold R3 ReactiveProperty
 * containers and one holds a plain int. The static constructor resolves the native class first,
 * then its backing-field handles, then its method handles, and every instance member uses those
 * handles. The public properties send each access through il2cpp_runtime_invoke on the native
 * accessor and turn returned pointers into managed wrappers. The _..._k__BackingField properties
 * skip the accessors and read or write the object's memory at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using R3;

namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Declares no instance fields of its own. Every instance value shown here is read from, or
	/// written to, the native object that this wrapper points at, so two wrappers of one native
	/// object see the same data. The static handle fields at the end are shared by all instances
	/// and are filled once, in the static constructor.
	/// </summary>
	public class Data_Web_Shredder_Item : BaseStateData
	{
		/// <summary>
		/// The only slot returned by value. The getter calls native get_Index and yields a plain
		/// int, while every other public property yields a reference to a container. Index has no
		/// public setter here; the _Index_k__BackingField accessor further down can write the int
		/// straight into native memory.
		/// </summary>
		public unsafe int Index
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call exists so that a wrapper with no native object
				// throws here, before any runtime call is attempted with a zero receiver.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Passes the method handle resolved in the static constructor, this object as
				// receiver, and null for the argument array, since the getter takes no parameters.
				// A native exception is not thrown across the boundary; it comes back as a pointer
				// in intPtr.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Converts a non-zero exception pointer into a managed exception. The unbox below
				// therefore runs only after a successful call, and never on a result from a failed
				// one.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
				// yields the address of the payload, which is then read as a 32-bit int. Example:
				// if native Index is 3, a boxed int comes back, unboxing points at its four
				// payload bytes, and the dereference returns 3.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// The only container here with a 64-bit element type. The wrapper type requested from
		/// Il2CppObjectPool has to match the native generic instance, so
		/// ReactiveProperty&lt;long&gt; must stay in step with the native member if either side
		/// changes.
		/// </summary>
		public unsafe ReactiveProperty<long> ItemId
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fetches the receiver once only to trigger the not-null check; the invoke call
				// below fetches it again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native get_ItemId runs in full on each read. The property keeps no managed
				// copy, so a read always reflects whichever container the native side holds at
				// that moment.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_ItemId_Public_get_ReactiveProperty_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Raised before the returned pointer is examined, so a failed native call ends the
				// getter instead of producing a wrapper around an undefined result.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer means the native side holds no container, and the getter returns
				// null. Otherwise Il2CppObjectPool supplies a managed wrapper for that native
				// object. A caller must check for null before subscribing or reading Value,
				// because a freshly allocated object can still be in the zero state.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<long>>(intPtr3);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The setter repeats the not-null check on this. A wrapper whose native object is
				// missing throws here, not inside the runtime call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A single pointer-sized stack slot serves as the argument array. For a
				// reference-type parameter, il2cpp_runtime_invoke takes the object pointer itself
				// in each slot. The next line fills the slot with Il2CppObjectBaseToPtr, which,
				// unlike the NotNull variant used for this, gives zero for a null value, so
				// assigning null hands the native setter a null container.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Replaces the container object, not the value inside it. Subscriptions made on
				// the previous ReactiveProperty stay attached to that previous instance and will
				// not see the new one. To change only the element, read the container through the
				// getter and set its Value instead.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_ItemId_Public_set_Void_ReactiveProperty_1_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// The returned pointer intPtr2 has no meaning for a void setter; only the
				// exception pointer is checked.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same getter and setter shape as ItemId, but over ReactiveProperty&lt;int&gt;. Both
		/// accessors go through the native get_ConfigId and set_ConfigId methods, so any logic in
		/// those native accessors runs on each access. The _ConfigId_k__BackingField accessor lower
		/// down reaches the same slot without running them.
		/// </summary>
		public unsafe ReactiveProperty<int> ConfigId
		{
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The handle passed here is the only link between this property and the native
				// get_ConfigId. It is resolved once by metadata token in the static constructor,
				// so the getter depends on that constructor having completed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Null and non-null follow the same rule as ItemId: a zero native pointer becomes
				// null, and anything else becomes a pooled wrapper of ReactiveProperty<int>.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Builds the one-element argument array for set_ConfigId. The slot must live until
				// the invoke returns, which stackalloc guarantees for the duration of this setter.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// After this call, reads through ConfigId return a wrapper of the new container.
				// Existing holders of the old wrapper keep pointing at the old native container.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Holds a ReactiveProperty&lt;string&gt;. Two different empty states exist: a null
		/// container, for which the getter returns null, and a non-null container whose string is
		/// null or empty. Callers have to check both levels.
		/// </summary>
		public unsafe ReactiveProperty<string> Icon
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer yields null here exactly as in the integer-typed getters. The
				// string type does not change the wrapping path; only the generic argument passed
				// to the pool differs.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Passing a container whose element string is null puts a non-zero pointer in the
				// slot. Passing null itself puts zero there, so the native object ends up holding
				// no container at all.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Calls native set_Icon with the single argument. As with the other setters, the
				// previous container is not disposed or altered by this wrapper.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same string container type as Icon but bound to a separate native backing field,
		/// &lt;Name&gt;k__BackingField. Replacing Name's container leaves Icon's untouched, even
		/// though both have the same type.
		/// </summary>
		public unsafe ReactiveProperty<string> Name
		{
			[CallerCount(39)]
			[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Uses the get_Name handle. Swapping it for the Icon handle would still compile,
				// because both are plain IntPtr values, so the handle name has to match the
				// property it serves.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// The pooled wrapper type must be ReactiveProperty<string> to match the native
				// generic instance that get_Name returns.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Forwards the new container pointer to native set_Name. The exception check on
				// the next line surfaces any failure inside that native setter.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Holds a ReactiveProperty&lt;int&gt;. X, Y, W and H share this type and this access path;
		/// they differ only in the method handles and backing fields they use.
		/// </summary>
		public unsafe ReactiveProperty<int> X
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Reads through native get_X with no arguments. The receiver pointer is obtained
				// through the NotNull conversion inside the argument list as well as on the line
				// above.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_X_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Wraps a non-zero result as ReactiveProperty<int>; a zero result becomes null.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Calls native set_X. The argument slot holds zero when value is null, so clearing
				// X's container is done by assigning null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_X_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Forwards to native get_Y. The property keeps no cached copy, so each read crosses into
		/// the runtime and yields a wrapper for whatever container the native field currently
		/// holds.
		/// </summary>
		public unsafe ReactiveProperty<int> Y
		{
			[CallerCount(134)]
			[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_Y_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero native pointer is returned as null, so code that binds Y early, before
				// the native side has set it up, must guard against null.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Invokes native set_Y with one argument. Because the container itself is swapped,
				// anything bound to the earlier Y container keeps reporting the earlier values.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_Y_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A ReactiveProperty&lt;int&gt; slot read and replaced through native get_W and set_W,
		/// using the same steps as X and Y.
		/// </summary>
		public unsafe ReactiveProperty<int> W
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_W_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Null for a zero pointer, otherwise a pooled ReactiveProperty<int> wrapper around
				// the native container.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passes the single argument slot to native set_W and then checks the exception
				// pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_W_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A ReactiveProperty&lt;int&gt; slot served by native get_H and set_H; its backing field
		/// is &lt;H&gt;k__BackingField.
		/// </summary>
		public unsafe ReactiveProperty<int> H
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_H_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Same zero-to-null rule as the other integer containers.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Invokes native set_H; the pointer in the slot is zero when value is null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_H_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Despite its name, returns a container and not a number. Code that wants the count must
		/// read the container's Value and first guard against a null container.
		/// </summary>
		public unsafe ReactiveProperty<int> Count
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_Count_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer gives null; otherwise the result is wrapped as
				// ReactiveProperty<int>.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Replaces Count's container through native set_Count. A new container with a
				// different Value does not notify subscribers of the old one.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_Count_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A ReactiveProperty&lt;bool&gt; slot. A null container and a container holding false are
		/// different results, and only the first makes the getter return null.
		/// </summary>
		public unsafe ReactiveProperty<bool> CanShred
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_CanShred_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Wraps the native bool container; the element type requested from the pool has to
				// be bool to match get_CanShred's return type.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Calls native set_CanShred with the container pointer, or with zero when value is
				// null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_CanShred_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A ReactiveProperty&lt;string&gt; slot read through native get_ShredPreview; same null
		/// rules as Icon and Name.
		/// </summary>
		public unsafe ReactiveProperty<string> ShredPreview
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_ShredPreview_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer yields null; otherwise a ReactiveProperty<string> wrapper is
				// returned.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Swaps the ShredPreview container through native set_ShredPreview.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_ShredPreview_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A ReactiveProperty&lt;int&gt; slot whose getter and setter call native get_ShredTime and
		/// set_ShredTime.
		/// </summary>
		public unsafe ReactiveProperty<int> ShredTime
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_ShredTime_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// The null-or-wrapper result follows the same rule as every container getter in
				// this class.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Invokes native set_ShredTime with the one-slot argument array.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_ShredTime_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A ReactiveProperty&lt;int&gt; slot reached through native get_ShredPower and
		/// set_ShredPower. Like the other integer containers, it imposes no range on the value it
		/// holds.
		/// </summary>
		public unsafe ReactiveProperty<int> ShredPower
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_ShredPower_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Returns null for a zero pointer, or a pooled wrapper for the native int
				// container.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Replaces the ShredPower container. Nothing in this class links the container's
				// value to CanShred or ShredTime.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_ShredPower_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A ReactiveProperty&lt;string&gt; slot served by native get_ShredDenyText and
		/// set_ShredDenyText.
		/// </summary>
		public unsafe ReactiveProperty<string> ShredDenyText
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_ShredDenyText_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero native pointer gives null, so a missing container must be handled
				// separately from an empty string.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Forwards the new container, or zero for null, to native set_ShredDenyText.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_ShredDenyText_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A ReactiveProperty&lt;bool&gt; slot reached through native get_HasStory and
		/// set_HasStory.
		/// </summary>
		public unsafe ReactiveProperty<bool> HasStory
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_HasStory_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Wraps a non-zero pointer as ReactiveProperty<bool>; zero becomes null.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Calls native set_HasStory; the old container is left as it was.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_HasStory_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// UseTimes and UseTimesMax are separate ReactiveProperty&lt;int&gt; containers. Nothing in
		/// this class compares or clamps one against the other, so a caller cannot rely on this
		/// wrapper to keep UseTimes within UseTimesMax.
		/// </summary>
		public unsafe ReactiveProperty<int> UseTimes
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_UseTimes_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Returns null or a wrapper, following the pattern of the other integer getters.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Replaces the UseTimes container through native set_UseTimes.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_UseTimes_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The upper-bound counterpart by name to UseTimes, read through native get_UseTimesMax. It
		/// is independent storage with its own backing field.
		/// </summary>
		public unsafe ReactiveProperty<int> UseTimesMax
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_UseTimesMax_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// A zero pointer becomes null; otherwise a ReactiveProperty<int> wrapper is
				// returned.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Invokes native set_UseTimesMax with the single argument slot.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_UseTimesMax_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A ReactiveProperty&lt;string&gt; slot accessed through native get_Category and
		/// set_Category.
		/// </summary>
		public unsafe ReactiveProperty<string> Category
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_Category_Public_get_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Wraps the string container, or returns null when the native pointer is zero.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Swaps the Category container through native set_Category.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_Category_Public_set_Void_ReactiveProperty_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A ReactiveProperty&lt;int&gt; slot accessed through native get_Quality and set_Quality.
		/// </summary>
		public unsafe ReactiveProperty<int> Quality
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_Quality_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Null for a zero pointer, otherwise a pooled ReactiveProperty<int> wrapper.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Replaces the Quality container through native set_Quality.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_Quality_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A ReactiveProperty&lt;bool&gt; slot accessed through native get_IsExpired and
		/// set_IsExpired.
		/// </summary>
		public unsafe ReactiveProperty<bool> IsExpired
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_IsExpired_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Wraps the native bool container; a zero pointer yields null.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr3);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Passes the new container, or zero for null, to native set_IsExpired.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_IsExpired_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A ReactiveProperty&lt;bool&gt; slot accessed through native get_Polluted and
		/// set_Polluted.
		/// </summary>
		public unsafe ReactiveProperty<bool> Polluted
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_Polluted_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Returns null for a zero pointer, or a ReactiveProperty<bool> wrapper otherwise.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Invokes native set_Polluted with the single argument slot.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_Polluted_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A ReactiveProperty&lt;bool&gt; slot accessed through native get_IsNewUnread and
		/// set_IsNewUnread.
		/// </summary>
		public unsafe ReactiveProperty<bool> IsNewUnread
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_IsNewUnread_Public_get_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// The same zero-to-null rule applies to this bool container.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Replaces the IsNewUnread container through native set_IsNewUnread.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_IsNewUnread_Public_set_Void_ReactiveProperty_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A ReactiveProperty&lt;int&gt; slot accessed through native get_ActionMark and
		/// set_ActionMark. It is the last of the twenty-four slots, matching the last field and the
		/// last getter and setter handles resolved in the static constructor.
		/// </summary>
		public unsafe ReactiveProperty<int> ActionMark
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_get_ActionMark_Public_get_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				// Returns null when the native pointer is zero, otherwise a pooled
				// ReactiveProperty<int> wrapper.
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr3);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Swaps the ActionMark container through native set_ActionMark.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr_set_ActionMark_Public_set_Void_ReactiveProperty_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Overrides the base OnDestroy and forwards to the native implementation. It does not
		/// touch any of the containers itself; whatever cleanup happens is done by the native
		/// method it reaches.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262489, XrefRangeEnd = 262512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnDestroy()
		{
			// Fails early on a wrapper with no native object, the same guard the property
			// accessors use.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Dispatches virtually: il2cpp_object_get_virtual_method finds the implementation for
			// the object's actual native class, using the declared OnDestroy handle as the key. If
			// the native object is a subclass that overrides OnDestroy, that override runs instead
			// of this class's own body.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Data_Web_Shredder_Item.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Raises any exception thrown by the native OnDestroy after the call has returned.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a fresh native object rather than wrapping an existing one. il2cpp_object_new
		/// allocates an instance of this class with its fields zeroed, and the pointer constructor
		/// binds this wrapper to it. Only then does the body run the native parameterless
		/// constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 262642, RefRangeEnd = 262643, XrefRangeStart = 262512, XrefRangeEnd = 262642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Data_Web_Shredder_Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native .ctor on the newly bound object. Until this call finishes, the
			// backing fields hold zero pointers, so the container getters would return null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Data_Web_Shredder_Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native constructor throws, the exception surfaces here, and the wrapper is
			// left bound to a partly initialised native object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor. The
		/// default constructor above reaches the base through this path.
		/// </summary>
		public Data_Web_Shredder_Item(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int directly in native memory: the object address plus the offset
		/// the runtime reports for &lt;Index&gt;k__BackingField. No native accessor runs, so any
		/// logic in get_Index or set_Index is bypassed.
		/// </summary>
		public unsafe int _Index_k__BackingField
		{
			get
			{
				// Example: with the object at address A and a reported offset of 0x20, the getter
				// reads four bytes at A+0x20 as an int. The offset is asked for on every access
				// rather than cached.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__Index_k__BackingField));
			}
			// A plain memory write, with no write barrier, because the slot holds an int and not a
			// reference that the garbage collector must track.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__Index_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reaches the ItemId slot without calling get_ItemId or set_ItemId. Nothing is invoked, so
		/// no native exception pointer is involved, and the only check is the not-null check on
		/// this.
		/// </summary>
		public unsafe ReactiveProperty<long> _ItemId_k__BackingField
		{
			get
			{
				// Reads the raw object pointer stored in the field at the reported offset.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__ItemId_k__BackingField));
				// Zero becomes null; any other pointer is wrapped as ReactiveProperty<long>, the
				// same result shape as the ItemId getter.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<long>>(intPtr);
			}
			set
			{
				// Receiver pointer, checked for null; it is used both as the owning object and as
				// the base for the field address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the runtime's garbage collector is told about the new reference. A
				// null value stores zero and clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__ItemId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the ConfigId container. It skips get_ConfigId and set_ConfigId,
		/// so code that needs the native accessors' behaviour should use ConfigId instead.
		/// </summary>
		public unsafe ReactiveProperty<int> _ConfigId_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__ConfigId_k__BackingField));
				// Wraps the stored pointer as ReactiveProperty<int>, or returns null when it is
				// zero.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new container pointer with a GC write barrier, the same way as the
				// other reference-typed backing fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__ConfigId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the Icon string container, bypassing get_Icon and set_Icon.
		/// </summary>
		public unsafe ReactiveProperty<string> _Icon_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__Icon_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the write barrier so the new string container stays visible to
				// the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__Icon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the Name container at the offset of &lt;Name&gt;k__BackingField.
		/// </summary>
		public unsafe ReactiveProperty<string> _Name_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__Name_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-backed store of the new Name container, or zero for null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to X's container; the offset comes from the &lt;X&gt;k__BackingField
		/// handle.
		/// </summary>
		public unsafe ReactiveProperty<int> _X_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__X_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store with write barrier; assigning null clears the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__X_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to Y's container; no native accessor runs.
		/// </summary>
		public unsafe ReactiveProperty<int> _Y_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__Y_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the Y container pointer with a GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__Y_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to W's container at its reported field offset.
		/// </summary>
		public unsafe ReactiveProperty<int> _W_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__W_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__W_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to H's container at its reported field offset.
		/// </summary>
		public unsafe ReactiveProperty<int> _H_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__H_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__H_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the Count container; the result is a container or null, not an
		/// int.
		/// </summary>
		public unsafe ReactiveProperty<int> _Count_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__Count_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__Count_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the CanShred bool container.
		/// </summary>
		public unsafe ReactiveProperty<bool> _CanShred_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__CanShred_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__CanShred_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the ShredPreview string container.
		/// </summary>
		public unsafe ReactiveProperty<string> _ShredPreview_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__ShredPreview_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__ShredPreview_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the ShredTime int container.
		/// </summary>
		public unsafe ReactiveProperty<int> _ShredTime_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__ShredTime_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__ShredTime_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the ShredPower int container.
		/// </summary>
		public unsafe ReactiveProperty<int> _ShredPower_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__ShredPower_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__ShredPower_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the ShredDenyText string container.
		/// </summary>
		public unsafe ReactiveProperty<string> _ShredDenyText_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__ShredDenyText_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__ShredDenyText_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the HasStory bool container.
		/// </summary>
		public unsafe ReactiveProperty<bool> _HasStory_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__HasStory_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__HasStory_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the UseTimes container. As with the property, nothing here checks
		/// it against UseTimesMax.
		/// </summary>
		public unsafe ReactiveProperty<int> _UseTimes_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__UseTimes_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__UseTimes_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the UseTimesMax container.
		/// </summary>
		public unsafe ReactiveProperty<int> _UseTimesMax_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__UseTimesMax_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__UseTimesMax_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the Category string container.
		/// </summary>
		public unsafe ReactiveProperty<string> _Category_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__Category_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<string>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__Category_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the Quality int container.
		/// </summary>
		public unsafe ReactiveProperty<int> _Quality_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__Quality_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__Quality_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the IsExpired bool container.
		/// </summary>
		public unsafe ReactiveProperty<bool> _IsExpired_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__IsExpired_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__IsExpired_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the Polluted bool container.
		/// </summary>
		public unsafe ReactiveProperty<bool> _Polluted_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__Polluted_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__Polluted_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the IsNewUnread bool container.
		/// </summary>
		public unsafe ReactiveProperty<bool> _IsNewUnread_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__IsNewUnread_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<bool>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__IsNewUnread_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct field access to the ActionMark int container, the last of the twenty-four backing
		/// fields.
		/// </summary>
		public unsafe ReactiveProperty<int> _ActionMark_k__BackingField
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__ActionMark_k__BackingField));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ReactiveProperty<int>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Data_Web_Shredder_Item.NativeFieldInfoPtr__ActionMark_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before the first use of the type. Order matters: the class pointer is stored
		/// and the native class initialised before any field or method handle is looked up, because
		/// every lookup below takes that class pointer as input.
		/// </summary>
		static Data_Web_Shredder_Item()
		{
			// Locates the native class by assembly file name, namespace and class name, and stores
			// it in the per-type pointer store that il2cpp_object_new and the lookups below read.
			Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Data_Web_Shredder_Item");
			// Runs the native class's static initialisation now, so native static state is ready
			// before any instance of this type is created or called into.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr);
			// Field handles are looked up by the exact auto-property backing names, angle brackets
			// included. A name that does not match the native field exactly would leave the handle
			// unusable for il2cpp_field_get_offset.
			Data_Web_Shredder_Item.NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<Index>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__ItemId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<ItemId>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__ConfigId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<ConfigId>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<Icon>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<Name>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__X_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<X>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__Y_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<Y>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__W_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<W>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__H_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<H>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<Count>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__CanShred_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<CanShred>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__ShredPreview_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<ShredPreview>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__ShredTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<ShredTime>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__ShredPower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<ShredPower>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__ShredDenyText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<ShredDenyText>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__HasStory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<HasStory>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__UseTimes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<UseTimes>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__UseTimesMax_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<UseTimesMax>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<Category>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__Quality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<Quality>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__IsExpired_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<IsExpired>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__Polluted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<Polluted>k__BackingField");
			Data_Web_Shredder_Item.NativeFieldInfoPtr__IsNewUnread_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<IsNewUnread>k__BackingField");
			// The last field lookup; there are twenty-four in all, one per slot, in the same order
			// as the properties.
			Data_Web_Shredder_Item.NativeFieldInfoPtr__ActionMark_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, "<ActionMark>k__BackingField");
			// Method handles are looked up by metadata token rather than by name. The tokens here
			// run consecutively in ascending order, a getter and then its setter for each
			// property, ending with OnDestroy and the constructor.
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688133);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688134);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_ItemId_Public_get_ReactiveProperty_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688135);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_ItemId_Public_set_Void_ReactiveProperty_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688136);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688137);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688138);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688139);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688140);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688141);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688142);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_X_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688143);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_X_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688144);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_Y_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688145);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_Y_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688146);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_W_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688147);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_W_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688148);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_H_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688149);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_H_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688150);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_Count_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688151);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_Count_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688152);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_CanShred_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688153);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_CanShred_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688154);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_ShredPreview_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688155);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_ShredPreview_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688156);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_ShredTime_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688157);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_ShredTime_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688158);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_ShredPower_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688159);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_ShredPower_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688160);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_ShredDenyText_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688161);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_ShredDenyText_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688162);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_HasStory_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688163);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_HasStory_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688164);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_UseTimes_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688165);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_UseTimes_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688166);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_UseTimesMax_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688167);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_UseTimesMax_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688168);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_Category_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688169);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_Category_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688170);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_Quality_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688171);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_Quality_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688172);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_IsExpired_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688173);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_IsExpired_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688174);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_Polluted_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688175);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_Polluted_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688176);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_IsNewUnread_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688177);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_IsNewUnread_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688178);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_get_ActionMark_Public_get_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688179);
			Data_Web_Shredder_Item.NativeMethodInfoPtr_set_ActionMark_Public_set_Void_ReactiveProperty_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688180);
			// Handle for the declared OnDestroy, which the override uses as the key for its
			// virtual lookup.
			Data_Web_Shredder_Item.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688181);
			// Handle for the native parameterless constructor, which the default managed
			// constructor invokes after allocation.
			Data_Web_Shredder_Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data_Web_Shredder_Item>.NativeClassPtr, 100688182);
		}

		/// <summary>
		/// Field handles are filled once in the static constructor and passed to
		/// il2cpp_field_get_offset on every backing-field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ItemId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ConfigId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__X_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Y_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__W_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__H_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CanShred_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ShredPreview_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ShredTime_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ShredPower_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ShredDenyText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HasStory_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__UseTimes_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__UseTimesMax_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Quality_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsExpired_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Polluted_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__IsNewUnread_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ActionMark_k__BackingField;

		/// <summary>
		/// Method handles are filled once in the static constructor. Each public accessor passes
		/// its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_ReactiveProperty_1_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_ReactiveProperty_1_Int64_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ConfigId_Public_get_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ConfigId_Public_set_Void_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Public_set_Void_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_get_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_X_Public_set_Void_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Y_Public_set_Void_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_W_Public_get_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_W_Public_set_Void_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_H_Public_get_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_H_Public_set_Void_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanShred_Public_get_ReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CanShred_Public_set_Void_ReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShredPreview_Public_get_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShredPreview_Public_set_Void_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShredTime_Public_get_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShredTime_Public_set_Void_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShredPower_Public_get_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShredPower_Public_set_Void_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ShredDenyText_Public_get_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ShredDenyText_Public_set_Void_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasStory_Public_get_ReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HasStory_Public_set_Void_ReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseTimes_Public_get_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UseTimes_Public_set_Void_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UseTimesMax_Public_get_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UseTimesMax_Public_set_Void_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Category_Public_set_Void_ReactiveProperty_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Quality_Public_get_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Quality_Public_set_Void_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsExpired_Public_get_ReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsExpired_Public_set_Void_ReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Polluted_Public_get_ReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Polluted_Public_set_Void_ReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsNewUnread_Public_get_ReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsNewUnread_Public_set_Void_ReactiveProperty_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ActionMark_Public_get_ReactiveProperty_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ActionMark_Public_set_Void_ReactiveProperty_1_Int32_0;

		/// <summary>
		/// Not invoked directly; OnDestroy passes it to il2cpp_object_get_virtual_method to find
		/// the implementation for the object's actual class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

		/// <summary>
		/// Used only by the default constructor, after il2cpp_object_new has allocated the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
