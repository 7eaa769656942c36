/*
 * Wraps an object that lives in the IL2CPP runtime so C# code can reach its two dictionary fields
 * and call its methods through native pointers. The static constructor resolves the class, its two
 * field descriptors and its method descriptors once, and every property and method below reads
 * those cached pointers. The properties read and write the object's memory directly at each
 * field's offset. The methods forward to il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. Instances come from the parameterless constructor, which allocates and
 * initialises a new native object, or from the pointer constructor, which wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using GameCore.HotUpdate.Battle.Logic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace GameCore.HotUpdate;

public class FucBtManager : BaseEntity
{
	/// <summary>
	/// Field descriptor filled by the static constructor. il2cpp_field_get_offset turns it into the
	/// byte offset of RootDict inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RootDict;

	private static readonly nint NativeFieldInfoPtr_ConfigDict;

	/// <summary>
	/// Descriptor of the base declaration. LoadConfigs resolves it to the runtime type's override
	/// before each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LoadConfigs_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearCache_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_EndBattle_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearConfigDict_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetBtNodeConfig_Public_Virtual_Final_New_BtNode_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe Dictionary<string, BtNode> RootDict
	{
		get
		{
			Dictionary<string, BtNode> result;
			// A zero pointer stored at the field offset means the native field is null, so null is
			// returned instead of a wrapper around address zero.
			if (*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootDict)) == 0L)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool returns a managed wrapper for the native pointer. The field
				// offset is computed again for this read.
				Dictionary<string, BtNode> dictionary = Il2CppObjectPool.Get<Dictionary<string, BtNode>>(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootDict)));
				result = dictionary;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the runtime's garbage collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootDict), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Dictionary<string, BtConfig> ConfigDict
	{
		get
		{
			Dictionary<string, BtConfig> result;
			// Same null check and pool lookup as RootDict, applied at the ConfigDict field offset.
			if (*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigDict)) == 0L)
			{
				result = null;
			}
			else
			{
				Dictionary<string, BtConfig> dictionary = Il2CppObjectPool.Get<Dictionary<string, BtConfig>>(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigDict)));
				result = dictionary;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfigDict), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static FucBtManager()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<FucBtManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "FucBtManager");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FucBtManager>.NativeClassPtr);
		NativeFieldInfoPtr_RootDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FucBtManager>.NativeClassPtr, "RootDict");
		NativeFieldInfoPtr_ConfigDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FucBtManager>.NativeClassPtr, "ConfigDict");
		// Method descriptors are looked up by metadata token, not by name.
		NativeMethodInfoPtr_LoadConfigs_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FucBtManager>.NativeClassPtr, 100675602);
		NativeMethodInfoPtr_ClearCache_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FucBtManager>.NativeClassPtr, 100675603);
		NativeMethodInfoPtr_EndBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FucBtManager>.NativeClassPtr, 100675604);
		NativeMethodInfoPtr_ClearConfigDict_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FucBtManager>.NativeClassPtr, 100675605);
		NativeMethodInfoPtr_GetBtNodeConfig_Public_Virtual_Final_New_BtNode_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FucBtManager>.NativeClassPtr, 100675606);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FucBtManager>.NativeClassPtr, 100675607);
	}

	[CallerCount(0)]
	public unsafe virtual void LoadConfigs()
	{
		// The returned pointer is discarded here. The invoke below fetches it again as the
		// instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		// il2cpp_object_get_virtual_method picks the override for this object's runtime type, so a
		// subclass's LoadConfigs runs. A null argument array means the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_LoadConfigs_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		// exc is nonzero when the native call threw, and this call turns it into a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132577, XrefRangeEnd = 132584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		// The descriptor is passed straight to the invoke with no virtual lookup, unlike
		// LoadConfigs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCache_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132584, XrefRangeEnd = 132641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndBattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		// Same direct invoke pattern as ClearCache, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132641, XrefRangeEnd = 132648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearConfigDict()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearConfigDict_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// il2cpp_object_new allocates a native object of this class, and the pointer constructor wraps
	/// it. Only then can the native constructor run on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 132672, RefRangeEnd = 132673, XrefRangeStart = 132655, XrefRangeEnd = 132672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FucBtManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FucBtManager>.NativeClassPtr))
	{
		// The invoke needs this wrapper's pointer, which exists only after the chained constructor
		// has run.
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public FucBtManager(nint pointer)
		: base(pointer)
	{
	}
}
