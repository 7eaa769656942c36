/*
 * Gives managed code access to a native file helper class with static path, existence, read,
 * delete, flush and backup-restore operations. The static constructor runs first. It finds the
 * class in HotUpdate.dll, runs the class initializer, and fills every field and method pointer by
 * name or token. Each wrapper puts strings or byte arrays into a pointer array on the stack and
 * calls the static native method with a zero instance. It then rethrows any native exception and
 * converts the result to a managed value. The _rootPath property skips method calls and reads and
 * writes the native static field directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameCore.HotUpdate;

public class TemporaryFile : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static _rootPath string field. It is looked up by name, not by token,
	/// and only the _rootPath property uses it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__rootPath;

	private static readonly nint NativeMethodInfoPtr_get_RootPath_Private_Static_get_String_0;

	private static readonly nint NativeMethodInfoPtr_GetRootPath_Public_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_GetFilePath_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_GetBackupPath_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_DeleteFile_Public_Static_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_IsFileExists_Public_Static_Boolean_String_0;

	private static readonly nint NativeMethodInfoPtr_ReadFile_Public_Static_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ReadFileBytes_Public_Static_Il2CppStructArray_1_Byte_String_0;

	private static readonly nint NativeMethodInfoPtr_WritFile_Public_Static_Void_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WritFile_Public_Static_Void_String_Il2CppStructArray_1_Byte_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WritFileAsync_Public_Static_Void_String_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WritFileAsync_Public_Static_Void_String_Il2CppStructArray_1_Byte_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_FlushPendingWrites_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_RestoreMainFromBackup_Public_Static_Void_String_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_WriteAtomicNoFlush_Internal_Static_Void_String_Il2CppStructArray_1_Byte_Boolean_0;

	/// <summary>
	/// Native constructor that the parameterless TemporaryFile() runs on a newly allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static string RootPath
	{
		[CachedScanResults(RefRangeStart = 146788, RefRangeEnd = 146790, XrefRangeStart = 146759, XrefRangeEnd = 146788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The native getter takes no arguments and no instance, so both the instance pointer
			// and the argument array are null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RootPath_Private_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	static TemporaryFile()
	{
		// Every lookup below takes this class pointer, so the class must be resolved first.
		Il2CppClassPointerStore<TemporaryFile>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate", "TemporaryFile");
		// Runs the native class initializer, so the native static state is set up before any field
		// or method below is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemporaryFile>.NativeClassPtr);
		// Only this member is found by name. The methods below are found by metadata token, so
		// each token has to match its native method, or the wrong method would be called.
		NativeFieldInfoPtr__rootPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemporaryFile>.NativeClassPtr, "_rootPath");
		NativeMethodInfoPtr_get_RootPath_Private_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryFile>.NativeClassPtr, 100675703);
		NativeMethodInfoPtr_GetRootPath_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryFile>.NativeClassPtr, 100675704);
		NativeMethodInfoPtr_GetFilePath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryFile>.NativeClassPtr, 100675705);
		NativeMethodInfoPtr_GetBackupPath_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryFile>.NativeClassPtr, 100675706);
		NativeMethodInfoPtr_DeleteFile_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryFile>.NativeClassPtr, 100675707);
		NativeMethodInfoPtr_IsFileExists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryFile>.NativeClassPtr, 100675708);
		NativeMethodInfoPtr_ReadFile_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryFile>.NativeClassPtr, 100675709);
		NativeMethodInfoPtr_ReadFileBytes_Public_Static_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryFile>.NativeClassPtr, 100675710);
		NativeMethodInfoPtr_WritFile_Public_Static_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryFile>.NativeClassPtr, 100675711);
		NativeMethodInfoPtr_WritFile_Public_Static_Void_String_Il2CppStructArray_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryFile>.NativeClassPtr, 100675712);
		NativeMethodInfoPtr_WritFileAsync_Public_Static_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryFile>.NativeClassPtr, 100675713);
		NativeMethodInfoPtr_WritFileAsync_Public_Static_Void_String_Il2CppStructArray_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryFile>.NativeClassPtr, 100675714);
		NativeMethodInfoPtr_FlushPendingWrites_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryFile>.NativeClassPtr, 100675715);
		NativeMethodInfoPtr_RestoreMainFromBackup_Public_Static_Void_String_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryFile>.NativeClassPtr, 100675716);
		NativeMethodInfoPtr_WriteAtomicNoFlush_Internal_Static_Void_String_Il2CppStructArray_1_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryFile>.NativeClassPtr, 100675717);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemporaryFile>.NativeClassPtr, 100675718);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146790, XrefRangeEnd = 146794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static string GetRootPath()
	{
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, so the argument array is null, as in the RootPath getter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootPath_Public_Static_String_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 146803, RefRangeEnd = 146840, XrefRangeStart = 146794, XrefRangeEnd = 146803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(37)]
	public unsafe static string GetFilePath(string path)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(path);
		// path is the only argument. It is turned into a new IL2CPP string before the call, and
		// the result string is converted back afterward.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFilePath_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 146844, RefRangeEnd = 146846, XrefRangeStart = 146840, XrefRangeEnd = 146844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe static string GetBackupPath(string filePath)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(filePath);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBackupPath_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146846, XrefRangeEnd = 146892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void DeleteFile(string path)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(path);
		// The native method returns void, so intPtr3 is never converted and only the exception
		// slot is checked.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeleteFile_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 146897, RefRangeEnd = 146913, XrefRangeStart = 146892, XrefRangeEnd = 146897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(16)]
	public unsafe static bool IsFileExists(string path)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(path);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFileExists_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A native bool comes back boxed, so it is unboxed and read as a single byte where any
		// non-zero value means true. For example, a byte of 1 gives true and a byte of 0 gives
		// false.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3) != 0;
	}

	[CachedScanResults(RefRangeStart = 146919, RefRangeEnd = 146923, XrefRangeStart = 146913, XrefRangeEnd = 146919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe static string ReadFile(string filePath)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(filePath);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFile_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 146928, RefRangeEnd = 146933, XrefRangeStart = 146923, XrefRangeEnd = 146928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe static Il2CppStructArray<byte> ReadFileBytes(string filePath)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(filePath);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFileBytes_Public_Static_Il2CppStructArray_1_Byte_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		// A zero result pointer maps to null, not to an empty array. Any other pointer is passed
		// to Il2CppObjectPool.Get to get a managed Il2CppStructArray<byte> wrapper for the native
		// array.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr4);
	}

	[CachedScanResults(RefRangeStart = 146984, RefRangeEnd = 146989, XrefRangeStart = 146980, XrefRangeEnd = 146984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe static void FlushPendingWrites()
	{
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments and returns nothing, so the call is made only for its side effect and
		// the exception pointer is the only output checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushPendingWrites_Public_Static_Void_0, IntPtr.Zero, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 146997, RefRangeEnd = 146998, XrefRangeStart = 146989, XrefRangeEnd = 146997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static void RestoreMainFromBackup(string filePath, Il2CppStructArray<byte> bakBytes)
	{
		IntPtr intPtr = default(IntPtr);
		// Two argument slots in the native parameter order: the path string first, then the backup
		// byte array.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(filePath);
		// bakBytes is already an IL2CPP array, such as one from ReadFileBytes, so only its object
		// pointer is placed in the second slot.
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(bakBytes);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreMainFromBackup_Public_Static_Void_String_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Construction runs in two steps. First the chained constructor allocates a native
	/// TemporaryFile and binds this wrapper to it. Then the native constructor runs on that same
	/// object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5422)]
	public unsafe TemporaryFile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemporaryFile>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Unlike the static wrappers, which pass IntPtr.Zero, this call needs a real instance, so
		// the wrapper's own pointer is passed through the NotNull conversion.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to a native object pointer that already exists. The parameterless
	/// constructor chains to it after allocating that object.
	/// </summary>
	public TemporaryFile(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static string _rootPath
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The static field's string pointer is copied into a local slot and then converted to
			// a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__rootPath, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// A new IL2CPP string is made from value, and its pointer is stored in the native
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__rootPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
