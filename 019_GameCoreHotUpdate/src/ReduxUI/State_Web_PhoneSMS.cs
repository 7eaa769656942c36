/*
 * Holds, for a state type derived from BaseReduxState, one static native pointer per field and per
 * property accessor, so its members can be reached through the IL2CPP runtime that Il2CppInterop
 * bridges to. All field pointers come first, phone section then loan section, followed by getter
 * and setter pointers in the same member order, and finally one constructor pointer. Members come
 * in three kinds: R3 ReactiveProperty values that push changes to subscribers, plain values, and
 * Btn_ callbacks typed Action<string>. This part of the class has no instance data and no logic.
 */
using System;
using GameCore.HotUpdate;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using R3;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_PhoneSMS : BaseReduxState
    {
		/// <summary>
		/// Every pointer here is static readonly, so all instances share it and it can only be
		/// assigned during type initialization. SourceFurnitureId is a plain 64-bit value, as its
		/// Int64 accessors show, so changing it raises no notification.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SourceFurnitureId_k__BackingField;
		/// <summary>
		/// RuntimeMessagesJson is a plain string, unlike MessagesJson further down, which sits
		/// inside a ReactiveProperty, so writing this one notifies no subscriber.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__RuntimeMessagesJson_k__BackingField;
		/// <summary>
		/// From here through the CurrentConvIsMuted entry, each value is wrapped in an R3
		/// ReactiveProperty, as the matching accessor signatures show. The pointer identifies the
		/// field holding the wrapper object, not the wrapped value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Day_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Clock_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Battery_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__PhoneMuted_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__UnreadCount_k__BackingField;
		/// <summary>
		/// ConversationsJson, like the other Json-named entries, carries structured data as one
		/// string, and nothing in this class types or checks its contents.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__ConversationsJson_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CurrentConvId_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CurrentConvName_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CurrentConvAvatarText_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CurrentConvAvatarType_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CurrentConvSub_k__BackingField;
		/// <summary>
		/// MessagesJson, ReplyOptionsJson and GossipOptionsJson are separate reactive strings, so a
		/// subscriber to one is not notified when another changes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__MessagesJson_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ReplyOptionsJson_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__GossipOptionsJson_k__BackingField;
		/// <summary>
		/// The anger value and its threshold are two independent Int32 reactive properties, and no
		/// relation between them is enforced here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CurrentConvGroupAnger_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CurrentConvGroupAngerThreshold_k__BackingField;
		/// <summary>
		/// CurrentConvIsMuted and PhoneMuted are separate Boolean reactive properties, so nothing
		/// here changes one when the other changes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__CurrentConvIsMuted_k__BackingField;
		/// <summary>
		/// Unlike the entries above, the Btn_ pointers have no backing-field suffix, yet each still
		/// has a getter and setter pair below. All eighteen are typed Action&lt;string&gt;, so each
		/// callback receives exactly one string argument.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Btn_OpenConversation;
		private static readonly IntPtr NativeFieldInfoPtr__Btn_ClickReplyOption;
		private static readonly IntPtr NativeFieldInfoPtr__Btn_CloseUI;
		private static readonly IntPtr NativeFieldInfoPtr__Btn_ClickEventCTA;
		private static readonly IntPtr NativeFieldInfoPtr__Btn_ClickGroupReply;
		private static readonly IntPtr NativeFieldInfoPtr__Btn_ClickGossipReply;
		private static readonly IntPtr NativeFieldInfoPtr__Btn_ClickTradeCTA;
		private static readonly IntPtr NativeFieldInfoPtr__Btn_ToggleMute;
		private static readonly IntPtr NativeFieldInfoPtr__Btn_TogglePhoneMute;
		private static readonly IntPtr NativeFieldInfoPtr__Btn_ClearConvMessages;
		/// <summary>
		/// This is the last phone-section field pointer. The loan section follows the same pattern,
		/// with value entries first and callbacks after.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Btn_RequestHydrate;
		/// <summary>
		/// LoanSharkSubView through LoanSharkReviewToken are reactive and typed String, Int32,
		/// String, Boolean and Int32, in that order. The five entries after them are plain values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LoanSharkSubView_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LoanSharkAmount_k__BackingField;
		/// <summary>
		/// LoanSharkDaysLeft is carried as a string, not a number, so any arithmetic on it needs
		/// parsing first.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LoanSharkDaysLeft_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LoanSharkRedDot_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LoanSharkReviewToken_k__BackingField;
		/// <summary>
		/// LoanSharkPurpose, LoanSharkTier and LoanSharkAgreed are plain values, so changing them
		/// raises no event for subscribers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LoanSharkPurpose_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LoanSharkTier_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LoanSharkAgreed_k__BackingField;
		/// <summary>
		/// The pending purpose and tier have the same types as LoanSharkPurpose (string) and
		/// LoanSharkTier (Int32), so a value copies between each pending field and its counterpart
		/// without conversion.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LoanSharkPendingPurpose_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LoanSharkPendingTier_k__BackingField;
		/// <summary>
		/// Seven loan callbacks follow, all Action&lt;string&gt; like the phone section's.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Btn_OpenLoanShark;
		private static readonly IntPtr NativeFieldInfoPtr__Btn_SelectPurpose;
		private static readonly IntPtr NativeFieldInfoPtr__Btn_SelectTier;
		private static readonly IntPtr NativeFieldInfoPtr__Btn_ToggleAgreement;
		private static readonly IntPtr NativeFieldInfoPtr__Btn_SubmitLoan;
		private static readonly IntPtr NativeFieldInfoPtr__Btn_ConfirmLoan;
		private static readonly IntPtr NativeFieldInfoPtr__Btn_CloseLoanShark;
		/// <summary>
		/// Accessor pointers start here and follow the field order exactly, with a getter then a
		/// setter for each of the 47 fields, giving 94 entries. Adding a member keeps the layout
		/// only if one field pointer and one accessor pair go in matching positions. Each name's
		/// suffix spells out visibility, accessor kind, return type and parameter types, then an
		/// index. For example, set_SourceFurnitureId_Public_set_Void_Int64_0 is a public setter
		/// returning Void that takes one Int64, with index 0.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SourceFurnitureId_Public_get_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SourceFurnitureId_Public_set_Void_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RuntimeMessagesJson_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_RuntimeMessagesJson_Public_set_Void_String_0;
		/// <summary>
		/// For reactive members the setter takes a whole ReactiveProperty, so calling it swaps the
		/// wrapper object rather than the value inside it. Subscriptions made on the previous
		/// wrapper stay attached to that old object and see no later changes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Day_Public_get_ReactiveProperty_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Day_Public_set_Void_ReactiveProperty_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Clock_Public_get_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Clock_Public_set_Void_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Battery_Public_get_ReactiveProperty_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Battery_Public_set_Void_ReactiveProperty_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PhoneMuted_Public_get_ReactiveProperty_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_PhoneMuted_Public_set_Void_ReactiveProperty_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UnreadCount_Public_get_ReactiveProperty_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_UnreadCount_Public_set_Void_ReactiveProperty_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ConversationsJson_Public_get_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ConversationsJson_Public_set_Void_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentConvId_Public_get_ReactiveProperty_1_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentConvId_Public_set_Void_ReactiveProperty_1_Int64_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentConvName_Public_get_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentConvName_Public_set_Void_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentConvAvatarText_Public_get_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentConvAvatarText_Public_set_Void_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentConvAvatarType_Public_get_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentConvAvatarType_Public_set_Void_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentConvSub_Public_get_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentConvSub_Public_set_Void_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MessagesJson_Public_get_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_MessagesJson_Public_set_Void_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ReplyOptionsJson_Public_get_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ReplyOptionsJson_Public_set_Void_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_GossipOptionsJson_Public_get_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_GossipOptionsJson_Public_set_Void_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentConvGroupAnger_Public_get_ReactiveProperty_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentConvGroupAnger_Public_set_Void_ReactiveProperty_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentConvGroupAngerThreshold_Public_get_ReactiveProperty_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentConvGroupAngerThreshold_Public_set_Void_ReactiveProperty_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentConvIsMuted_Public_get_ReactiveProperty_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentConvIsMuted_Public_set_Void_ReactiveProperty_1_Boolean_0;
		/// <summary>
		/// Each Btn_ property has a single getter and setter of type Action&lt;string&gt; rather
		/// than an add/remove pair, so there is one delegate slot per callback.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_OpenConversation_Public_get_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_OpenConversation_Public_set_Void_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_ClickReplyOption_Public_get_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_ClickReplyOption_Public_set_Void_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_CloseUI_Public_get_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_CloseUI_Public_set_Void_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_ClickEventCTA_Public_get_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_ClickEventCTA_Public_set_Void_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_ClickGroupReply_Public_get_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_ClickGroupReply_Public_set_Void_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_ClickGossipReply_Public_get_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_ClickGossipReply_Public_set_Void_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_ClickTradeCTA_Public_get_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_ClickTradeCTA_Public_set_Void_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_ToggleMute_Public_get_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_ToggleMute_Public_set_Void_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_TogglePhoneMute_Public_get_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_TogglePhoneMute_Public_set_Void_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_ClearConvMessages_Public_get_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_ClearConvMessages_Public_set_Void_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_RequestHydrate_Public_get_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_RequestHydrate_Public_set_Void_Action_1_String_0;
		/// <summary>
		/// The loan section's accessors begin here, in the same order as its field pointers: five
		/// reactive members, then five plain ones, then seven callbacks.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LoanSharkSubView_Public_get_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LoanSharkSubView_Public_set_Void_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LoanSharkAmount_Public_get_ReactiveProperty_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LoanSharkAmount_Public_set_Void_ReactiveProperty_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LoanSharkDaysLeft_Public_get_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LoanSharkDaysLeft_Public_set_Void_ReactiveProperty_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LoanSharkRedDot_Public_get_ReactiveProperty_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LoanSharkRedDot_Public_set_Void_ReactiveProperty_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LoanSharkReviewToken_Public_get_ReactiveProperty_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LoanSharkReviewToken_Public_set_Void_ReactiveProperty_1_Int32_0;
		/// <summary>
		/// From LoanSharkPurpose on, getters return the bare String, Int32 or Boolean and setters
		/// take it directly, with no ReactiveProperty wrapper in either signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LoanSharkPurpose_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LoanSharkPurpose_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LoanSharkTier_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LoanSharkTier_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LoanSharkAgreed_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LoanSharkAgreed_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LoanSharkPendingPurpose_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LoanSharkPendingPurpose_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LoanSharkPendingTier_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LoanSharkPendingTier_Public_set_Void_Int32_0;
		/// <summary>
		/// Btn_OpenLoanShark starts the last run of callback accessors, each pair typed
		/// Action&lt;string&gt; like the phone section's.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_OpenLoanShark_Public_get_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_OpenLoanShark_Public_set_Void_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_SelectPurpose_Public_get_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_SelectPurpose_Public_set_Void_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_SelectTier_Public_get_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_SelectTier_Public_set_Void_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_ToggleAgreement_Public_get_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_ToggleAgreement_Public_set_Void_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_SubmitLoan_Public_get_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_SubmitLoan_Public_set_Void_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_ConfirmLoan_Public_get_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_ConfirmLoan_Public_set_Void_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Btn_CloseLoanShark_Public_get_Action_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Btn_CloseLoanShark_Public_set_Void_Action_1_String_0;
		/// <summary>
		/// The constructor pointer names a public parameterless method returning Void with index 0.
		/// It is the only method pointer here that is not a property accessor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
