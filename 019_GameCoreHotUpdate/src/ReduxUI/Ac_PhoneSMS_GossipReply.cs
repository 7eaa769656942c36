/*
 * Mirrors a native Redux action that carries a JSON string, giving managed code a way to construct
 * it, read or write that string, and dispatch it through the static SendAction. Handles for the
 * class, the backing field and four methods are resolved once in the static constructor and reused
 * by every member. The JsonData property goes through the native accessor methods. The
 * backing-field property touches instance memory at the field's offset. After each native call, a
 * pending native exception is raised as a managed one.
 */
using System;
using Cysharp.Threading.Tasks;
using GameCore;
using GameCore.HotUpdate.ReduxUI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using Random = UnityEngine.Random;


namespace GameCore.HotUpdate.ReduxUI;

public class Ac_PhoneSMS_GossipReply : BaseReduxAction
{
	/// <summary>
	/// Field handle whose only use is the offset query in the direct accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__JsonData_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_JsonData_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Ac_PhoneSMS_GossipReply()
	{
		// Every later line in this constructor takes this class pointer, so it has to be stored
		// before them.
		Il2CppClassPointerStore<Ac_PhoneSMS_GossipReply>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_PhoneSMS_GossipReply");
		// Forces native class initialization before any cached method handle is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_PhoneSMS_GossipReply>.NativeClassPtr);
		NativeFieldInfoPtr__JsonData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_PhoneSMS_GossipReply>.NativeClassPtr, "<JsonData>k__BackingField");
		// Token-based lookups; each handle is cached in a static readonly field.
		NativeMethodInfoPtr_get_JsonData_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_GossipReply>.NativeClassPtr, 100678150);
		NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_GossipReply>.NativeClassPtr, 100678151);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_GossipReply>.NativeClassPtr, 100678152);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_PhoneSMS_GossipReply>.NativeClassPtr, 100678153);
	}

	public unsafe string JsonData
	{
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(16)]
		get
		{
			// Throws early if this wrapper is not bound to a native object; the returned pointer
			// is ignored.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes no arguments, and the returned native string is converted only if no
			// exception was reported.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JsonData_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The single parameter is passed as a pointer in a one-slot stack array, as the native
			// invoke expects.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_JsonData_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CachedScanResults(RefRangeStart = 160965, RefRangeEnd = 160966, XrefRangeStart = 160949, XrefRangeEnd = 160965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void SendAction(string JsonData)
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(JsonData);
		// The zero instance pointer marks this as a static call, and the JSON text is its only
		// argument.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendAction_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(687)]
	[CachedScanResults(RefRangeStart = 1410, RefRangeEnd = 2097, XrefRangeStart = 1410, XrefRangeEnd = 2097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_PhoneSMS_GossipReply()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_PhoneSMS_GossipReply>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor after the pointer constructor has wrapped the newly
		// allocated object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to a native object that already exists, with no allocation and no constructor call.
	/// </summary>
	public Ac_PhoneSMS_GossipReply(nint pointer)
		: base(pointer)
	{
	}

	public unsafe string _JsonData_k__BackingField
	{
		get
		{
			// Locates the string slot as the object base plus the field offset, so the native
			// getter is not involved.
			IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new native string through the GC write barrier so the collector knows
			// about the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JsonData_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
