/*
 * Four data classes that carry only integer identifiers in public auto-properties; each derives
 * from Il2CppSystem.Object, not System.Object, placing it in the Il2Cpp object hierarchy.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Newtonsoft.Json;
using R3;

// ReSharper disable CheckNamespace
namespace GameCore.HotUpdate.ReduxUI;

public class JsonMsg_PhoneSMS_GossipReply : Il2CppSystem.Object
{
    public int contactId { get; set; }
    public int optionSmsId { get; set; }
}
public class JsonMsg_PhoneSMS_GroupReply : Il2CppSystem.Object
{
    public int contactId { get; set; }
    public int originMsgIndex { get; set; }
}
public class JsonMsg_PhoneSMS_OpenConversation : Il2CppSystem.Object
{
    /// <summary>
    /// Unlike the other three, which key on contactId, this message uses a 64-bit conversation
    /// identifier.
    /// </summary>
    public long conversationId { get; set; }
}
public class JsonMsg_PhoneSMS_ToggleMute : Il2CppSystem.Object
{
    public int contactId { get; set; }
}
