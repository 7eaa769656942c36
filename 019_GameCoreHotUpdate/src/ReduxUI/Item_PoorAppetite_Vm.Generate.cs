namespace GameCore.HotUpdate.ReduxUI
{
    /// <summary>
    /// Item_PoorAppetite_Vm
    /// </summary>
    public class Item_PoorAppetite_Vm : ItemVm
    {
        public Item_PoorAppetite_Vm() { }

        public Item_PoorAppetite_Vm(System.IntPtr pointer) : base(pointer) { }

        #region 控件属性
        /// <summary>
        /// 绑定类型:BindingType.Image,控件类型:Image,控件名:Img_Icon
        /// DisplayName:图标
        /// Comment:buff图标
        /// </summary>
        public UnityEngine.UI.Image Img_Icon { get; set; }
        /// <summary>
        /// 绑定类型:BindingType.TimeTick,控件类型:BellTimeText,控件名:BellTimeText_TimeTick
        /// DisplayName:时间跳动
        /// Comment:弱食倒计时
        /// </summary>
        public GameCore.Scripts.BellTimeText BellTimeText_TimeTick { get; set; }
        /// <summary>
        /// 绑定类型:BindingType.HoverTips,控件类型:HoverTrigger,控件名:HoverTrigger_Tips
        /// DisplayName:hover提示
        /// Comment:buff状态
        /// </summary>
        public GameCore.Scripts.HoverTrigger HoverTrigger_Tips { get; set; }
        /// <summary>
        /// 绑定类型:BindingType.Root,控件类型:Transform,控件名:Root
        /// DisplayName:根控件
        /// Comment:这个界面Item自生的这个transform
        /// </summary>
        public UnityEngine.Transform Root { get; set; }
        /// <summary>
        /// 绑定类型:BindingType.Parent,控件类型:Transform,控件名:Parent
        /// DisplayName:父
        /// Comment:子Item需要塞进去的对象
        /// </summary>
        public UnityEngine.Transform Parent { get; set; }
        /// <summary>
        /// 绑定类型:BindingType.RootDirector,控件类型:PlayableDirector,控件名:RootDirector
        /// DisplayName:根导演
        /// Comment:这个界面Item自生的这个PlayableDirector
        /// </summary>
        public UnityEngine.Playables.PlayableDirector RootDirector { get; set; }
        /// <summary>
        /// 绑定类型:BindingType.RootRect,控件类型:RectTransform,控件名:RectParent
        /// DisplayName:根Rect
        /// Comment:这个界面Item自生的这个RectTransform
        /// </summary>
        public UnityEngine.RectTransform RectParent { get; set; }
        /// <summary>
        /// 绑定类型:BindingType.GameObject,控件类型:DragInput,控件名:RootDrag
        /// DisplayName:根拖拽
        /// Comment:这个界面Item自生的这个DragInput
        /// </summary>
        public GameCore.Scripts.DragInput RootDrag { get; set; }
        #endregion

        #region Prefab路径与绑定相关
        /// <summary>
        /// Prefab路径
        /// </summary>
        public static string PrefabPath;
        #endregion
    }
}
