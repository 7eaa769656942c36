using UnityEngine;

namespace GameCore.HotUpdate
{
    /// <summary>用于接收游戏里的网页GM返回 并处理请求</summary>
    public partial class WebGm
    {
        #region 存档操作

        /// <summary>
        /// 处理向指定的存档槽位写入存档请求
        /// </summary>
        /// <param name="req"></param>
        public void HandleInjectSave(S2C_InjectSave req)=> _gmViewModel.HandleInjectSave(req);

        /// <summary>
        /// 处理删除指定的正常存档请求
        /// </summary>
        /// <param name="req"></param>
        public void HandleDeleteGameSave(S2C_DeleteGameSave req)=> _gmViewModel.HandleDeleteGameSave(req);

        /// <summary>
        /// 处理删除指定的备份存档请求
        /// </summary>
        /// <param name="req"></param>
        public void HandleDeleteBackup(S2C_DeleteBackup req)=> _gmViewModel.HandleDeleteBackup(req);

        /// <summary>打开备份存档文件夹</summary>
        public void HandleOpenBackupsFolder()=> _gmViewModel.HandleOpenBackupsFolder();

        #endregion

        #region 场景相关

        /// <summary>
        /// 处理更新环境信息请求
        /// </summary>
        public void OnUpdateEnvironment()=> _gmViewModel.OnUpdateEnvironment();

        /// <summary>
        /// 处理更新testsence信息请求
        /// </summary>
        public void OnUpdateTestSense()=> _gmViewModel.OnUpdateTestSense();

        #endregion

        /// <summary>
        /// 处理更新ui栈请求
        /// </summary>
        public void OnUpdateUIStack()=> _gmViewModel.OnUpdateUIStack();
        /// <summary>
        /// 处理更新权限信息请求
        /// </summary>
        public void OnUpdatePermissions()=> _gmViewModel.OnUpdatePermissions();

        /// <summary>
        /// 处理更新附近摆件信息请求
        /// </summary>
        /// <param name="req"></param>
        public void HandleNearbyFurniture(S2C_NearbyFurniture req)=>  _gmViewModel.HandleNearbyFurniture(req);

        /// <summary>
        /// 外部调用 强制关闭连接websocket连接 重连新地址 可修改地址端口
        /// </summary>
        public void CloseSocket()=> _gmViewModel.CloseSocket();

        /// <summary>
        /// Uses null-conditional so teardown is a no-op if the view model was never created; every
        /// other forwarder here dereferences it directly and assumes it exists.
        /// </summary>
        public void OnDestroy()       => _gmViewModel?.OnDestroy();

        /// <summary>
        /// Quitting routes to the same teardown as OnDestroy, so the view model's OnDestroy can be
        /// reached twice in one shutdown and must tolerate a repeat call.
        /// </summary>
        public void OnApplicationQuit()=> _gmViewModel?.OnDestroy();


        #region 战斗相关

        /// <summary>
        /// 需要外部调用
        /// </summary>
        public void ResetBattleSession() => _gmViewModel.ResetBattleSession();

        /// <summary>
        /// Forwards a callback and its state to the view model unchanged; when and on which thread
        /// it runs is decided there, not here.
        /// </summary>
        public void Post(System.Threading.SendOrPostCallback callback, object state) => _gmViewModel.Post(callback, state);

        /// <summary>
        /// 当角色信息有变动时 统计信息 并发送角色信息
        /// </summary>
        public void OnUpdateCharacters()=> _gmViewModel.OnUpdateCharacters();

        /// <summary>
        /// 当目标数据更新时，统计并发送目标数据
        /// </summary>
        public void OnUpdateTargetData()=> _gmViewModel.OnUpdateTargetData();

        /// <summary>
        /// 发送角色属性
        /// </summary>
        public void SendCharacterAttr() => _gmViewModel.SendCharacterAttr();

        /// <summary>
        /// Forwards with no argument; which furniture is sent is decided by the view model.
        /// </summary>
        public void SendFurnitureAttr()=> _gmViewModel.SendFurnitureAttr();


        public void SendBuffList()=> _gmViewModel.SendBuffList();


        public void SendAIStatus()=> _gmViewModel.SendAIStatus();

        #endregion

        /// <summary>
        /// 当日志有更新时 统计发送
        /// </summary>
        public void SendLogList()=> _gmViewModel.SendLogList();

        /// <summary>
        /// 当角色洗点加点时 同时更新洗点加点的设置 记录下各个角色的洗点和加点数据 下次打开后 如果激活了洗点加点 那么自动加点
        /// </summary>
        public void OnUpdateTagList()=> _gmViewModel.OnUpdateTagList();

        /// <summary>
        /// 当角色修改符号配置后 更新符号配置
        /// </summary>
        public void OnUpdateSymbolList()=> _gmViewModel.OnUpdateSymbolList();

        /// <summary>
        /// 用于写日志
        /// </summary>
        /// <param name="msg"></param>
        public void LogWarning(string msg)
        {
            // Writes through Unity's log as a warning with no added markup, so the text reaches
            // the console exactly as given.
            Debug.LogWarning(msg);
        }

        public void LogGm(string msg)
        {
            // Wraps the message in a yellow rich-text colour tag so GM lines stand out in consoles
            // that render it; plain-text log files will show the tags literally.
            Debug.Log("<color=yellow>" + msg + "</color>");
        }
    }
}
