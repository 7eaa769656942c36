/*
 * Wraps the nested native type <>c__DisplayClass16_0 of WebUI_FreeBuildMenu. That object carries
 * three reference fields: a WebUI_FreeBuildMenu, a State_Web_FreeBuildMenu and an
 * Il2CppSystem.Action. Its static constructor finds the type through the outer class pointer in
 * Il2CppClassPointerStore, which WebUI_FreeBuildMenu's static constructor sets. It then caches
 * field handles by name and method handles by token. The field properties read native memory
 * directly and write it with GC write barriers. The _OnBindView_b__ methods invoke their native
 * counterparts without virtual lookup and rethrow any native exception.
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
	/// Wrapper type whose native instances share the three fields below between the _OnBindView_b__
	/// methods that run on the same object.
	/// </summary>
	[ObfuscatedName("GameCore.HotUpdate.ReduxUI.WebUI_FreeBuildMenu+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles used to compute memory offsets on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_state;
		private static readonly IntPtr NativeFieldInfoPtr_flush_ItemList;
		/// <summary>
		/// Method handles resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnBindView_b__6_Internal_Void_CollectionReplaceEvent_1_Data_FreeBuildMenu_Item_0;

		/// <summary>
		/// Reference to a WebUI_FreeBuildMenu held by this object. It is read at its offset, with
		/// zero mapped to null.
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
			// Stored with il2cpp_gc_wbarrier_set_field so the native collector tracks the
			// reference; a null value is written as zero.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The State_Web_FreeBuildMenu reference shared by the methods of this object, accessed the
		/// same way as __4__this.
		/// </summary>
		public unsafe State_Web_FreeBuildMenu state
		{
			get
			{
				return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) switch
				{
					var intPtr => (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<State_Web_FreeBuildMenu>(intPtr), 
				};
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An Il2CppSystem.Action held in a field. Reading it wraps the native delegate through
		/// Il2CppObjectPool, or yields null when the field is zero.
		/// </summary>
		public unsafe global::Il2CppSystem.Action flush_ItemList
		{
			get
			{
				return *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_ItemList)) switch
				{
					var intPtr => (!(intPtr != IntPtr.Zero)) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr), 
				};
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flush_ItemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance, binds it through the pointer constructor, then runs the
		/// native parameterless constructor. The fields start at whatever that constructor leaves
		/// and can be filled through the setters afterwards.
		/// </summary>
		[CallerCount(5422)]
		[CachedScanResults(RefRangeStart = 2240, RefRangeEnd = 7662, XrefRangeStart = 2240, XrefRangeEnd = 7662)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Converts v to a native string and invokes the native method directly on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void _OnBindView_b__0(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same string-argument call as _OnBindView_b__0, targeting a different native method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void _OnBindView_b__1(string v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(v);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method with no arguments, passing a null argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324143, XrefRangeEnd = 324145)]
		public unsafe void _OnBindView_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The event is a struct, so its slot holds the address of the unboxed data rather than an
		/// object pointer. p must wrap a non-null boxed value, or Il2CppObjectBaseToPtrNotNull
		/// throws before the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324149, XrefRangeEnd = 324153)]
		public unsafe void _OnBindView_b__6(global::ObservableCollections.CollectionReplaceEvent<Data_FreeBuildMenu_Item> p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnBindView_b__6_Internal_Void_CollectionReplaceEvent_1_Data_FreeBuildMenu_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Order matters here. The nested type is resolved first, its initializer runs next, and
		/// only then are field and method handles looked up on it.
		/// </summary>
		static __c__DisplayClass16_0()
		{
			// Looks the type up as a nested class of WebUI_FreeBuildMenu, so the outer class
			// pointer must already be set.
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WebUI_FreeBuildMenu>.NativeClassPtr, "<>c__DisplayClass16_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			// The field name includes angle brackets and must match the native name exactly.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "state");
			NativeFieldInfoPtr_flush_ItemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "flush_ItemList");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100698264);
			NativeMethodInfoPtr__OnBindView_b__0_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100698265);
			NativeMethodInfoPtr__OnBindView_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100698266);
			NativeMethodInfoPtr__OnBindView_b__2_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100698267);
			NativeMethodInfoPtr__OnBindView_b__3_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100698268);
			NativeMethodInfoPtr__OnBindView_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100698269);
			NativeMethodInfoPtr__OnBindView_b__5_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100698270);
			NativeMethodInfoPtr__OnBindView_b__6_Internal_Void_CollectionReplaceEvent_1_Data_FreeBuildMenu_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100698271);
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor. The parameterless
		/// constructor above chains here.
		/// </summary>
		public __c__DisplayClass16_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
}
#pragma warning restore CS0109
