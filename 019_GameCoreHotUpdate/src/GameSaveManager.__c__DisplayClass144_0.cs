namespace GameCore.HotUpdate;

public partial class GameSaveManager
{
    /// <summary>
    /// The native closure that GameSaveManager's compiler-made helper takes by reference
    /// (Method_Internal_Static_Void_String_byref___c__DisplayClass144_0_PDM_0); nothing reads a member of it.
    /// </summary>
    public sealed class __c__DisplayClass144_0
    {
    }
}
