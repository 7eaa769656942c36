/*
 * Gives managed code access to one native IL2CPP object that holds 64-bit and 32-bit ids,
 * UnityAction callbacks, R3 reactive string, bool and Vector2 values, a Data_BagView and an
 * observable list of Data_ShopSell entries. The static constructor resolves the native class,
 * field handles and method handles once, and every instance member depends on them. Members reach
 * the object in one of two ways. Public properties call the native getter or setter through the
 * runtime, so any logic inside those accessors runs. The backing-field properties read or write
 * memory at the field's offset and skip that logic entirely.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using UnityEngine.UI;
using UnityEngine.Events;
using Cysharp.Threading.Tasks;
using R3;
using ObservableCollections;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Managed proxy whose state lives in the native object passed to the base class. The static
    /// handle fields below are shared by every instance, so any two proxies for the same pointer
    /// read and write the same native memory.
    /// </summary>
    public class State_UI_BattleShop : BaseReduxState
    {
        /// <summary>
        /// Native field handles, looked up by name in the static constructor. FieldAddress turns
        /// one into a byte offset inside an instance, so each handle serves every instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__BuyerId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SellerId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ShopConfigId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SelectItemId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__SelectIndex_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Btn_OnCloseCaller;
        private static readonly nint NativeFieldInfoPtr__Rect_Pos0_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BagView_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Text_TotalNum_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PayBillCaller;
        private static readonly nint NativeFieldInfoPtr__Obj_CurSelect_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Obj_PayBill_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Text_TotalCost_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Text_TotalWeight_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Text_ShopName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BuyList_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Obj_Cancel_k__BackingField;

        /// <summary>
        /// Native method handles for the property accessors and the constructor, resolved by
        /// metadata token. InvokeNative needs one to call into the runtime, and a handle only means
        /// something for the class it was resolved against.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_BuyerId_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_SellerId_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_SellerId_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_ShopConfigId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_ShopConfigId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_SelectItemId_Public_get_Int64_0;
        private static readonly nint NativeMethodInfoPtr_set_SelectItemId_Public_set_Void_Int64_0;
        private static readonly nint NativeMethodInfoPtr_get_SelectIndex_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_SelectIndex_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Btn_OnCloseCaller_Public_get_UnityAction_0;
        private static readonly nint NativeMethodInfoPtr_set_Btn_OnCloseCaller_Public_set_Void_UnityAction_0;
        private static readonly nint NativeMethodInfoPtr_get_Rect_Pos0_Public_get_ReactiveProperty_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_set_Rect_Pos0_Public_set_Void_ReactiveProperty_1_Vector2_0;
        private static readonly nint NativeMethodInfoPtr_get_BagView_Public_get_Data_BagView_0;
        private static readonly nint NativeMethodInfoPtr_set_BagView_Public_set_Void_Data_BagView_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_TotalNum_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_TotalNum_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_PayBillCaller_Public_get_UnityAction_0;
        private static readonly nint NativeMethodInfoPtr_set_PayBillCaller_Public_set_Void_UnityAction_0;
        private static readonly nint NativeMethodInfoPtr_get_Obj_CurSelect_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Obj_CurSelect_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Obj_PayBill_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Obj_PayBill_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_TotalCost_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_TotalCost_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_TotalWeight_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_TotalWeight_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Text_ShopName_Public_get_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Text_ShopName_Public_set_Void_ReactiveProperty_1_String_0;
        private static readonly nint NativeMethodInfoPtr_get_BuyList_Public_get_ObservableList_1_Data_ShopSell_0;
        private static readonly nint NativeMethodInfoPtr_set_BuyList_Public_set_Void_ObservableList_1_Data_ShopSell_0;
        private static readonly nint NativeMethodInfoPtr_get_Obj_Cancel_Public_get_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_Obj_Cancel_Public_set_Void_ReactiveProperty_1_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any instance member or static field is used, so every handle is set
        /// before the first call reaches native code.
        /// </summary>
        static State_UI_BattleShop() {
            // The assembly, namespace and class name must match the native side exactly. The class
            // pointer stored here is what il2cpp_object_new uses later to allocate instances.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<State_UI_BattleShop>.NativeClassPtr = 
                IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "State_UI_BattleShop");
            nint klass = Il2CppClassPointerStore<State_UI_BattleShop>.NativeClassPtr;
            // Initializes the native class, including its static state, before its fields and
            // methods are queried, so the native statics exist before any accessor runs against
            // them.
            IL2CPP.il2cpp_runtime_class_init(klass);

            // Field names are looked up exactly as written, angle brackets included. A name that
            // does not match the native class yields no usable handle, and FieldAddress would then
            // compute a wrong address.
            NativeFieldInfoPtr__BuyerId_k__BackingField = IL2CPP.GetIl2CppField(klass, "<BuyerId>k__BackingField");
            NativeFieldInfoPtr__SellerId_k__BackingField = IL2CPP.GetIl2CppField(klass, "<SellerId>k__BackingField");
            NativeFieldInfoPtr__ShopConfigId_k__BackingField = IL2CPP.GetIl2CppField(klass, "<ShopConfigId>k__BackingField");
            NativeFieldInfoPtr__SelectItemId_k__BackingField = IL2CPP.GetIl2CppField(klass, "<SelectItemId>k__BackingField");
            NativeFieldInfoPtr__SelectIndex_k__BackingField = IL2CPP.GetIl2CppField(klass, "<SelectIndex>k__BackingField");
            // These two callback fields are looked up under plain underscore names rather than the
            // bracketed backing-field form used for the other fields. The lookup string must match
            // however the native class names them.
            NativeFieldInfoPtr__Btn_OnCloseCaller = IL2CPP.GetIl2CppField(klass, "_Btn_OnCloseCaller");
            NativeFieldInfoPtr__Rect_Pos0_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Rect_Pos0>k__BackingField");
            NativeFieldInfoPtr__BagView_k__BackingField = IL2CPP.GetIl2CppField(klass, "<BagView>k__BackingField");
            NativeFieldInfoPtr__Text_TotalNum_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Text_TotalNum>k__BackingField");
            NativeFieldInfoPtr__PayBillCaller = IL2CPP.GetIl2CppField(klass, "_PayBillCaller");
            NativeFieldInfoPtr__Obj_CurSelect_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Obj_CurSelect>k__BackingField");
            NativeFieldInfoPtr__Obj_PayBill_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Obj_PayBill>k__BackingField");
            NativeFieldInfoPtr__Text_TotalCost_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Text_TotalCost>k__BackingField");
            NativeFieldInfoPtr__Text_TotalWeight_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Text_TotalWeight>k__BackingField");
            NativeFieldInfoPtr__Text_ShopName_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Text_ShopName>k__BackingField");
            NativeFieldInfoPtr__BuyList_k__BackingField = IL2CPP.GetIl2CppField(klass, "<BuyList>k__BackingField");
            NativeFieldInfoPtr__Obj_Cancel_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Obj_Cancel>k__BackingField");

            // Each accessor is found by its token, not by name. The getter and setter of a
            // property take consecutive tokens, and the constructor comes last in the sequence. A
            // token that no longer matches the native build resolves to the wrong method or to
            // none.
            NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681339);
            NativeMethodInfoPtr_set_BuyerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681340);
            NativeMethodInfoPtr_get_SellerId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681341);
            NativeMethodInfoPtr_set_SellerId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681342);
            NativeMethodInfoPtr_get_ShopConfigId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681343);
            NativeMethodInfoPtr_set_ShopConfigId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681344);
            NativeMethodInfoPtr_get_SelectItemId_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681345);
            NativeMethodInfoPtr_set_SelectItemId_Public_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681346);
            NativeMethodInfoPtr_get_SelectIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681347);
            NativeMethodInfoPtr_set_SelectIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681348);
            NativeMethodInfoPtr_get_Btn_OnCloseCaller_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681349);
            NativeMethodInfoPtr_set_Btn_OnCloseCaller_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681350);
            NativeMethodInfoPtr_get_Rect_Pos0_Public_get_ReactiveProperty_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681351);
            NativeMethodInfoPtr_set_Rect_Pos0_Public_set_Void_ReactiveProperty_1_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681352);
            NativeMethodInfoPtr_get_BagView_Public_get_Data_BagView_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681353);
            NativeMethodInfoPtr_set_BagView_Public_set_Void_Data_BagView_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681354);
            NativeMethodInfoPtr_get_Text_TotalNum_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681355);
            NativeMethodInfoPtr_set_Text_TotalNum_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681356);
            NativeMethodInfoPtr_get_PayBillCaller_Public_get_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681357);
            NativeMethodInfoPtr_set_PayBillCaller_Public_set_Void_UnityAction_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681358);
            NativeMethodInfoPtr_get_Obj_CurSelect_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681359);
            NativeMethodInfoPtr_set_Obj_CurSelect_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681360);
            NativeMethodInfoPtr_get_Obj_PayBill_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681361);
            NativeMethodInfoPtr_set_Obj_PayBill_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681362);
            NativeMethodInfoPtr_get_Text_TotalCost_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681363);
            NativeMethodInfoPtr_set_Text_TotalCost_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681364);
            NativeMethodInfoPtr_get_Text_TotalWeight_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681365);
            NativeMethodInfoPtr_set_Text_TotalWeight_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681366);
            NativeMethodInfoPtr_get_Text_ShopName_Public_get_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681367);
            NativeMethodInfoPtr_set_Text_ShopName_Public_set_Void_ReactiveProperty_1_String_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681368);
            NativeMethodInfoPtr_get_BuyList_Public_get_ObservableList_1_Data_ShopSell_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681369);
            NativeMethodInfoPtr_set_BuyList_Public_set_Void_ObservableList_1_Data_ShopSell_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681370);
            NativeMethodInfoPtr_get_Obj_Cancel_Public_get_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681371);
            NativeMethodInfoPtr_set_Obj_Cancel_Public_set_Void_ReactiveProperty_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681372);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100681373);
        }

		/// <summary>
		/// Creates a brand-new native object rather than wrapping an existing one. The chained
		/// constructor allocates uninitialized native memory of this class and hands its pointer to
		/// the base proxy.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 201331, RefRangeEnd = 201332, XrefRangeStart = 201272, XrefRangeEnd = 201331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe State_UI_BattleShop()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<State_UI_BattleShop>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the memory just allocated. Without this
			// call the native fields, such as the reactive properties, would keep their zeroed
			// state, and the object getters would return null.
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
		}

		/// <summary>
		/// Wraps a native object that already exists, for example one returned by a native getter
		/// through Il2CppObjectPool. It does not run the native constructor, so the object keeps
		/// whatever state it already has.
		/// </summary>
		public State_UI_BattleShop(nint pointer) : base(pointer) {}

		#region Native helpers

		/// <summary>
		/// Central call path for every native method. It passes this object's pointer as the
		/// instance and an optional argument array, and returns the raw result pointer.
		/// </summary>
		private unsafe nint InvokeNative(nint method, void** args)
		{
			nint exception;
			// The NotNull conversion is used for the instance, so calling through a proxy with no
			// native pointer fails here instead of sending a null instance to the runtime.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// The runtime reports a native exception through the out pointer instead of throwing.
			// This line turns a non-zero pointer into a managed exception, so a failing native
			// accessor does not silently return garbage.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// The runtime hands back value-type results as boxed objects. Unboxing gives a pointer to
		/// the raw value, which is read as T. For BuyerId, the boxed Int64 is unboxed and its 8
		/// bytes are read as a long. T has to match the native return type in size and layout.
		/// </summary>
		private unsafe T InvokeValueGetter<T>(nint method) where T : unmanaged
			=> *(T*)(void*)IL2CPP.il2cpp_object_unbox(InvokeNative(method, null));

		/// <summary>
		/// The result is treated as an object pointer and wrapped, so a native null comes back as a
		/// managed null instead of a proxy around address zero.
		/// </summary>
		private unsafe T InvokeObjectGetter<T>(nint method) where T : class
			=> WrapPointer<T>(InvokeNative(method, null));

		/// <summary>
		/// Used by every object-typed setter. The native setter takes exactly one argument, the
		/// pointer to the new value.
		/// </summary>
		private unsafe void InvokeObjectSetter(nint method, object value)
		{
			// A one-slot argument array on the stack. It only lives for the duration of this call,
			// which is all il2cpp_runtime_invoke needs. The value is converted with the variant
			// that has no NotNull check, unlike the instance pointer in InvokeNative.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(method, (void**)args);
		}

		/// <summary>
		/// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies the managed proxy
		/// of type T for that native object. T must be a proxy type that matches the native
		/// object's class.
		/// </summary>
		private static T WrapPointer<T>(nint ptr) where T : class
			=> ptr == 0 ? null : Il2CppObjectPool.Get<T>(ptr);

		/// <summary>
		/// Adds the field's offset within the native class to the object's address. For example, an
		/// object at 0x1000 with a field offset of 0x18 gives 0x1018. The result is only valid
		/// while the object stays alive at that address.
		/// </summary>
		private unsafe byte* FieldAddress(nint field)
			=> (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

		/// <summary>
		/// Reads the reference stored in the field and wraps it with WrapPointer, so an unset field
		/// comes back as null.
		/// </summary>
		private unsafe T GetObjectField<T>(nint field) where T : class
			=> WrapPointer<T>(*(nint*)FieldAddress(field));

		/// <summary>
		/// Stores an object reference into a native field. Plain pointer writes are kept for the
		/// value-type fields, where no reference is involved.
		/// </summary>
		private unsafe void SetObjectField(nint field, object value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			// A raw pointer store here could leave the referenced object looking unreachable to
			// the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		#endregion

		#region Properties

		/// <summary>
		/// Read-only here. Each read invokes the native getter and unboxes a long, so it pays for a
		/// runtime call every time. For a raw read with no call, use _BuyerId_k__BackingField.
		/// </summary>
		public unsafe long BuyerId
		{
			[CallerCount(226)][CachedScanResults(RefRangeStart = 74, RefRangeEnd = 300, XrefRangeStart = 74, XrefRangeEnd = 300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get => InvokeValueGetter<long>(NativeMethodInfoPtr_get_BuyerId_Public_get_Int64_0);
		}

		/// <summary>
		/// Same pattern as BuyerId. Each read is a native getter call, and the value is unboxed as
		/// a 64-bit integer.
		/// </summary>
		public unsafe long SellerId
		{
			[CallerCount(3)][CachedScanResults(RefRangeStart = 505, RefRangeEnd = 508, XrefRangeStart = 505, XrefRangeEnd = 508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get => InvokeValueGetter<long>(NativeMethodInfoPtr_get_SellerId_Public_get_Int64_0);
		}

		/// <summary>
		/// A 32-bit value, so it is unboxed as int. Reading it as long would take 8 bytes from a
		/// 4-byte box.
		/// </summary>
		public unsafe int ShopConfigId
		{
			[CallerCount(7)][CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get => InvokeValueGetter<int>(NativeMethodInfoPtr_get_ShopConfigId_Public_get_Int32_0);
		}

		/// <summary>
		/// Read-only 64-bit value fetched through the native getter on each access. Writes can only
		/// go through _SelectItemId_k__BackingField, which skips the native setter.
		/// </summary>
		public unsafe long SelectItemId
		{
			[CallerCount(20)][CachedScanResults(RefRangeStart = 508, RefRangeEnd = 528, XrefRangeStart = 508, XrefRangeEnd = 528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get => InvokeValueGetter<long>(NativeMethodInfoPtr_get_SelectItemId_Public_get_Int64_0);
		}

		/// <summary>
		/// A 32-bit value read through the native getter. Writes have to go through the
		/// backing-field property, and nothing in this class calls the native setter for it.
		/// </summary>
		public unsafe int SelectIndex
		{
			[CallerCount(4)][CachedScanResults(RefRangeStart = 339, RefRangeEnd = 343, XrefRangeStart = 339, XrefRangeEnd = 343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get => InvokeValueGetter<int>(NativeMethodInfoPtr_get_SelectIndex_Public_get_Int32_0);
		}

		/// <summary>
		/// A native UnityAction delegate wrapped as a managed proxy. Null means no delegate is
		/// stored. The getter goes through the native accessor, while _Btn_OnCloseCaller reads the
		/// field directly.
		/// </summary>
		public unsafe UnityEngine.Events.UnityAction Btn_OnCloseCaller
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 201254, RefRangeEnd = 201255, XrefRangeStart = 201238, XrefRangeEnd = 201254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get => InvokeObjectGetter<UnityEngine.Events.UnityAction>(NativeMethodInfoPtr_get_Btn_OnCloseCaller_Public_get_UnityAction_0);

			// Passes the delegate's native pointer to the native setter, so whatever that setter
			// does runs too. A managed delegate must already be backed by a native object for the
			// pointer to mean anything.
			[CallerCount(2)][CachedScanResults(RefRangeStart = 54637, RefRangeEnd = 54639, XrefRangeStart = 54637, XrefRangeEnd = 54639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set => InvokeObjectSetter(NativeMethodInfoPtr_set_Btn_OnCloseCaller_Public_set_Void_UnityAction_0, value);
		}

		/// <summary>
		/// Holds an R3 ReactiveProperty of Vector2. Changing its Value notifies that instance's
		/// subscribers. The setter below replaces the whole instance instead, and subscriptions
		/// made on the old instance do not follow it.
		/// </summary>
		public unsafe R3.ReactiveProperty<UnityEngine.Vector2> Rect_Pos0
		{
			[CallerCount(24)][CachedScanResults(RefRangeStart = 829, RefRangeEnd = 853, XrefRangeStart = 829, XrefRangeEnd = 853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get => InvokeObjectGetter<R3.ReactiveProperty<UnityEngine.Vector2>>(NativeMethodInfoPtr_get_Rect_Pos0_Public_get_ReactiveProperty_1_Vector2_0);

			// Swaps the ReactiveProperty object itself. Anyone holding the previous instance keeps
			// observing it and will not see values set on the replacement.
			[CallerCount(1)][CachedScanResults(RefRangeStart = 54640, RefRangeEnd = 54641, XrefRangeStart = 54640, XrefRangeEnd = 54641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set => InvokeObjectSetter(NativeMethodInfoPtr_set_Rect_Pos0_Public_set_Void_ReactiveProperty_1_Vector2_0, value);
		}

		/// <summary>
		/// A nested Data_BagView object fetched through the native getter. It can be null if the
		/// native side never assigned one.
		/// </summary>
		public unsafe GameCore.HotUpdate.ReduxUI.Data_BagView BagView
		{
			[CallerCount(5)][CachedScanResults(RefRangeStart = 853, RefRangeEnd = 858, XrefRangeStart = 853, XrefRangeEnd = 858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get => InvokeObjectGetter<GameCore.HotUpdate.ReduxUI.Data_BagView>(NativeMethodInfoPtr_get_BagView_Public_get_Data_BagView_0);

			[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set => InvokeObjectSetter(NativeMethodInfoPtr_set_BagView_Public_set_Void_Data_BagView_0, value);
		}

		/// <summary>
		/// A reactive string. Code that displays it would normally set Value on this instance.
		/// Assigning the property replaces the instance and drops existing subscribers, as
		/// described for Rect_Pos0.
		/// </summary>
		public unsafe R3.ReactiveProperty<System.String> Text_TotalNum
		{
			[CallerCount(3)][CachedScanResults(RefRangeStart = 356, RefRangeEnd = 359, XrefRangeStart = 356, XrefRangeEnd = 359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get => InvokeObjectGetter<R3.ReactiveProperty<System.String>>(NativeMethodInfoPtr_get_Text_TotalNum_Public_get_ReactiveProperty_1_String_0);

			[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set => InvokeObjectSetter(NativeMethodInfoPtr_set_Text_TotalNum_Public_set_Void_ReactiveProperty_1_String_0, value);
		}

		/// <summary>
		/// A second native UnityAction. Reading it goes through the native getter, while
		/// _PayBillCaller reaches the underlying field directly.
		/// </summary>
		public unsafe UnityEngine.Events.UnityAction PayBillCaller
		{
			[CallerCount(1)][CachedScanResults(RefRangeStart = 201271, RefRangeEnd = 201272, XrefRangeStart = 201255, XrefRangeEnd = 201271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get => InvokeObjectGetter<UnityEngine.Events.UnityAction>(NativeMethodInfoPtr_get_PayBillCaller_Public_get_UnityAction_0);

			[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set => InvokeObjectSetter(NativeMethodInfoPtr_set_PayBillCaller_Public_set_Void_UnityAction_0, value);
		}

		/// <summary>
		/// A reactive bool. As with the other reactive members, the getter returns the shared
		/// instance, so changing its Value is seen by every subscriber of that instance.
		/// </summary>
		public unsafe R3.ReactiveProperty<System.Boolean> Obj_CurSelect
		{
			[CallerCount(0)]
			get => InvokeObjectGetter<R3.ReactiveProperty<System.Boolean>>(NativeMethodInfoPtr_get_Obj_CurSelect_Public_get_ReactiveProperty_1_Boolean_0);

			[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set => InvokeObjectSetter(NativeMethodInfoPtr_set_Obj_CurSelect_Public_set_Void_ReactiveProperty_1_Boolean_0, value);
		}

		/// <summary>
		/// A reactive bool read through the native getter. Replacing the instance through the
		/// setter cuts off existing subscribers.
		/// </summary>
		public unsafe R3.ReactiveProperty<System.Boolean> Obj_PayBill
		{
			[CallerCount(2)][CachedScanResults(RefRangeStart = 662, RefRangeEnd = 664, XrefRangeStart = 662, XrefRangeEnd = 664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get => InvokeObjectGetter<R3.ReactiveProperty<System.Boolean>>(NativeMethodInfoPtr_get_Obj_PayBill_Public_get_ReactiveProperty_1_Boolean_0);

			[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set => InvokeObjectSetter(NativeMethodInfoPtr_set_Obj_PayBill_Public_set_Void_ReactiveProperty_1_Boolean_0, value);
		}

		/// <summary>
		/// A reactive string holding text that is formatted on the native side. This class does not
		/// compute it.
		/// </summary>
		public unsafe R3.ReactiveProperty<System.String> Text_TotalCost
		{
			[CallerCount(0)]
			get => InvokeObjectGetter<R3.ReactiveProperty<System.String>>(NativeMethodInfoPtr_get_Text_TotalCost_Public_get_ReactiveProperty_1_String_0);

			[CallerCount(1)][CachedScanResults(RefRangeStart = 54646, RefRangeEnd = 54647, XrefRangeStart = 54646, XrefRangeEnd = 54647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set => InvokeObjectSetter(NativeMethodInfoPtr_set_Text_TotalCost_Public_set_Void_ReactiveProperty_1_String_0, value);
		}

		/// <summary>
		/// A reactive string. The getter returns whatever instance is currently stored, or null if
		/// none is.
		/// </summary>
		public unsafe R3.ReactiveProperty<System.String> Text_TotalWeight
		{
			[CallerCount(8)][CachedScanResults(RefRangeStart = 858, RefRangeEnd = 866, XrefRangeStart = 858, XrefRangeEnd = 866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get => InvokeObjectGetter<R3.ReactiveProperty<System.String>>(NativeMethodInfoPtr_get_Text_TotalWeight_Public_get_ReactiveProperty_1_String_0);

			[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set => InvokeObjectSetter(NativeMethodInfoPtr_set_Text_TotalWeight_Public_set_Void_ReactiveProperty_1_String_0, value);
		}

		/// <summary>
		/// A reactive string read through the native getter. Setting Value on the returned instance
		/// is how a change reaches subscribers without replacing the object.
		/// </summary>
		public unsafe R3.ReactiveProperty<System.String> Text_ShopName
		{
			[CallerCount(7)][CachedScanResults(RefRangeStart = 866, RefRangeEnd = 873, XrefRangeStart = 866, XrefRangeEnd = 873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get => InvokeObjectGetter<R3.ReactiveProperty<System.String>>(NativeMethodInfoPtr_get_Text_ShopName_Public_get_ReactiveProperty_1_String_0);

			[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set => InvokeObjectSetter(NativeMethodInfoPtr_set_Text_ShopName_Public_set_Void_ReactiveProperty_1_String_0, value);
		}

		/// <summary>
		/// An ObservableList of Data_ShopSell. Adding or removing through the returned list raises
		/// its collection events. Assigning a new list through the setter replaces the instance
		/// that observers are attached to.
		/// </summary>
		public unsafe ObservableCollections.ObservableList<GameCore.HotUpdate.ReduxUI.Data_ShopSell> BuyList
		{
			[CallerCount(0)]
			get => InvokeObjectGetter<ObservableCollections.ObservableList<GameCore.HotUpdate.ReduxUI.Data_ShopSell>>(NativeMethodInfoPtr_get_BuyList_Public_get_ObservableList_1_Data_ShopSell_0);

			[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set => InvokeObjectSetter(NativeMethodInfoPtr_set_BuyList_Public_set_Void_ObservableList_1_Data_ShopSell_0, value);
		}

		/// <summary>
		/// A reactive bool. Like the other object properties, a null result means the native field
		/// has not been assigned.
		/// </summary>
		public unsafe R3.ReactiveProperty<System.Boolean> Obj_Cancel
		{
			[CallerCount(0)]
			get => InvokeObjectGetter<R3.ReactiveProperty<System.Boolean>>(NativeMethodInfoPtr_get_Obj_Cancel_Public_get_ReactiveProperty_1_Boolean_0);

			[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set => InvokeObjectSetter(NativeMethodInfoPtr_set_Obj_Cancel_Public_set_Void_ReactiveProperty_1_Boolean_0, value);
		}

		#endregion

		#region Backing fields

		/// <summary>
		/// Direct memory access to the field behind BuyerId. Neither the native getter nor the
		/// native setter runs. The 8-byte read and write must match the native field's size.
		/// </summary>
		public unsafe long _BuyerId_k__BackingField
		{
            get => *(long*)FieldAddress(NativeFieldInfoPtr__BuyerId_k__BackingField);
            // A plain store with no write barrier, which is enough because the field holds a
            // number, not a reference.
            set => *(long*)FieldAddress(NativeFieldInfoPtr__BuyerId_k__BackingField) = value;
		}

		public unsafe long _SellerId_k__BackingField
		{
            get => *(long*)FieldAddress(NativeFieldInfoPtr__SellerId_k__BackingField);
            set => *(long*)FieldAddress(NativeFieldInfoPtr__SellerId_k__BackingField) = value;
		}

		/// <summary>
		/// Read and written as a 4-byte int. Using a wider type here would spill into the next
		/// native field.
		/// </summary>
		public unsafe int _ShopConfigId_k__BackingField
		{
            get => *(int*)FieldAddress(NativeFieldInfoPtr__ShopConfigId_k__BackingField);
            set => *(int*)FieldAddress(NativeFieldInfoPtr__ShopConfigId_k__BackingField) = value;
		}

		public unsafe long _SelectItemId_k__BackingField
		{
            get => *(long*)FieldAddress(NativeFieldInfoPtr__SelectItemId_k__BackingField);
            set => *(long*)FieldAddress(NativeFieldInfoPtr__SelectItemId_k__BackingField) = value;
		}

		public unsafe int _SelectIndex_k__BackingField
		{
            get => *(int*)FieldAddress(NativeFieldInfoPtr__SelectIndex_k__BackingField);
            set => *(int*)FieldAddress(NativeFieldInfoPtr__SelectIndex_k__BackingField) = value;
		}

		/// <summary>
		/// Direct access to the native field that holds this delegate. The getter wraps the stored
		/// pointer, and the setter stores through the write barrier via SetObjectField.
		/// </summary>
		public unsafe UnityEngine.Events.UnityAction _Btn_OnCloseCaller
		{
            get => GetObjectField<UnityEngine.Events.UnityAction>(NativeFieldInfoPtr__Btn_OnCloseCaller);
            // Storing null writes a zero pointer, so Btn_OnCloseCaller will then return null as
            // well.
            set => SetObjectField(NativeFieldInfoPtr__Btn_OnCloseCaller, value);
		}

		/// <summary>
		/// Raw access to the reactive Vector2 instance. It bypasses the native accessors, so any
		/// logic in the native setter does not run when the instance is replaced through here.
		/// </summary>
		public unsafe R3.ReactiveProperty<UnityEngine.Vector2> _Rect_Pos0_k__BackingField
		{
            get => GetObjectField<R3.ReactiveProperty<UnityEngine.Vector2>>(NativeFieldInfoPtr__Rect_Pos0_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__Rect_Pos0_k__BackingField, value);
		}

		public unsafe GameCore.HotUpdate.ReduxUI.Data_BagView _BagView_k__BackingField
		{
            get => GetObjectField<GameCore.HotUpdate.ReduxUI.Data_BagView>(NativeFieldInfoPtr__BagView_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__BagView_k__BackingField, value);
		}

		public unsafe R3.ReactiveProperty<System.String> _Text_TotalNum_k__BackingField
		{
            get => GetObjectField<R3.ReactiveProperty<System.String>>(NativeFieldInfoPtr__Text_TotalNum_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__Text_TotalNum_k__BackingField, value);
		}

		public unsafe UnityEngine.Events.UnityAction _PayBillCaller
		{
            get => GetObjectField<UnityEngine.Events.UnityAction>(NativeFieldInfoPtr__PayBillCaller);
            set => SetObjectField(NativeFieldInfoPtr__PayBillCaller, value);
		}

		/// <summary>
		/// Raw field access for the reactive bool. Writes go through the GC write barrier in
		/// SetObjectField, so the new instance stays reachable to the collector.
		/// </summary>
		public unsafe R3.ReactiveProperty<System.Boolean> _Obj_CurSelect_k__BackingField
		{
            get => GetObjectField<R3.ReactiveProperty<System.Boolean>>(NativeFieldInfoPtr__Obj_CurSelect_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__Obj_CurSelect_k__BackingField, value);
		}

		public unsafe R3.ReactiveProperty<System.Boolean> _Obj_PayBill_k__BackingField
		{
            get => GetObjectField<R3.ReactiveProperty<System.Boolean>>(NativeFieldInfoPtr__Obj_PayBill_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__Obj_PayBill_k__BackingField, value);
		}

		public unsafe R3.ReactiveProperty<System.String> _Text_TotalCost_k__BackingField
		{
            get => GetObjectField<R3.ReactiveProperty<System.String>>(NativeFieldInfoPtr__Text_TotalCost_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__Text_TotalCost_k__BackingField, value);
		}

		public unsafe R3.ReactiveProperty<System.String> _Text_TotalWeight_k__BackingField
		{
            get => GetObjectField<R3.ReactiveProperty<System.String>>(NativeFieldInfoPtr__Text_TotalWeight_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__Text_TotalWeight_k__BackingField, value);
		}

		public unsafe R3.ReactiveProperty<System.String> _Text_ShopName_k__BackingField
		{
            get => GetObjectField<R3.ReactiveProperty<System.String>>(NativeFieldInfoPtr__Text_ShopName_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__Text_ShopName_k__BackingField, value);
		}

		/// <summary>
		/// Raw access to the list field. The getter returns the same native list that BuyList
		/// exposes, wrapped by the object pool.
		/// </summary>
		public unsafe ObservableCollections.ObservableList<GameCore.HotUpdate.ReduxUI.Data_ShopSell> _BuyList_k__BackingField
		{
            get => GetObjectField<ObservableCollections.ObservableList<GameCore.HotUpdate.ReduxUI.Data_ShopSell>>(NativeFieldInfoPtr__BuyList_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__BuyList_k__BackingField, value);
		}

		/// <summary>
		/// The last raw field accessor. Like the others, it reads and writes the native object's
		/// memory directly, so it needs a live native object behind this proxy.
		/// </summary>
		public unsafe R3.ReactiveProperty<System.Boolean> _Obj_Cancel_k__BackingField
		{
            get => GetObjectField<R3.ReactiveProperty<System.Boolean>>(NativeFieldInfoPtr__Obj_Cancel_k__BackingField);
            set => SetObjectField(NativeFieldInfoPtr__Obj_Cancel_k__BackingField, value);
		}

		#endregion
    }
}
