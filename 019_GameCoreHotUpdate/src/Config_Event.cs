namespace GameCore.HotUpdate {
    public partial class Config_Event : Il2CppSystem.Object {
    }
}
