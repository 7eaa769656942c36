using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;
using Object = UnityEngine.Object;

namespace GameCore.HotUpdate.ReduxUI
{
    public class WebUI_CoreUI1_ReleasableBuffMsg : BaseWebUIMsg
    {
        public static string MsgKey;

        public bool containerActive { get; set; }

        public List<WebUI_CoreUI1_ReleasableBuffItem> buffs { get; set; }

        public override string GetMsgKey()
        {
            return MsgKey;
        }
    }
}
