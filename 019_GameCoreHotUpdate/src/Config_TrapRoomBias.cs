/*
 * Lets managed code work with a native runtime object of the class Config_TrapRoomBias from
 * HotUpdate.dll through the IL2CPP runtime. The static constructor finds the native class once and
 * caches handles to its backing fields and methods. Each named property then calls the matching
 * native getter or setter with il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The underscore-prefixed properties skip those accessors and read or write the
 * backing fields directly at their runtime offsets. The nested formatter wrapper finds its own
 * class as a nested type of the outer class pointer, so it depends on that pointer being set.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using MemoryPack;

namespace GameCore.HotUpdate;

/// <summary>
/// An instance holds only the pointer to a native object, through its Il2CppSystem.Object base. All
/// data lives in that native object, so two wrappers over the same pointer see the same values.
/// </summary>
public class Config_TrapRoomBias : Il2CppSystem.Object {
	/// <summary>
	/// These field handles are looked up by name in the static constructor. The underscore
	/// properties convert a handle to a byte offset with il2cpp_field_get_offset on each access;
	/// the offset itself is not cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ID_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Des1_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Des_name_Local_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Prey_Id_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Room_coefficient_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Effect_Des_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Effect_Des_Local_k__BackingField;
	/// <summary>
	/// These are handles for the native getters, setters, serializer methods and constructor. Each
	/// wrapper member passes its own handle to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_ID_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Des1_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Des1_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Des_name_Local_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Des_name_Local_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Prey_Id_Public_get_List_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Prey_Id_Public_set_Void_List_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_Room_coefficient_Public_get_List_1_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_Room_coefficient_Public_set_Void_List_1_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_Effect_Des_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Effect_Des_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Effect_Des_Local_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Effect_Des_Local_Public_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0;
	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapRoomBias_0;
	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_TrapRoomBias_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once, before the type is first used. It finds the native class by assembly, namespace
	/// and name, then runs the native class's static initialisation. Only after that does it
	/// resolve the field and method handles, so every accessor below finds its cached pointers
	/// already set.
	/// </summary>
	static Config_TrapRoomBias() {
		// The class pointer is kept per wrapper type in Il2CppClassPointerStore. The allocating
		// constructor and the nested formatter's lookup both read it from there.
		Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "Config_TrapRoomBias");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr);
		// Auto-property backing fields are found by their angle-bracket names. These names must
		// match the native field names exactly.
		Config_TrapRoomBias.NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, "<ID>k__BackingField");
		Config_TrapRoomBias.NativeFieldInfoPtr__Des1_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, "<Des1>k__BackingField");
		Config_TrapRoomBias.NativeFieldInfoPtr__Des_name_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, "<Des_name_Local>k__BackingField");
		Config_TrapRoomBias.NativeFieldInfoPtr__Prey_Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, "<Prey_Id>k__BackingField");
		Config_TrapRoomBias.NativeFieldInfoPtr__Room_coefficient_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, "<Room_coefficient>k__BackingField");
		Config_TrapRoomBias.NativeFieldInfoPtr__Effect_Des_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, "<Effect_Des>k__BackingField");
		Config_TrapRoomBias.NativeFieldInfoPtr__Effect_Des_Local_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, "<Effect_Des_Local>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token is tied to the
		// metadata of the HotUpdate.dll that the class was loaded from.
		Config_TrapRoomBias.NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, 100668984);
		Config_TrapRoomBias.NativeMethodInfoPtr_get_ID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, 100668985);
		Config_TrapRoomBias.NativeMethodInfoPtr_set_ID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, 100668986);
		Config_TrapRoomBias.NativeMethodInfoPtr_get_Des1_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, 100668987);
		Config_TrapRoomBias.NativeMethodInfoPtr_set_Des1_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, 100668988);
		Config_TrapRoomBias.NativeMethodInfoPtr_get_Des_name_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, 100668989);
		Config_TrapRoomBias.NativeMethodInfoPtr_set_Des_name_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, 100668990);
		Config_TrapRoomBias.NativeMethodInfoPtr_get_Prey_Id_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, 100668991);
		Config_TrapRoomBias.NativeMethodInfoPtr_set_Prey_Id_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, 100668992);
		Config_TrapRoomBias.NativeMethodInfoPtr_get_Room_coefficient_Public_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, 100668993);
		Config_TrapRoomBias.NativeMethodInfoPtr_set_Room_coefficient_Public_set_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, 100668994);
		Config_TrapRoomBias.NativeMethodInfoPtr_get_Effect_Des_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, 100668995);
		Config_TrapRoomBias.NativeMethodInfoPtr_set_Effect_Des_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, 100668996);
		Config_TrapRoomBias.NativeMethodInfoPtr_get_Effect_Des_Local_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, 100668997);
		Config_TrapRoomBias.NativeMethodInfoPtr_set_Effect_Des_Local_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, 100668998);
		Config_TrapRoomBias.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, 100669000);
		Config_TrapRoomBias.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapRoomBias_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, 100669001);
		Config_TrapRoomBias.NativeMethodInfoPtr_Deserialize_Public_Static_Void_byref_MemoryPackReader_byref_Config_TrapRoomBias_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, 100669002);
		Config_TrapRoomBias.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, 100669003);
	}
	/// <summary>
	/// A read-only key that comes from the native getter. No managed setter exists for it.
	/// </summary>
	public virtual unsafe int MainKey {
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			// Fetches the native pointer once up front, which fails before any native call if the
			// wrapper has no object behind it. The same pointer is fetched again as the call
			// target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The getter takes no arguments, so the argument array is null. Because the result is
			// a value type, the native call returns it boxed as a native object.
			nint num = IL2CPP.il2cpp_runtime_invoke(Config_TrapRoomBias.NativeMethodInfoPtr_get_MainKey_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer is turned into a thrown managed exception, so the
			// unboxing below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives a pointer to the int payload inside the box, and that
			// payload is read directly. For example, a native key of 7 comes back as a box whose
			// payload reads 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}
	/// <summary>
	/// Follows the same invoke-then-unbox path as MainKey, through the native ID getter. Only a
	/// getter is exposed here.
	/// </summary>
	public unsafe int ID {
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1032, RefRangeEnd = 1034, XrefRangeStart = 1032, XrefRangeEnd = 1034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(Config_TrapRoomBias.NativeMethodInfoPtr_get_ID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}
	/// <summary>
	/// The native getter returns a string object pointer, which Il2CppStringToManaged turns into a
	/// managed string. The setter turns the managed value into a native string before passing it
	/// on.
	/// </summary>
	public unsafe string Des1 {
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 12, RefRangeEnd = 28, XrefRangeStart = 12, XrefRangeEnd = 28, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(Config_TrapRoomBias.NativeMethodInfoPtr_get_Des1_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// This setter and the other reference-typed setters below pass one argument the same way:
		// they build a one-slot pointer array and hand it to il2cpp_runtime_invoke.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54578, RefRangeEnd = 54586, XrefRangeStart = 54578, XrefRangeEnd = 54586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. A reference
			// argument is passed as the object pointer itself, so a single stack slot holds the
			// converted native string.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Config_TrapRoomBias.NativeMethodInfoPtr_set_Des1_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Uses the same string conversion in both directions as Des1, but through its own pair of
	/// native accessors.
	/// </summary>
	public unsafe string Des_name_Local {
		[CallerCount(226)]
		[CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(Config_TrapRoomBias.NativeMethodInfoPtr_get_Des_name_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 54587, RefRangeEnd = 54595, XrefRangeStart = 54587, XrefRangeEnd = 54595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Config_TrapRoomBias.NativeMethodInfoPtr_set_Des_name_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Exposes the native integer list as an Il2CppSystem List wrapper, not as a managed copy.
	/// </summary>
	public unsafe List<int> Prey_Id {
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(Config_TrapRoomBias.NativeMethodInfoPtr_get_Prey_Id_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint intPtr = num;
			List<int> result;
			// A zero pointer means the native property returned null. It becomes managed null
			// rather than a wrapper over pointer zero.
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				// The pooled wrapper refers to the same native list, so items added or removed
				// through it change the list this record holds.
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Unlike the NotNull variant, Il2CppObjectBaseToPtr accepts a null list and yields
			// zero. Assigning null therefore passes a zero argument to the native setter.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Config_TrapRoomBias.NativeMethodInfoPtr_set_Prey_Id_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Handles a native list of floats with the same null mapping as Prey_Id. A zero pointer reads
	/// as null, and a null assignment passes zero.
	/// </summary>
	public unsafe List<float> Room_coefficient {
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 300, RefRangeEnd = 339, XrefRangeStart = 300, XrefRangeEnd = 339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(Config_TrapRoomBias.NativeMethodInfoPtr_get_Room_coefficient_Public_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint intPtr = num;
			List<float> result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<float>>(intPtr);
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 54596, RefRangeEnd = 54597, XrefRangeStart = 54596, XrefRangeEnd = 54597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Config_TrapRoomBias.NativeMethodInfoPtr_set_Room_coefficient_Public_set_Void_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Uses the same string round trip as Des1, through the native Effect_Des accessors.
	/// </summary>
	public unsafe string Effect_Des {
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(Config_TrapRoomBias.NativeMethodInfoPtr_get_Effect_Des_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 54598, RefRangeEnd = 54602, XrefRangeStart = 54598, XrefRangeEnd = 54602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Config_TrapRoomBias.NativeMethodInfoPtr_set_Effect_Des_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Uses the same string round trip as Des1, through the native Effect_Des_Local accessors.
	/// </summary>
	public unsafe string Effect_Des_Local {
		[CallerCount(134)]
		[CachedScanResults(RefRangeStart = 528, RefRangeEnd = 662, XrefRangeStart = 528, XrefRangeEnd = 662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(Config_TrapRoomBias.NativeMethodInfoPtr_get_Effect_Des_Local_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 54633, RefRangeEnd = 54636, XrefRangeStart = 54633, XrefRangeEnd = 54636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint ptr2 = IL2CPP.il2cpp_runtime_invoke(Config_TrapRoomBias.NativeMethodInfoPtr_set_Effect_Des_Local_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
	/// <summary>
	/// Calls the native static method. The instance pointer passed to il2cpp_runtime_invoke is
	/// therefore zero, and there are no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70947, XrefRangeEnd = 71016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterFormatter() {
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(Config_TrapRoomBias.NativeMethodInfoPtr_RegisterFormatter_Public_Static_Void_0, (nint)0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and gives its pointer to
	/// the wrapper base. It then runs the native parameterless constructor on that object.
	/// Allocation alone runs no constructor code, so any field setup done in the native constructor
	/// would otherwise be missing.
	/// </summary>
	[CallerCount(5422)]
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Config_TrapRoomBias()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr)) {
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(Config_TrapRoomBias.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Wraps an existing native object pointer. It allocates nothing and runs no native
	/// constructor, so the object keeps the state it already has.
	/// </summary>
	public Config_TrapRoomBias(nint pointer)
		: base(pointer) {
	}
	/// <summary>
	/// Reads and writes the int at the object pointer plus the field offset, bypassing the native
	/// ID getter and setter. For example, a base pointer of 4096 with field offset 16 reads the
	/// four bytes at 4112.
	/// </summary>
	public unsafe int _ID_k__BackingField {
		get {
			nint addr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Config_TrapRoomBias.NativeFieldInfoPtr__ID_k__BackingField));
			return *(int*)(void*)addr;
		}
		// The field is a plain int, so it can be stored directly. Unlike the reference fields
		// below, it needs no garbage collector write barrier.
		set {
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Config_TrapRoomBias.NativeFieldInfoPtr__ID_k__BackingField)) = value;
		}
	}
	/// <summary>
	/// Accesses the string backing field directly, bypassing the native Des1 accessors.
	/// </summary>
	public unsafe string _Des1_k__BackingField {
		get {
			nint addr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Config_TrapRoomBias.NativeFieldInfoPtr__Des1_k__BackingField));
			// The field slot holds a native string pointer, read here as a 64-bit value and then
			// converted into a managed string.
			return IL2CPP.Il2CppStringToManaged((nint)(*(long*)(void*)addr));
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference written into a native object goes through il2cpp_gc_wbarrier_set_field
			// rather than a raw store, so the native garbage collector records that the object now
			// refers to the new string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(Config_TrapRoomBias.NativeFieldInfoPtr__Des1_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Reads and writes the Des_name_Local backing field directly, with the same pointer read and
	/// write barrier as the Des1 field.
	/// </summary>
	public unsafe string _Des_name_Local_k__BackingField {
		get {
			nint addr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Config_TrapRoomBias.NativeFieldInfoPtr__Des_name_Local_k__BackingField));
			return IL2CPP.Il2CppStringToManaged((nint)(*(long*)(void*)addr));
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(Config_TrapRoomBias.NativeFieldInfoPtr__Des_name_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Reads the list pointer straight from the field slot, bypassing the native Prey_Id accessors.
	/// </summary>
	public unsafe List<int> _Prey_Id_k__BackingField {
		get {
			nint addr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Config_TrapRoomBias.NativeFieldInfoPtr__Prey_Id_k__BackingField));
			nint intPtr = (nint)(*(long*)(void*)addr);
			List<int> result;
			// A zero slot means no list has been assigned, and it is returned as null rather than
			// wrapped.
			if (intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<int>>(intPtr);
			}
			return result;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value becomes a zero pointer, so assigning null empties the slot. The write
			// barrier still applies.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(Config_TrapRoomBias.NativeFieldInfoPtr__Prey_Id_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Uses the same direct slot access and null mapping as the Prey_Id backing field, for the
	/// float list.
	/// </summary>
	public unsafe List<float> _Room_coefficient_k__BackingField {
		get {
			nint addr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Config_TrapRoomBias.NativeFieldInfoPtr__Room_coefficient_k__BackingField));
			nint intPtr = (nint)(*(long*)(void*)addr);
			List<float> result;
			if (intPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<float>>(intPtr);
			}
			return result;
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(Config_TrapRoomBias.NativeFieldInfoPtr__Room_coefficient_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Reads and writes the Effect_Des backing field directly, with the same string conversion and
	/// write barrier as the Des1 field.
	/// </summary>
	public unsafe string _Effect_Des_k__BackingField {
		get {
			nint addr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Config_TrapRoomBias.NativeFieldInfoPtr__Effect_Des_k__BackingField));
			return IL2CPP.Il2CppStringToManaged((nint)(*(long*)(void*)addr));
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(Config_TrapRoomBias.NativeFieldInfoPtr__Effect_Des_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Reads and writes the Effect_Des_Local backing field directly, with the same string
	/// conversion and write barrier as the Des1 field.
	/// </summary>
	public unsafe string _Effect_Des_Local_k__BackingField {
		get {
			nint addr = (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Config_TrapRoomBias.NativeFieldInfoPtr__Effect_Des_Local_k__BackingField));
			return IL2CPP.Il2CppStringToManaged((nint)(*(long*)(void*)addr));
		}
		set {
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(Config_TrapRoomBias.NativeFieldInfoPtr__Effect_Des_Local_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Wraps the native formatter class nested inside Config_TrapRoomBias. Like the outer class, it
	/// holds only a native object pointer.
	/// </summary>
	public sealed class Config_TrapRoomBiasFormatter : Il2CppSystem.Object {
		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapRoomBias_0;
		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_TrapRoomBias_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The class is found as a nested type of the outer native class pointer, so that pointer
		/// must already be in Il2CppClassPointerStore. The native class is initialised before its
		/// method handles are resolved by token.
		/// </summary>
		static Config_TrapRoomBiasFormatter() {
			Il2CppClassPointerStore<Config_TrapRoomBias.Config_TrapRoomBiasFormatter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr, "Config_TrapRoomBiasFormatter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Config_TrapRoomBias.Config_TrapRoomBiasFormatter>.NativeClassPtr);
			Config_TrapRoomBias.Config_TrapRoomBiasFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapRoomBias_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias.Config_TrapRoomBiasFormatter>.NativeClassPtr, 100669004);
			Config_TrapRoomBias.Config_TrapRoomBiasFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Config_TrapRoomBias_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias.Config_TrapRoomBiasFormatter>.NativeClassPtr, 100669005);
			Config_TrapRoomBias.Config_TrapRoomBiasFormatter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Config_TrapRoomBias.Config_TrapRoomBiasFormatter>.NativeClassPtr, 100669006);
		}
		/// <summary>
		/// Allocates a native formatter object and runs its native parameterless constructor on it,
		/// in the same two steps as the outer class constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70944, XrefRangeEnd = 70947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Config_TrapRoomBiasFormatter()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Config_TrapRoomBias.Config_TrapRoomBiasFormatter>.NativeClassPtr)) {
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(Config_TrapRoomBias.Config_TrapRoomBiasFormatter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		/// <summary>
		/// Wraps an existing native formatter pointer without allocating anything or running a
		/// native constructor.
		/// </summary>
		public Config_TrapRoomBiasFormatter(nint pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Holds one resolved method handle for each TBufferWriter that this generic class is
		/// closed over. The static field initialiser runs once per closed type, so the lookup is
		/// paid once for each buffer writer type.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapRoomBias_0<TBufferWriter> {
			/// <summary>
			/// Turns the open Serialize handle into a reflection MethodInfo and applies
			/// MakeGenericMethod with the native type of TBufferWriter. It then converts the result
			/// back into a method handle. This depends on Il2CppClassPointerStore holding a class
			/// pointer for TBufferWriter.
			/// </summary>
			internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Config_TrapRoomBias.Config_TrapRoomBiasFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapRoomBias_0, Il2CppClassPointerStore<Config_TrapRoomBias.Config_TrapRoomBiasFormatter>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
		}
	}
	/// <summary>
	/// Caches, once for each TBufferWriter, the concrete generic instance of the outer class's
	/// static Serialize method. It resolves that instance the same way as the formatter's store
	/// above.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapRoomBias_0<TBufferWriter> {
		/// <summary>
		/// Starts from the open static Serialize handle and the outer class pointer, closes the
		/// method over the native type of TBufferWriter, and keeps the resulting method handle.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(Config_TrapRoomBias.NativeMethodInfoPtr_Serialize_Public_Static_Void_byref_MemoryPackWriter_1_TBufferWriter_byref_Config_TrapRoomBias_0, Il2CppClassPointerStore<Config_TrapRoomBias>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TBufferWriter>.NativeClassPtr)) }))));
	}
}
