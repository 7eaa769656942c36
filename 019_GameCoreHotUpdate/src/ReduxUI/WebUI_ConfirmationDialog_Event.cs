/*
 * Holds two static, writable string properties, both null until something assigns them.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI;

public abstract class WebUI_ConfirmationDialog_Event {
    public static String CONFIRM { get; set; }
    public static String CANCEL  { get; set; }
}
