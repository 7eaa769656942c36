/*
 * Holds the state for a phone SMS view. Plain properties carry values that notify no one when
 * changed. Reactive properties push each change to subscribers: phone status, the conversation
 * list, the open conversation's details and the loan-shark panel. Lists travel as JSON strings, so
 * each update replaces the whole text.
 */
using System;
using System.Collections.Concurrent;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using R3;
using Object = UnityEngine.Object;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GameCore.HotUpdate.ReduxUI
{
    public partial class State_Web_PhoneSMS : BaseReduxState
    {
        public long SourceFurnitureId { get; set; }

        /// <summary>
        /// Starts as an empty string rather than null. The reactive properties below have no
        /// initializer and stay null until assigned, so reading their Value before then throws.
        /// </summary>
        public string RuntimeMessagesJson { get; set; } = "";

        public ReactiveProperty<int> Day { get; set; }

        public ReactiveProperty<string> Clock { get; set; }

        public ReactiveProperty<int> Battery { get; set; }

        public ReactiveProperty<bool> PhoneMuted { get; set; }

        public ReactiveProperty<int> UnreadCount { get; set; }

        public ReactiveProperty<string> ConversationsJson { get; set; }

        public ReactiveProperty<long> CurrentConvId { get; set; }

        public ReactiveProperty<string> CurrentConvName { get; set; }

        public ReactiveProperty<string> CurrentConvAvatarText { get; set; }

        public ReactiveProperty<string> CurrentConvAvatarType { get; set; }

        public ReactiveProperty<string> CurrentConvSub { get; set; }

        public ReactiveProperty<string> MessagesJson { get; set; }

        public ReactiveProperty<string> ReplyOptionsJson { get; set; }

        public ReactiveProperty<string> GossipOptionsJson { get; set; }

        public ReactiveProperty<int> CurrentConvGroupAnger { get; set; }

        public ReactiveProperty<int> CurrentConvGroupAngerThreshold { get; set; }

        public ReactiveProperty<bool> CurrentConvIsMuted { get; set; }

        /// <summary>
        /// Every button callback takes one string, so any data a button passes must be encoded as
        /// text. Each stays null until assigned, so invoking one unassigned throws.
        /// </summary>
        public Action<string> Btn_OpenConversation { get; set; }

        public Action<string> Btn_ClickReplyOption { get; set; }

        public Action<string> Btn_CloseUI { get; set; }

        public Action<string> Btn_ClickEventCTA { get; set; }

        public Action<string> Btn_ClickGroupReply { get; set; }

        public Action<string> Btn_ClickGossipReply { get; set; }

        public Action<string> Btn_ClickTradeCTA { get; set; }

        public Action<string> Btn_ToggleMute { get; set; }

        public Action<string> Btn_TogglePhoneMute { get; set; }

        public Action<string> Btn_ClearConvMessages { get; set; }

        public Action<string> Btn_RequestHydrate { get; set; }

        public ReactiveProperty<string> LoanSharkSubView { get; set; }

        public ReactiveProperty<int> LoanSharkAmount { get; set; }

        public ReactiveProperty<string> LoanSharkDaysLeft { get; set; }

        public ReactiveProperty<bool> LoanSharkRedDot { get; set; }

        /// <summary>
        /// Neither purpose string is reactive and neither has an initializer, so both start null
        /// and changing them notifies no subscriber.
        /// </summary>
        public string LoanSharkPurpose { get; set; }

        public string LoanSharkPendingPurpose { get; set; }
    }
}
