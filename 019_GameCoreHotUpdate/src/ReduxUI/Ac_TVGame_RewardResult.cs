/*
 * Wraps a native class holding a bool and a JSON string, and lets managed code read them in two
 * ways: through the native property getters, or straight from the backing fields in the object's
 * memory. The static constructor resolves the class, looks up both backing fields by name and the
 * accessor, SendAction and constructor methods by token, and caches every pointer. The property
 * accessors go through il2cpp_runtime_invoke. The _k__BackingField properties instead compute
 * field addresses from the cached offsets and skip the native methods.
 */
#pragma warning disable
using System;
using System.Collections.Concurrent;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace GameCore.HotUpdate.ReduxUI;
public class Ac_TVGame_RewardResult : BaseReduxAction
{
	private static readonly nint NativeFieldInfoPtr__Granted_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__LeaderboardJson_k__BackingField;
	private static readonly nint NativeMethodInfoPtr_get_Granted_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_Granted_Public_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_LeaderboardJson_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_LeaderboardJson_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_String_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	static Ac_TVGame_RewardResult()
	{
		// Every field and method lookup below starts from this class pointer, so it is stored and
		// the class initialised before any of them.
		Il2CppClassPointerStore<Ac_TVGame_RewardResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "Ac_TVGame_RewardResult");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ac_TVGame_RewardResult>.NativeClassPtr);
		NativeFieldInfoPtr__Granted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TVGame_RewardResult>.NativeClassPtr, "<Granted>k__BackingField");
		NativeFieldInfoPtr__LeaderboardJson_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ac_TVGame_RewardResult>.NativeClassPtr, "<LeaderboardJson>k__BackingField");
		NativeMethodInfoPtr_get_Granted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TVGame_RewardResult>.NativeClassPtr, 100679399);
		NativeMethodInfoPtr_set_Granted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TVGame_RewardResult>.NativeClassPtr, 100679400);
		NativeMethodInfoPtr_get_LeaderboardJson_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TVGame_RewardResult>.NativeClassPtr, 100679401);
		NativeMethodInfoPtr_set_LeaderboardJson_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TVGame_RewardResult>.NativeClassPtr, 100679402);
		NativeMethodInfoPtr_SendAction_Public_Static_Void_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TVGame_RewardResult>.NativeClassPtr, 100679403);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ac_TVGame_RewardResult>.NativeClassPtr, 100679404);
	}

	public unsafe bool Granted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			// The instance pointer is the receiver, and the argument array is null because the
			// getter takes no arguments.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Granted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the returned pointer
			// is unboxed and read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string LeaderboardJson
	{
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeaderboardJson_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string object into a managed string before handing it
			// to the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot stack array holds the single argument, value converted to a native
			// string, because il2cpp_runtime_invoke takes an array of argument pointers.
			nint* ptr = stackalloc nint[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LeaderboardJson_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Ac_TVGame_RewardResult()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Ac_TVGame_RewardResult>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* param = null;
		// Runs the native constructor on the object already allocated by the chained this(...)
		// call.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object through its pointer, without running the native
	/// constructor.
	/// </summary>
	public Ac_TVGame_RewardResult(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool _Granted_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the field's byte offset, so
			// the bool is read in place without calling the getter.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Granted_k__BackingField);
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Granted_k__BackingField)) = value;
		}
	}

	public unsafe string _LeaderboardJson_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardJson_k__BackingField);
			// The field slot holds a pointer to a native string, which is dereferenced and then
			// converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier so the runtime's collector
			// notices the new string. The bool setter above needs no barrier because it writes a
			// plain value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LeaderboardJson_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
