/*
 * Wraps the nested native type <>c__DisplayClass17_0 of WebUI_FreeBuildMenu. That object holds a
 * WebUI_FreeBuildMenu_Item named msg and a reference back to a WebUI_FreeBuildMenu. Its static
 * constructor resolves the type through the outer class pointer, then caches two field handles by
 * name and method handles by token. The field properties work directly on native memory, with
 * write barriers on stores. The _UpdateItemList_b__ methods each pass one string to their native
 * counterparts and rethrow any native exception.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace GameCore.HotUpdate.ReduxUI
{
public partial class WebUI_FreeBuildMenu
{
	/// <summary>
	/// Wrapper type whose instances pair one WebUI_FreeBuildMenu_Item with the owning menu, so that
	/// item and menu are both available to the string-taking methods below.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_FreeBuildMenu+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles; the offset of each field is looked up again on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_msg;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		/// <summary>
		/// Method handles resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateItemList_b__0_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateItemList_b__1_Internal_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateItemList_b__2_Internal_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__UpdateItemList_b__3_Internal_Void_String_0;

		/// <summary>
		/// The item held by this object. It is read from memory at the field offset and wrapped
		/// through Il2CppObjectPool, or returned as null when the field is zero.
		/// </summary>
		public unsafe WebUI_FreeBuildMenu_Item msg
		{
			get
			{
				return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg)) switch
				{
					var intPtr => (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<WebUI_FreeBuildMenu_Item>(intPtr), 
				};
			}
			// Stored with a GC write barrier; a null value is written as a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msg)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a WebUI_FreeBuildMenu, read and written the same way as msg.
		/// </summary>
		public unsafe WebUI_FreeBuildMenu __4__this
		{
			get
			{
				return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)) switch
				{
					var intPtr => (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<WebUI_FreeBuildMenu>(intPtr), 
				};
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native instance, binds it through the pointer constructor, then runs the
		/// native parameterless constructor on it. The caller sets msg and __4__this afterwards
		/// through the setters.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts v to a native string and invokes the matching native method directly, without
		/// virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void _UpdateItemList_b__1(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemList_b__1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-string call pattern as _UpdateItemList_b__1, bound to its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void _UpdateItemList_b__2(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemList_b__2_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same single-string call pattern, bound to the last of the string-taking method handles.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void _UpdateItemList_b__3(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemList_b__3_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The nested type must be resolved and initialized before the field and method lookups
		/// that depend on its pointer.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			// Finds the type as a nested class of WebUI_FreeBuildMenu, using the outer pointer set
			// by that class's static constructor.
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_FreeBuildMenu>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			// Looked up by exact native name. A mismatch leaves the handle unresolved, and the
			// offset reads in the properties depend on it.
			NativeFieldInfoPtr_msg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "msg");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100698272);
			NativeMethodInfoPtr__UpdateItemList_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100698273);
			NativeMethodInfoPtr__UpdateItemList_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100698274);
			NativeMethodInfoPtr__UpdateItemList_b__2_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100698275);
			NativeMethodInfoPtr__UpdateItemList_b__3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100698276);
		}

		/// <summary>
		/// Wraps an existing native object without invoking any native constructor. The
		/// parameterless constructor above chains here after allocating.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
}
#pragma warning restore CS0109
