/*
 * Attribute that carries three strings, a method name, a target name and an end call, each kept in
 * its own settable property.
 */
using GameCore.HotUpdate;
using R3;
using System;
using UnityEngine;

namespace GameCore.HotUpdate.ReduxUI
{
    public class UIBind_TimeTickAttribute : Attribute
    {
        public string MethodName { get; set; }
        public string TargetName { get; set; }
        public string EndCall { get; set; }
        /// <summary>
        /// Each argument is stored as given; null or empty strings are accepted without any check.
        /// </summary>
        public UIBind_TimeTickAttribute(string methodName, string targetName, string endCall)
        {
            MethodName = methodName;
            TargetName = targetName;
            EndCall = endCall;
        }
    }
}
