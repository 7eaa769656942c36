namespace GameCore.HotUpdate.ReduxUI
{
}
