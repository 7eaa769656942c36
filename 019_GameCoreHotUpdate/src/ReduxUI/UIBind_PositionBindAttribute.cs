/*
 * An attribute that holds three values from its constructor: a method name, a target name and an
 * array of position names. The constructor assigns each value to a settable property as given.
 */
using System;

namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// 多位置绑定属性
    /// 将多个配置的地址中进行赋值
    /// </summary>
    public class UIBind_PositionBindAttribute : Attribute
    {
        public string MethodName { get; set; }
        public string TargetName { get; set; }
        public string[] PositionNames { get; set; }

        /// <param name="methodName">特定方法</param>
        /// <param name="targetName">绑定的地址</param>
        /// <param name="positionNames">配置中的属性名</param>
        public UIBind_PositionBindAttribute(string methodName, string targetName, string[] positionNames)
        {
            MethodName = methodName;
            TargetName = targetName;
            // The array reference is kept without a copy or a null check, so a null or empty array
            // stays as passed.
            PositionNames = positionNames;
        }
    }
}
