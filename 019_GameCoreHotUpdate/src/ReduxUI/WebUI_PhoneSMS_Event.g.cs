using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI {
  public abstract class WebUI_PhoneSMS_Event : Il2CppSystem.Object {
    public WebUI_PhoneSMS_Event(IntPtr pointer) : base(pointer) { }
    
    private static readonly IntPtr NativeFieldInfoPtr_OPEN_SMS;
    private static readonly IntPtr NativeFieldInfoPtr_BACK_TO_HOME;
    private static readonly IntPtr NativeFieldInfoPtr_OPEN_CONVERSATION;
    private static readonly IntPtr NativeFieldInfoPtr_BACK_TO_LIST;
    private static readonly IntPtr NativeFieldInfoPtr_CLICK_REPLY_OPTION;
    private static readonly IntPtr NativeFieldInfoPtr_CLICK_EVENT_CTA;
    private static readonly IntPtr NativeFieldInfoPtr_CLICK_TRADE_CTA;
    private static readonly IntPtr NativeFieldInfoPtr_CLOSE_UI;
    private static readonly IntPtr NativeFieldInfoPtr_REQUEST_HYDRATE;
    private static readonly IntPtr NativeFieldInfoPtr_CLICK_GROUP_REPLY;
    private static readonly IntPtr NativeFieldInfoPtr_CLICK_GOSSIP_REPLY;
    private static readonly IntPtr NativeFieldInfoPtr_TOGGLE_MUTE;
    private static readonly IntPtr NativeFieldInfoPtr_TOGGLE_PHONE_MUTE;
    private static readonly IntPtr NativeFieldInfoPtr_CLEAR_CONV_MESSAGES;
    private static readonly IntPtr NativeFieldInfoPtr_OPEN_LOANSHARK_APP;
    private static readonly IntPtr NativeFieldInfoPtr_SELECT_PURPOSE;
    private static readonly IntPtr NativeFieldInfoPtr_SELECT_TIER;
    private static readonly IntPtr NativeFieldInfoPtr_TOGGLE_AGREEMENT;
    private static readonly IntPtr NativeFieldInfoPtr_SUBMIT_LOAN;
    private static readonly IntPtr NativeFieldInfoPtr_CONFIRM_LOAN;
    private static readonly IntPtr NativeFieldInfoPtr_CLOSE_LOANSHARK;
    
    static WebUI_PhoneSMS_Event() {
      Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("HotUpdate.dll", "GameCore.HotUpdate.ReduxUI", "WebUI_PhoneSMS_Event");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr);
      WebUI_PhoneSMS_Event.NativeFieldInfoPtr_OPEN_SMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr, "OPEN_SMS");
      WebUI_PhoneSMS_Event.NativeFieldInfoPtr_BACK_TO_HOME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr, "BACK_TO_HOME");
      WebUI_PhoneSMS_Event.NativeFieldInfoPtr_OPEN_CONVERSATION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr, "OPEN_CONVERSATION");
      WebUI_PhoneSMS_Event.NativeFieldInfoPtr_BACK_TO_LIST = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr, "BACK_TO_LIST");
      WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLICK_REPLY_OPTION = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr, "CLICK_REPLY_OPTION");
      WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLICK_EVENT_CTA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr, "CLICK_EVENT_CTA");
      WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLICK_TRADE_CTA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr, "CLICK_TRADE_CTA");
      WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLOSE_UI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr, "CLOSE_UI");
      WebUI_PhoneSMS_Event.NativeFieldInfoPtr_REQUEST_HYDRATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr, "REQUEST_HYDRATE");
      WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLICK_GROUP_REPLY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr, "CLICK_GROUP_REPLY");
      WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLICK_GOSSIP_REPLY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr, "CLICK_GOSSIP_REPLY");
      WebUI_PhoneSMS_Event.NativeFieldInfoPtr_TOGGLE_MUTE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr, "TOGGLE_MUTE");
      WebUI_PhoneSMS_Event.NativeFieldInfoPtr_TOGGLE_PHONE_MUTE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr, "TOGGLE_PHONE_MUTE");
      WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLEAR_CONV_MESSAGES = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr, "CLEAR_CONV_MESSAGES");
      WebUI_PhoneSMS_Event.NativeFieldInfoPtr_OPEN_LOANSHARK_APP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr, "OPEN_LOANSHARK_APP");
      WebUI_PhoneSMS_Event.NativeFieldInfoPtr_SELECT_PURPOSE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr, "SELECT_PURPOSE");
      WebUI_PhoneSMS_Event.NativeFieldInfoPtr_SELECT_TIER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr, "SELECT_TIER");
      WebUI_PhoneSMS_Event.NativeFieldInfoPtr_TOGGLE_AGREEMENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr, "TOGGLE_AGREEMENT");
      WebUI_PhoneSMS_Event.NativeFieldInfoPtr_SUBMIT_LOAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr, "SUBMIT_LOAN");
      WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CONFIRM_LOAN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr, "CONFIRM_LOAN");
      WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLOSE_LOANSHARK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebUI_PhoneSMS_Event>.NativeClassPtr, "CLOSE_LOANSHARK");
    }
    
    public static unsafe System.String OPEN_SMS {
      get {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_OPEN_SMS, (void*) (&local));
        return IL2CPP.Il2CppStringToManaged(local);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_OPEN_SMS, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public static unsafe System.String BACK_TO_HOME {
      get {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_BACK_TO_HOME, (void*) (&local));
        return IL2CPP.Il2CppStringToManaged(local);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_BACK_TO_HOME, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public static unsafe System.String OPEN_CONVERSATION {
      get {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_OPEN_CONVERSATION, (void*) (&local));
        return IL2CPP.Il2CppStringToManaged(local);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_OPEN_CONVERSATION, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public static unsafe System.String BACK_TO_LIST {
      get {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_BACK_TO_LIST, (void*) (&local));
        return IL2CPP.Il2CppStringToManaged(local);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_BACK_TO_LIST, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public static unsafe System.String CLICK_REPLY_OPTION {
      get {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLICK_REPLY_OPTION, (void*) (&local));
        return IL2CPP.Il2CppStringToManaged(local);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLICK_REPLY_OPTION, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public static unsafe System.String CLICK_EVENT_CTA {
      get {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLICK_EVENT_CTA, (void*) (&local));
        return IL2CPP.Il2CppStringToManaged(local);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLICK_EVENT_CTA, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public static unsafe System.String CLICK_TRADE_CTA {
      get {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLICK_TRADE_CTA, (void*) (&local));
        return IL2CPP.Il2CppStringToManaged(local);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLICK_TRADE_CTA, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public static unsafe System.String CLOSE_UI {
      get {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLOSE_UI, (void*) (&local));
        return IL2CPP.Il2CppStringToManaged(local);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLOSE_UI, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public static unsafe System.String REQUEST_HYDRATE {
      get {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_REQUEST_HYDRATE, (void*) (&local));
        return IL2CPP.Il2CppStringToManaged(local);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_REQUEST_HYDRATE, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public static unsafe System.String CLICK_GROUP_REPLY {
      get {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLICK_GROUP_REPLY, (void*) (&local));
        return IL2CPP.Il2CppStringToManaged(local);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLICK_GROUP_REPLY, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public static unsafe System.String CLICK_GOSSIP_REPLY {
      get {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLICK_GOSSIP_REPLY, (void*) (&local));
        return IL2CPP.Il2CppStringToManaged(local);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLICK_GOSSIP_REPLY, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public static unsafe System.String TOGGLE_MUTE {
      get {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_TOGGLE_MUTE, (void*) (&local));
        return IL2CPP.Il2CppStringToManaged(local);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_TOGGLE_MUTE, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public static unsafe System.String TOGGLE_PHONE_MUTE {
      get {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_TOGGLE_PHONE_MUTE, (void*) (&local));
        return IL2CPP.Il2CppStringToManaged(local);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_TOGGLE_PHONE_MUTE, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public static unsafe System.String CLEAR_CONV_MESSAGES {
      get {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLEAR_CONV_MESSAGES, (void*) (&local));
        return IL2CPP.Il2CppStringToManaged(local);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLEAR_CONV_MESSAGES, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public static unsafe System.String OPEN_LOANSHARK_APP {
      get {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_OPEN_LOANSHARK_APP, (void*) (&local));
        return IL2CPP.Il2CppStringToManaged(local);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_OPEN_LOANSHARK_APP, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public static unsafe System.String SELECT_PURPOSE {
      get {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_SELECT_PURPOSE, (void*) (&local));
        return IL2CPP.Il2CppStringToManaged(local);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_SELECT_PURPOSE, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public static unsafe System.String SELECT_TIER {
      get {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_SELECT_TIER, (void*) (&local));
        return IL2CPP.Il2CppStringToManaged(local);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_SELECT_TIER, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public static unsafe System.String TOGGLE_AGREEMENT {
      get {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_TOGGLE_AGREEMENT, (void*) (&local));
        return IL2CPP.Il2CppStringToManaged(local);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_TOGGLE_AGREEMENT, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public static unsafe System.String SUBMIT_LOAN {
      get {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_SUBMIT_LOAN, (void*) (&local));
        return IL2CPP.Il2CppStringToManaged(local);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_SUBMIT_LOAN, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public static unsafe System.String CONFIRM_LOAN {
      get {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CONFIRM_LOAN, (void*) (&local));
        return IL2CPP.Il2CppStringToManaged(local);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CONFIRM_LOAN, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
    
    public static unsafe System.String CLOSE_LOANSHARK {
      get {
        IntPtr local;
        IL2CPP.il2cpp_field_static_get_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLOSE_LOANSHARK, (void*) (&local));
        return IL2CPP.Il2CppStringToManaged(local);
      }
      set {
        IL2CPP.il2cpp_field_static_set_value(WebUI_PhoneSMS_Event.NativeFieldInfoPtr_CLOSE_LOANSHARK, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
  }
}
