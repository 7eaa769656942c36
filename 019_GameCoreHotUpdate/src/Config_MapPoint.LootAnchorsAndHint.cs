using GameCore;
using MemoryPack;

// ReSharper disable once CheckNamespace
namespace GameCore.HotUpdate
{
    /// <summary>
    /// Generated class, don't edit it. //C#通用配置数据类
    /// </summary>
    public partial class Config_MapPoint
    {
		public System.Collections.Generic.List<int> GroundLootAnchors {get;set;}
        /// <summary>
        /// 请在ConfigLib/Setting/LanguageMapping.xml中记录新增映射
        /// </summary>
		public string UnlockHint_Local
		{
			// Each read goes through Localize() on the stored text, so the translation is redone
			// on every get and the setter keeps the untranslated value.
			get => field.Localize();
			set;
		}
		public System.Collections.Generic.List<int> TimeByPlayer {get;set;}
		
    }
}
