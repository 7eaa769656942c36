/*
 * Wraps a native IL2CPP object so managed code can read and write its string properties, call its
 * two virtual methods and create new instances; CS0109 warnings are turned off for the whole file.
 * The static constructor finds the native class, then gets one field handle per auto-property
 * backing field, one for the static MsgKey field, and one method handle per accessor, virtual
 * method and constructor. Every other member only reads these handles, and C# runs the static
 * constructor before any member is used. Each public property forwards to its native getter or
 * setter through il2cpp_runtime_invoke, converts strings in both directions and rethrows native
 * exceptions as managed ones. The _k__BackingField properties reach the same native storage
 * directly by field offset and skip the accessors. MsgKey reads and writes a static native field.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;
namespace GameCore.HotUpdate.ReduxUI
{
	/// <summary>
	/// Managed proxy over an object of the native class with the same name. An instance keeps only
	/// the native object pointer it passes to its base class, and all string data lives on the
	/// native side. Two proxies built over the same pointer therefore always see the same values,
	/// and dropping a proxy does not touch the native strings.
	/// </summary>
	public class WebUI_TVGame_LocalizationMsg : BaseWebUIMsg
	{
		/// <summary>
		/// Native field handles, one for each auto-property backing field, looked up by name in the
		/// static constructor. The _k__BackingField properties turn each handle into a byte offset
		/// inside the object on every access, so no offset is cached here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__pageTitle_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__menuHint_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__rewardPending_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__rewardClaimed_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__rewardToast_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__comingSoon_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__pressToStart_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__escBackHint_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__snakeName_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__tetrisName_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__breakoutName_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__invadersName_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__pongName_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__startHint_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__snakeHint_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__tetrisHint_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__breakoutHint_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__invadersHint_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__pongHint_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__roundLabel_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__waveLabel_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__gameOverText_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__scoreLabel_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__bestLabel_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__retryHint_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__backHint_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__rankBtn_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__rankTitle_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__rankYou_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__rankPos_k__BackingField;
		/// <summary>
		/// Handle of the native static field MsgKey. Only the static MsgKey property uses it, and
		/// it goes through the static-field API rather than an offset, because a static field is
		/// not stored inside any instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MsgKey;
		/// <summary>
		/// Native method handles for each property getter and setter, declared in pairs and found
		/// by metadata token in the static constructor. The public properties pass them straight to
		/// il2cpp_runtime_invoke, so each call is bound to this exact method and is not looked up
		/// on the object's runtime class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_pageTitle_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_pageTitle_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_menuHint_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_menuHint_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_rewardPending_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_rewardPending_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_rewardClaimed_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_rewardClaimed_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_rewardToast_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_rewardToast_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_comingSoon_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_comingSoon_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_pressToStart_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_pressToStart_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_escBackHint_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_escBackHint_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_snakeName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_snakeName_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tetrisName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_tetrisName_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_breakoutName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_breakoutName_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_invadersName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_invadersName_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_pongName_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_pongName_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_startHint_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_startHint_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_snakeHint_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_snakeHint_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_tetrisHint_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_tetrisHint_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_breakoutHint_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_breakoutHint_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_invadersHint_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_invadersHint_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_pongHint_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_pongHint_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_roundLabel_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_roundLabel_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_waveLabel_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_waveLabel_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_gameOverText_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_gameOverText_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_scoreLabel_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_scoreLabel_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_bestLabel_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_bestLabel_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_retryHint_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_retryHint_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_backHint_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_backHint_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_rankBtn_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_rankBtn_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_rankTitle_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_rankTitle_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_rankYou_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_rankYou_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_rankPos_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_rankPos_Public_set_Void_String_0;
		/// <summary>
		/// Handles for the two virtual methods. Unlike the accessor handles, they are not invoked
		/// as stored: the methods first resolve them against the object's runtime class, so a
		/// native override runs when one exists.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
		/// <summary>
		/// Handle of the native parameterless constructor. The public constructor invokes it only
		/// after il2cpp_object_new has allocated the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// String property backed by a native getter and setter. Every read and every write crosses
		/// into the native runtime and nothing is cached on the managed side, so a read always
		/// reflects the native value at that moment, including changes made by native code.
		/// </summary>
		public unsafe string pageTitle
		{
			// These attributes are metadata for the interop layer. The accessor body does not read
			// them, and its behaviour does not depend on their values.
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws a managed exception before any native call if the wrapper is null. The
				// pointer it returns is not kept; the same call runs again inside the invoke below
				// to supply the instance.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native getter takes no parameters, so a null argument array is passed to the
				// runtime.
				IntPtr* val = null;
				// Calls the native getter on this object. A native exception does not unwind
				// through here; it comes back in the out parameter, and the return value is the
				// native string pointer.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pageTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				// Turns a captured native exception into a managed throw, so the conversion below
				// runs only after the native call succeeded.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string into a new managed string. A zero pointer, which is a
				// native null, comes back as null.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				// The same early null check as in the getter, made before the stack slot is
				// filled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// One stack slot holds the single argument. il2cpp_runtime_invoke takes an array
				// of argument pointers, and for a reference-type parameter the slot holds the
				// object pointer itself. The slot is freed when the setter returns, which is after
				// the native call has finished.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// Invokes the native setter with the converted string. A managed null was turned
				// into a zero pointer, so it reaches the native setter as a native null and does
				// not throw on the managed side.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pageTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// Native exceptions come back through the out parameter and are not thrown by the
				// invoke, so without this check a failing native setter would go unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Uses the same pattern as pageTitle with its own pair of handles. Every accessor here has
		/// the same signature, so pairing this property with another property's handle would
		/// compile and run but would quietly read or write the other value.
		/// </summary>
		public unsafe string menuHint
		{
			[CallerCount(226)]
			[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				// The instance is passed as the this-pointer, separately from the argument array,
				// as native instance methods expect.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menuHint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The setter's return value is not used. The native setter returns void, so only
				// the exception pointer carries information.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_menuHint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Reads and writes go through the native rewardPending accessors. The same storage can
		/// also be reached as _rewardPending_k__BackingField, which skips those accessors.
		/// </summary>
		public unsafe string rewardPending
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				// The getter's argument pointer is null because the native method takes no
				// parameters. Passing a non-empty array here would not match its signature.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewardPending_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rewardPending_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Setting null stores a native null, and reading it back gives null rather than an empty
		/// string, as long as the native accessors pass the value through. Both conversions map
		/// null to a zero pointer and back.
		/// </summary>
		public unsafe string rewardClaimed
		{
			[CallerCount(39)]
			[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				// Native exceptions are reported through the out parameter of this call, so the
				// next line must stay right after it, before the result is used.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewardClaimed_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rewardClaimed_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Each read builds a new managed string from the native one. Code that reads this often
		/// pays for one native call and one conversion on every read.
		/// </summary>
		public unsafe string rewardToast
		{
			[CallerCount(20)]
			[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				// The native string pointer returned here is only valid to convert straight away.
				// It is not kept, and the managed copy made on return is what the caller gets.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewardToast_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// The native string built from the value exists only on the native heap. Once the
				// setter stores it, the native object holds it independently of the managed
				// string.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rewardToast_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A native exception thrown by either accessor reaches the caller as a managed exception
		/// from RaiseExceptionIfNecessary. It can be caught like any other exception, and no
		/// default value is returned in its place.
		/// </summary>
		public unsafe string comingSoon
		{
			[CallerCount(134)]
			[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_comingSoon_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_comingSoon_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// An empty managed string becomes a native empty string, which is different from the zero
		/// pointer a null produces. The native side can therefore tell "" apart from null.
		/// </summary>
		public unsafe string pressToStart
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 824, RefRangeEnd = 829, XrefRangeStart = 824, XrefRangeEnd = 829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pressToStart_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pressToStart_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The managed side does not validate anything: a string of any length or content goes to
		/// the native setter as it is, and any rule about allowed values lives there.
		/// </summary>
		public unsafe string escBackHint
		{
			[CallerCount(24)]
			[CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_escBackHint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_escBackHint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The getter and setter are separate native calls. A read right after a write goes back to
		/// native code; it does not return the value just passed in.
		/// </summary>
		public unsafe string snakeName
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				// The call is synchronous: il2cpp_runtime_invoke returns only after the native
				// getter has finished, so the pointer in intPtr2 is ready for conversion.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_snakeName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_snakeName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Renaming this managed property would not change which native method runs. The link is
		/// the handle resolved by token in the static constructor, not the property name.
		/// </summary>
		public unsafe string tetrisName
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tetrisName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tetrisName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Each access looks nothing up at call time. The handle is already in a static field, so
		/// the cost of a call is the native invoke plus one string conversion.
		/// </summary>
		public unsafe string breakoutName
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 359, RefRangeEnd = 364, XrefRangeStart = 359, XrefRangeEnd = 364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_breakoutName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_breakoutName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same accessor pattern as the others. The getter's argument pointer is null and the
		/// setter's points at one stack slot, matching the zero and one parameters of the native
		/// methods.
		/// </summary>
		public unsafe string invadersName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_invadersName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				// Passes the stack slot as the argument array. Its only entry is the native string
				// made from the value on the line above.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_invadersName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Assigning the same string twice calls the native setter twice. Nothing on the managed
		/// side checks whether the value has changed.
		/// </summary>
		public unsafe string pongName
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pongName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pongName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// In the setter, the string is converted before the native call. If building the native
		/// string fails, the exception is thrown before the native setter is reached.
		/// </summary>
		public unsafe string startHint
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_startHint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_startHint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Use this property instead of _snakeHint_k__BackingField when the native setter and
		/// getter themselves should run. The backing-field property reads and writes the storage
		/// without calling them.
		/// </summary>
		public unsafe string snakeHint
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_snakeHint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_snakeHint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The getter returns whatever the native getter returns, including null, which the
		/// conversion passes through unchanged. Callers should be ready for null.
		/// </summary>
		public unsafe string tetrisHint
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tetrisHint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tetrisHint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A read throws for a null wrapper, from the pointer check, and rethrows any native
		/// exception. It never falls back to a default string.
		/// </summary>
		public unsafe string breakoutHint
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_breakoutHint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_breakoutHint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Both accessors are bound to fixed handles. They do not depend on the object's managed
		/// wrapper type, only on the native pointer it holds.
		/// </summary>
		public unsafe string invadersHint
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_invadersHint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_invadersHint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The out parameter intPtr is set by every invoke. It is zero when the native getter
		/// finishes normally, and RaiseExceptionIfNecessary then does nothing.
		/// </summary>
		public unsafe string pongHint
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_pongHint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_pongHint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Like every accessor here, the native method is called through its fixed handle and not
		/// through the object's method table. Only GetMsgKey and OnReset below look up the
		/// implementation on the runtime class.
		/// </summary>
		public unsafe string roundLabel
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 56982, RefRangeEnd = 56992, XrefRangeStart = 56982, XrefRangeEnd = 56992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_roundLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 56993, RefRangeEnd = 56994, XrefRangeStart = 56993, XrefRangeEnd = 56994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_roundLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Both accessors work on any native pointer the wrapper holds, including one passed to the
		/// IntPtr constructor. They do not require that the public constructor created the object.
		/// </summary>
		public unsafe string waveLabel
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_waveLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_waveLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The setter's stack slot holds a native string created from the managed value. After the
		/// call, the native object keeps whatever reference the setter stored, independent of the
		/// managed caller.
		/// </summary>
		public unsafe string gameOverText
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameOverText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_gameOverText_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Reading goes straight to the native getter each time. Code that writes through
		/// _scoreLabel_k__BackingField changes the storage this getter reads only if the native
		/// getter returns that field as it is.
		/// </summary>
		public unsafe string scoreLabel
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scoreLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_scoreLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// A managed string returned by this getter is a copy. Later changes to the native value do
		/// not affect a string already handed out.
		/// </summary>
		public unsafe string bestLabel
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 57001, RefRangeEnd = 57003, XrefRangeStart = 57001, XrefRangeEnd = 57003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bestLabel_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_bestLabel_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The getter and setter share no managed state with each other or with other properties.
		/// The native object is the only place the value lives.
		/// </summary>
		public unsafe string retryHint
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_retryHint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_retryHint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same invoke, check and convert sequence. If a native exception is raised, the conversion
		/// line is never reached, so no partly built result escapes.
		/// </summary>
		public unsafe string backHint
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_backHint_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_backHint_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The setter's single argument slot comes from stackalloc. It needs no explicit freeing
		/// and cannot outlive the call that uses it.
		/// </summary>
		public unsafe string rankBtn
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rankBtn_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rankBtn_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Reading and writing each make exactly one native call. Neither caches a handle or a
		/// string between calls.
		/// </summary>
		public unsafe string rankTitle
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rankTitle_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rankTitle_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Null is accepted in both directions: a null write becomes a native null, and a native
		/// null read becomes a managed null.
		/// </summary>
		public unsafe string rankYou
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rankYou_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rankYou_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// The last accessor pair. Its handles are the final get and set lookups in the static
		/// constructor, just before the virtual-method handles.
		/// </summary>
		public unsafe string rankPos
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* val = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rankPos_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_rankPos_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Returns the string produced by the native GetMsgKey. il2cpp_object_get_virtual_method
		/// picks the implementation from the object's runtime class, so a subclass's override runs,
		/// just as in normal virtual dispatch.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352016, XrefRangeEnd = 352018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override string GetMsgKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* val = null;
			// Uses Il2CppObjectBaseToPtr, without the NotNull check, to find the override, because
			// the null check already ran on the line before. The resolved method is then invoked
			// on the same object with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Converts the returned native string. A null key comes back as null, not as an empty
			// string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Runs the native OnReset for this object through virtual dispatch, the same way as
		/// GetMsgKey. It takes no arguments and returns nothing, so only the exception check
		/// follows the invoke.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 305112, RefRangeEnd = 305116, XrefRangeStart = 305112, XrefRangeEnd = 305116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnReset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* val = null;
			// Resolves the override on each call instead of caching it, because objects of
			// different runtime classes can share this wrapper type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object and runs its native parameterless constructor.
		/// il2cpp_object_new only allocates an object of the class found in the static constructor;
		/// the chained IntPtr constructor stores that pointer so the constructor call below can run
		/// on it.
		/// </summary>
		[CallerCount(687)]
		[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WebUI_TVGame_LocalizationMsg()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* val = null;
			// Runs the native constructor on the newly allocated object, called through its direct
			// handle. If it throws, the managed wrapper already exists, but the exception is
			// raised here to the code that called new.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)val, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor. This constructor adds no check that the pointer refers to an object of this
		/// native class.
		/// </summary>
		public WebUI_TVGame_LocalizationMsg(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the class is first used, and fills every handle the other members
		/// read. The order matters: every later lookup needs the class pointer, so it is found
		/// first, and il2cpp_runtime_class_init runs the native class's own static initialisation
		/// before any field or method is touched.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		static WebUI_TVGame_LocalizationMsg()
		{
			// Finds the native class by assembly file, namespace and class name. The result goes
			// into the shared pointer store, which the public constructor also reads when it calls
			// il2cpp_object_new.
			Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_TVGame_LocalizationMsg");
			// Makes sure the native class is initialised before its fields are read or its methods
			// are invoked. This matters above all for the static MsgKey field.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr);
			// Field handles are found by native name. The angle-bracket names are the ones C#
			// gives auto-property backing fields, so each string must match the native class
			// exactly.
			NativeFieldInfoPtr__pageTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<pageTitle>k__BackingField");
			NativeFieldInfoPtr__menuHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<menuHint>k__BackingField");
			NativeFieldInfoPtr__rewardPending_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<rewardPending>k__BackingField");
			NativeFieldInfoPtr__rewardClaimed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<rewardClaimed>k__BackingField");
			NativeFieldInfoPtr__rewardToast_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<rewardToast>k__BackingField");
			NativeFieldInfoPtr__comingSoon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<comingSoon>k__BackingField");
			NativeFieldInfoPtr__pressToStart_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<pressToStart>k__BackingField");
			NativeFieldInfoPtr__escBackHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<escBackHint>k__BackingField");
			NativeFieldInfoPtr__snakeName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<snakeName>k__BackingField");
			NativeFieldInfoPtr__tetrisName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<tetrisName>k__BackingField");
			NativeFieldInfoPtr__breakoutName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<breakoutName>k__BackingField");
			NativeFieldInfoPtr__invadersName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<invadersName>k__BackingField");
			NativeFieldInfoPtr__pongName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<pongName>k__BackingField");
			NativeFieldInfoPtr__startHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<startHint>k__BackingField");
			NativeFieldInfoPtr__snakeHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<snakeHint>k__BackingField");
			NativeFieldInfoPtr__tetrisHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<tetrisHint>k__BackingField");
			NativeFieldInfoPtr__breakoutHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<breakoutHint>k__BackingField");
			NativeFieldInfoPtr__invadersHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<invadersHint>k__BackingField");
			NativeFieldInfoPtr__pongHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<pongHint>k__BackingField");
			NativeFieldInfoPtr__roundLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<roundLabel>k__BackingField");
			NativeFieldInfoPtr__waveLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<waveLabel>k__BackingField");
			NativeFieldInfoPtr__gameOverText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<gameOverText>k__BackingField");
			NativeFieldInfoPtr__scoreLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<scoreLabel>k__BackingField");
			NativeFieldInfoPtr__bestLabel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<bestLabel>k__BackingField");
			NativeFieldInfoPtr__retryHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<retryHint>k__BackingField");
			NativeFieldInfoPtr__backHint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<backHint>k__BackingField");
			NativeFieldInfoPtr__rankBtn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<rankBtn>k__BackingField");
			NativeFieldInfoPtr__rankTitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<rankTitle>k__BackingField");
			NativeFieldInfoPtr__rankYou_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<rankYou>k__BackingField");
			NativeFieldInfoPtr__rankPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "<rankPos>k__BackingField");
			// MsgKey is found by its plain name, because it is a declared static field and not a
			// backing field.
			NativeFieldInfoPtr_MsgKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, "MsgKey");
			// Method handles are found by metadata token, not by name, so each value must match
			// the loaded HotUpdate.dll. Getters and setters alternate in the same order as the
			// property declarations.
			NativeMethodInfoPtr_get_pageTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704381);
			NativeMethodInfoPtr_set_pageTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704382);
			NativeMethodInfoPtr_get_menuHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704383);
			NativeMethodInfoPtr_set_menuHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704384);
			NativeMethodInfoPtr_get_rewardPending_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704385);
			NativeMethodInfoPtr_set_rewardPending_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704386);
			NativeMethodInfoPtr_get_rewardClaimed_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704387);
			NativeMethodInfoPtr_set_rewardClaimed_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704388);
			NativeMethodInfoPtr_get_rewardToast_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704389);
			NativeMethodInfoPtr_set_rewardToast_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704390);
			NativeMethodInfoPtr_get_comingSoon_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704391);
			NativeMethodInfoPtr_set_comingSoon_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704392);
			NativeMethodInfoPtr_get_pressToStart_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704393);
			NativeMethodInfoPtr_set_pressToStart_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704394);
			NativeMethodInfoPtr_get_escBackHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704395);
			NativeMethodInfoPtr_set_escBackHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704396);
			NativeMethodInfoPtr_get_snakeName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704397);
			NativeMethodInfoPtr_set_snakeName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704398);
			NativeMethodInfoPtr_get_tetrisName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704399);
			NativeMethodInfoPtr_set_tetrisName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704400);
			NativeMethodInfoPtr_get_breakoutName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704401);
			NativeMethodInfoPtr_set_breakoutName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704402);
			NativeMethodInfoPtr_get_invadersName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704403);
			NativeMethodInfoPtr_set_invadersName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704404);
			NativeMethodInfoPtr_get_pongName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704405);
			NativeMethodInfoPtr_set_pongName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704406);
			NativeMethodInfoPtr_get_startHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704407);
			NativeMethodInfoPtr_set_startHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704408);
			NativeMethodInfoPtr_get_snakeHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704409);
			NativeMethodInfoPtr_set_snakeHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704410);
			NativeMethodInfoPtr_get_tetrisHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704411);
			NativeMethodInfoPtr_set_tetrisHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704412);
			NativeMethodInfoPtr_get_breakoutHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704413);
			NativeMethodInfoPtr_set_breakoutHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704414);
			NativeMethodInfoPtr_get_invadersHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704415);
			NativeMethodInfoPtr_set_invadersHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704416);
			NativeMethodInfoPtr_get_pongHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704417);
			NativeMethodInfoPtr_set_pongHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704418);
			NativeMethodInfoPtr_get_roundLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704419);
			NativeMethodInfoPtr_set_roundLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704420);
			NativeMethodInfoPtr_get_waveLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704421);
			NativeMethodInfoPtr_set_waveLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704422);
			NativeMethodInfoPtr_get_gameOverText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704423);
			NativeMethodInfoPtr_set_gameOverText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704424);
			NativeMethodInfoPtr_get_scoreLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704425);
			NativeMethodInfoPtr_set_scoreLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704426);
			NativeMethodInfoPtr_get_bestLabel_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704427);
			NativeMethodInfoPtr_set_bestLabel_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704428);
			NativeMethodInfoPtr_get_retryHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704429);
			NativeMethodInfoPtr_set_retryHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704430);
			NativeMethodInfoPtr_get_backHint_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704431);
			NativeMethodInfoPtr_set_backHint_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704432);
			NativeMethodInfoPtr_get_rankBtn_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704433);
			NativeMethodInfoPtr_set_rankBtn_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704434);
			NativeMethodInfoPtr_get_rankTitle_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704435);
			NativeMethodInfoPtr_set_rankTitle_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704436);
			NativeMethodInfoPtr_get_rankYou_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704437);
			NativeMethodInfoPtr_set_rankYou_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704438);
			NativeMethodInfoPtr_get_rankPos_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704439);
			NativeMethodInfoPtr_set_rankPos_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704440);
			// The two virtual-method handles are stored as found here. GetMsgKey and OnReset
			// resolve them against each object at call time.
			NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704441);
			NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704442);
			// Handle for the native constructor that the public parameterless constructor invokes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebUI_TVGame_LocalizationMsg>.NativeClassPtr, 100704443);
		}

		/// <summary>
		/// Direct view of the native storage for pageTitle. The getter and setter read and write
		/// the field in the object's memory instead of calling the native accessors, so any work
		/// those accessors do is skipped.
		/// </summary>
		public unsafe string _pageTitle_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the offset the runtime
				// reports for this field, looked up on every access. For example, with the object
				// at 0x1000 and an offset of 0x18, the string pointer is read from 0x1018.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageTitle_k__BackingField));
				// Reads the pointer stored in the field and converts it. A zero slot gives null,
				// and no native call is made, so no native exception can arise here.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// Throws for a null wrapper before any memory is written.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store,
				// so the garbage collector's write barrier records the new reference. That barrier
				// is how the collector learns of a reference stored into a heap object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pageTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reaches menuHint's storage directly. Whether the public menuHint then returns the same
		/// text depends on the native get_menuHint, which is not called here.
		/// </summary>
		public unsafe string _menuHint_k__BackingField
		{
			get
			{
				// The offset is cast to int before it is added to the byte pointer, so the address
				// is simply base plus offset.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menuHint_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is converted to a zero pointer and stored, which clears the native
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__menuHint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Neither accessor calls il2cpp_runtime_invoke, so there is no exception pointer to check.
		/// The only failures come from the null check or from the string conversion.
		/// </summary>
		public unsafe string _rewardPending_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardPending_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardPending_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Storage-level access to rewardClaimed. A value written here is visible to native code at
		/// once, with no setter logic in between.
		/// </summary>
		public unsafe string _rewardClaimed_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardClaimed_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardClaimed_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The getter reads the field as a raw pointer slot, which is valid only because the field
		/// holds a string reference.
		/// </summary>
		public unsafe string _rewardToast_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardToast_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardToast_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The setter makes a new native string on each write. The old string stays on the native
		/// heap until the collector finds nothing else referring to it.
		/// </summary>
		public unsafe string _comingSoon_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comingSoon_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__comingSoon_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct storage access for pressToStart. It pairs with the public pressToStart property,
		/// which goes through the native accessors instead.
		/// </summary>
		public unsafe string _pressToStart_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pressToStart_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pressToStart_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes here do not run the native class's static or instance initialisation.
		/// They assume the object and the field handle are already valid.
		/// </summary>
		public unsafe string _escBackHint_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__escBackHint_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__escBackHint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The field handle is looked up once, but the offset is asked for again on every access,
		/// so each get or set makes one runtime query before touching memory.
		/// </summary>
		public unsafe string _snakeName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snakeName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snakeName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The write barrier call takes the object, the field address and the new value. All three
		/// come from the same wrapper pointer, so the address always lies inside that object.
		/// </summary>
		public unsafe string _tetrisName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tetrisName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tetrisName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Storage-level access for breakoutName. It follows the same offset and barrier steps as
		/// the other backing-field properties.
		/// </summary>
		public unsafe string _breakoutName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breakoutName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breakoutName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A read gives a managed copy of the field's string. A write replaces the reference in the
		/// field without changing the string it used to point to.
		/// </summary>
		public unsafe string _invadersName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invadersName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invadersName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field view for pongName. Only this and the public pongName touch this storage
		/// from the managed side.
		/// </summary>
		public unsafe string _pongName_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pongName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pongName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Assigning an empty string stores a native empty string, not a zero pointer. Only null
		/// clears the field.
		/// </summary>
		public unsafe string _startHint_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startHint_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startHint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bypasses set_snakeHint. Use the public snakeHint when the native setter should take
		/// part.
		/// </summary>
		public unsafe string _snakeHint_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snakeHint_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__snakeHint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The pointer arithmetic relies on the runtime's field layout, found through the handle.
		/// Nothing here hard-codes an offset.
		/// </summary>
		public unsafe string _tetrisHint_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tetrisHint_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tetrisHint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Storage-level access for breakoutHint. The getter makes no native method call, just a
		/// memory read and a conversion.
		/// </summary>
		public unsafe string _breakoutHint_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breakoutHint_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__breakoutHint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Writes go through the GC write barrier, just as for every other backing-field property
		/// here.
		/// </summary>
		public unsafe string _invadersHint_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invadersHint_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invadersHint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field view for pongHint. Its value is shared with the public pongHint through the
		/// same native object.
		/// </summary>
		public unsafe string _pongHint_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pongHint_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pongHint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Storage-level access for roundLabel. A write here and a read through roundLabel agree
		/// only if the native getter returns this field as it is.
		/// </summary>
		public unsafe string _roundLabel_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roundLabel_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__roundLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Because the offset is resolved from the handle, this keeps working if the native field
		/// moves within the object.
		/// </summary>
		public unsafe string _waveLabel_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveLabel_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Storage-level access for gameOverText. It is read as a raw string pointer, which the
		/// conversion turns into a managed copy or null.
		/// </summary>
		public unsafe string _gameOverText_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameOverText_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameOverText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field view for scoreLabel. The setter needs the object pointer twice, once as the
		/// barrier's owner and once as the base for the address, so it computes it once into a
		/// local.
		/// </summary>
		public unsafe string _scoreLabel_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scoreLabel_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scoreLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Storage-level access for bestLabel. It follows the same read and barrier-write steps as
		/// the rest.
		/// </summary>
		public unsafe string _bestLabel_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bestLabel_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bestLabel_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field view for retryHint. No native accessor runs, so nothing native is told that
		/// the value changed.
		/// </summary>
		public unsafe string _retryHint_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retryHint_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__retryHint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Storage-level access for backHint. A null wrapper throws in both the getter and the
		/// setter before memory is touched.
		/// </summary>
		public unsafe string _backHint_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backHint_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backHint_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field view for rankBtn, reached through the same offset lookup as the other
		/// backing fields.
		/// </summary>
		public unsafe string _rankBtn_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankBtn_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankBtn_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Storage-level access for rankTitle. A write replaces the reference in the field in a
		/// single barrier call.
		/// </summary>
		public unsafe string _rankTitle_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankTitle_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankTitle_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct field view for rankYou. Reads return null when the field holds no string.
		/// </summary>
		public unsafe string _rankYou_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankYou_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankYou_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Storage-level access for rankPos, the last backing field in handle order.
		/// </summary>
		public unsafe string _rankPos_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankPos_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rankPos_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes a static native field as a property. A write changes the value for the whole
		/// class, not for one object, and needs no instance, so it works before any object of the
		/// class has been created.
		/// </summary>
		public static unsafe string MsgKey
		{
			get
			{
				// A pointer-sized local receives the field's value. For a string field, that value
				// is the string object pointer itself.
				IntPtr intPtr = default(IntPtr);
				// Copies the static field's current value into the local through the runtime,
				// instead of reading memory at an offset.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MsgKey, &intPtr);
				// Converts after the read. The managed string is a copy, so later changes to the
				// native field do not alter it.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Converts the managed value to a native string and passes it to the static-field
				// setter. A null value becomes a zero pointer, and the static constructor has
				// already found the field handle by the time this runs.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MsgKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
