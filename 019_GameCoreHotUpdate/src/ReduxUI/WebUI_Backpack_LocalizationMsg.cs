using System.Security.Cryptography;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI;

public partial class WebUI_Backpack_LocalizationMsg : BaseWebUIMsg
{
    /// <summary>
    /// Each pointer identifies a native field in the IL2CPP runtime, not a managed field. The names
    /// follow the compiler's auto-property backing-field pattern, so every string property keeps
    /// its value in a hidden native slot. Being static readonly, these pointers can only be
    /// assigned once per type, in a static initializer or static constructor. Every instance shares
    /// them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__toSelfText_k__BackingField;

    /// <summary>
    /// The getter and setter for this one are typed as a single String (see the get/set pointers
    /// for ratSqueakTexts), even though the name is plural. Any list it stands for travels inside
    /// one string value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ratSqueakTexts_k__BackingField;

    /// <summary>
    /// This is a plain field, not a property backing field. It is separate from the GetMsgKey
    /// method pointer further down, and the two are resolved independently.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MsgKey;

    /// <summary>
    /// Method pointers for the property accessors come in get/set pairs, in the same order as the
    /// backing-field pointers above. Adding or renaming a string property needs three entries to
    /// stay in step: one field pointer and two accessor pointers. A property with only some of
    /// these would have no route to one side of its native value. The trailing _0 in each name
    /// tells apart members that would otherwise share a generated name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_toSelfText_Public_get_String_0;

    /// <summary>
    /// This is typed get_String and set_Void_String like every other accessor in this class.
    /// Callers get one string back, not an array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ratSqueakTexts_Public_get_String_0;

    /// <summary>
    /// GetMsgKey is marked virtual, so it takes part in the base class's dispatch. Calls on this
    /// type should reach the native override through this pointer, not through a base-class lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMsgKey_Public_Virtual_String_0;

    /// <summary>
    /// OnReset is also virtual and returns nothing. It is the reset step the message type exposes
    /// to its base.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    /// <summary>
    /// This pointer refers to the native parameterless constructor. Building an instance from
    /// managed code goes through it so the native object exists before any field or accessor
    /// pointer above is used on that instance.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
