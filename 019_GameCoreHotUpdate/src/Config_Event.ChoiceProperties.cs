/*
 * Exposes the values of a native Config_Event object to managed code as properties. Each accessor
 * forwards to a native getter or setter through il2cpp_runtime_invoke, using the method pointer
 * held in the matching NativeMethodInfoPtr_ field. No value is cached on the managed side, so
 * every read goes back to the native object. Each accessor runs the same sequence: check that this
 * wrapper has a native pointer, invoke, rethrow any native exception, then convert the result
 * where there is one. Default, Countdown and TaskTime can only be read; the other properties also
 * have setters.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate
{
    public partial class Config_Event : Il2CppSystem.Object
    {
		
		/// <summary>
		/// List of strings read from and written to the native object; the getter yields null
		/// rather than an empty list when the native side returns no object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::System.String> ChoseName_Local
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
			    // Rejects a wrapper whose native pointer is zero before the invoke is built, so a
			    // detached wrapper fails here instead of inside the native call.
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    // The native getter takes no parameters, so no argument array is passed.
			    IntPtr* __args = null;
			    // Calls the native getter with this object's pointer as the instance; any thrown
			    // native exception is reported through __exc instead of unwinding into managed
			    // code.
			    IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChoseName_Local_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    // Converts a non-zero __exc into a managed exception, so the return value below is
			    // only used when the native call succeeded.
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			    // A zero pointer maps to null; otherwise the object pool supplies a managed List
			    // wrapper for that native pointer.
			    global::Il2CppSystem.Collections.Generic.List<global::System.String> __result = __retval != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::System.String>>(__retval) : null;
			    return __result;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60573, XrefRangeEnd = 60574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    // One stack slot holds the single argument; it is freed on return, which is enough
			    // because the invoke reads it during the call. A reference-type argument is stored
			    // as the object pointer itself, and a null value is passed as a zero pointer.
			    IntPtr* __args = stackalloc IntPtr[1];
			    *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
			    // The setter returns void, so the invoke's return pointer is discarded and only
			    // the exception slot is checked.
			    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChoseName_Local_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			}
		}
		
		/// <summary>
		/// List of Int32 values, read and written the same way as ChoseName_Local; only the element
		/// type differs.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::System.Int32> ChoseID
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    IntPtr* __args = null;
			    IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChoseID_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			    // As with the string list, a native null becomes null here, so callers must test
			    // for null before reading Count.
			    global::Il2CppSystem.Collections.Generic.List<global::System.Int32> __result = __retval != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::System.Int32>>(__retval) : null;
			    return __result;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60574, XrefRangeEnd = 60575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
			    // Setting null passes a zero pointer to the native setter; what the native side
			    // does with it is up to that setter.
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    IntPtr* __args = stackalloc IntPtr[1];
			    *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
			    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChoseID_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			}
		}
		
		/// <summary>
		/// Read-only Int32 taken from the native getter; there is no setter on this side.
		/// </summary>
		public unsafe global::System.Int32 Default
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    IntPtr* __args = null;
			    // For a value-type return, il2cpp_runtime_invoke hands back a boxed Int32 object,
			    // not the number itself.
			    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Default_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			    // Unboxing yields a pointer to the boxed payload, and dereferencing copies the
			    // Int32 out; for example, a boxed 5 returns 5.
			    return *(global::System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		
		/// <summary>
		/// Read-only Int32, fetched and unboxed exactly like Default.
		/// </summary>
		public unsafe global::System.Int32 Countdown
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    IntPtr* __args = null;
			    // As with Default, __result points to a boxed value and is only unboxed after the
			    // exception check has passed.
			    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Countdown_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			    return *(global::System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		
		/// <summary>
		/// Int32 list with a getter and a setter, following the same null-to-null mapping as
		/// ChoseID.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::System.Int32> ActionRequire
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    IntPtr* __args = null;
			    IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionRequire_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			    // Each read asks the native getter again, so two reads can return different lists
			    // if the native value was replaced in between.
			    global::Il2CppSystem.Collections.Generic.List<global::System.Int32> __result = __retval != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::System.Int32>>(__retval) : null;
			    return __result;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60575, XrefRangeEnd = 60576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    // The stack slot carries the list's native pointer, so the native setter receives
			    // the same object the wrapper refers to.
			    IntPtr* __args = stackalloc IntPtr[1];
			    *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
			    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionRequire_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			}
		}
		
		/// <summary>
		/// Int32 list read and written through its own pair of native methods, using the same
		/// pattern as ActionRequire.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::System.Int32> ActionTime
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    IntPtr* __args = null;
			    IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionTime_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			    global::Il2CppSystem.Collections.Generic.List<global::System.Int32> __result = __retval != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::System.Int32>>(__retval) : null;
			    return __result;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60576, XrefRangeEnd = 60577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    IntPtr* __args = stackalloc IntPtr[1];
			    *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
			    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActionTime_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			}
		}
		
		/// <summary>
		/// Int32 list with the same getter and setter shape as the other Int32 lists.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::System.Int32> ItemRequire
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    IntPtr* __args = null;
			    IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemRequire_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			    // A zero return maps to null; a non-zero pointer is wrapped through
			    // Il2CppObjectPool.Get.
			    global::Il2CppSystem.Collections.Generic.List<global::System.Int32> __result = __retval != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::System.Int32>>(__retval) : null;
			    return __result;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60577, XrefRangeEnd = 60578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    IntPtr* __args = stackalloc IntPtr[1];
			    *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
			    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemRequire_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			}
		}
		
		/// <summary>
		/// Int32 list read and written like ItemRequire, through the ItemTime native methods.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<global::System.Int32> ItemTime
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    IntPtr* __args = null;
			    IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemTime_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			    global::Il2CppSystem.Collections.Generic.List<global::System.Int32> __result = __retval != IntPtr.Zero ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::System.Int32>>(__retval) : null;
			    return __result;
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    // Single argument slot for the list pointer; a null value becomes a zero pointer.
			    IntPtr* __args = stackalloc IntPtr[1];
			    *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
			    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemTime_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			}
		}
		
		/// <summary>
		/// Read-only Int32 returned boxed by the native getter and unboxed before returning, as in
		/// Default.
		/// </summary>
		public unsafe global::System.Int32 TaskTime
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    IntPtr* __args = null;
			    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			    return *(global::System.Int32*) IL2CPP.il2cpp_object_unbox(__result);
			}
		}
		
		/// <summary>
		/// String property. The getter converts the native string to a managed one, and the setter
		/// converts the managed value to a native string before the call.
		/// </summary>
		public unsafe global::System.String OKDes
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    IntPtr* __args = null;
			    // The native getter returns a pointer to a native string object, which may be
			    // zero.
			    IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OKDes_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			    // Il2CppStringToManaged turns a zero pointer into null and otherwise builds a
			    // managed string from the native characters.
			    return IL2CPP.Il2CppStringToManaged(__retval);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60578, XrefRangeEnd = 60579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    // The managed string is converted to a native string object and its pointer stored
			    // in the slot; a null value becomes a zero pointer.
			    IntPtr* __args = stackalloc IntPtr[1];
			    *__args = IL2CPP.ManagedStringToIl2Cpp(value);
			    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OKDes_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			}
		}
		
		/// <summary>
		/// String property with the same conversions as OKDes, backed by its own native getter and
		/// setter.
		/// </summary>
		public unsafe global::System.String OKDes_Local
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    IntPtr* __args = null;
			    IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OKDes_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			    // The native string is converted to a new managed string, so a null native value
			    // comes back as null.
			    return IL2CPP.Il2CppStringToManaged(__retval);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60579, XrefRangeEnd = 60580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    IntPtr* __args = stackalloc IntPtr[1];
			    *__args = IL2CPP.ManagedStringToIl2Cpp(value);
			    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OKDes_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			}
		}
		
		/// <summary>
		/// String property following the OKDes pattern.
		/// </summary>
		public unsafe global::System.String OKDoneDes
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    IntPtr* __args = null;
			    IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OKDoneDes_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			    return IL2CPP.Il2CppStringToManaged(__retval);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    // The slot receives the converted native string; the conversion happens before the
			    // invoke, so the native setter never sees the managed object.
			    IntPtr* __args = stackalloc IntPtr[1];
			    *__args = IL2CPP.ManagedStringToIl2Cpp(value);
			    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OKDoneDes_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			}
		}
		
		/// <summary>
		/// String property following the OKDes pattern, backed by the OKDoneDes_Local native
		/// methods.
		/// </summary>
		public unsafe global::System.String OKDoneDes_Local
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    IntPtr* __args = null;
			    IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OKDoneDes_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			    return IL2CPP.Il2CppStringToManaged(__retval);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    IntPtr* __args = stackalloc IntPtr[1];
			    *__args = IL2CPP.ManagedStringToIl2Cpp(value);
			    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OKDoneDes_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			}
		}
		
		/// <summary>
		/// String property following the OKDes pattern.
		/// </summary>
		public unsafe global::System.String DoneThink
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 60580, RefRangeEnd = 60581, XrefRangeStart = 60580, XrefRangeEnd = 60580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    IntPtr* __args = null;
			    // The invoke returns a native string pointer or zero, and it is converted only
			    // after the exception check.
			    IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DoneThink_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			    return IL2CPP.Il2CppStringToManaged(__retval);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60581, XrefRangeEnd = 60582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    IntPtr* __args = stackalloc IntPtr[1];
			    *__args = IL2CPP.ManagedStringToIl2Cpp(value);
			    // The setter passes the converted string pointer; a failure inside the native
			    // setter is rethrown by the next line.
			    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DoneThink_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			}
		}
		
		/// <summary>
		/// String property following the OKDes pattern, backed by the DoneThink_Local native
		/// methods.
		/// </summary>
		public unsafe global::System.String DoneThink_Local
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    IntPtr* __args = null;
			    // Each read calls the native getter again and converts the result afresh, so no
			    // managed copy is kept between reads.
			    IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DoneThink_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			    return IL2CPP.Il2CppStringToManaged(__retval);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60582, XrefRangeEnd = 60583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    IntPtr __exc;
			    IntPtr* __args = stackalloc IntPtr[1];
			    *__args = IL2CPP.ManagedStringToIl2Cpp(value);
			    // The native setter receives the converted string; with a null value it receives a
			    // zero pointer.
			    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DoneThink_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exc);
			    Il2CppException.RaiseExceptionIfNecessary(__exc);
			}
		}

    }
}
