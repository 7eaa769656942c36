namespace GameCore.HotUpdate
{
    /// <summary>
    /// Ids of the messages that the client sends to its GM/web tools: a C2S_* message passes the
    /// ushort of its entry to <see cref="BaseMsg"/>, which keeps it in MsgId. Ids start at 1, since
    /// BaseMsg reads 0 as "no id given"; only the entries that callers name are listed.
    /// </summary>
    public enum C2M : ushort
    {
        C2S_GmTowerWaveStatus = 1,
    }
}
