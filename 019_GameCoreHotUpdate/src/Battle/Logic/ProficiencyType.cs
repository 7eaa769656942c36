namespace GameCore.HotUpdate
{
    /// <summary>
    /// Kind of proficiency that grows with use; saves keep it as an int.
    /// </summary>
    public enum ProficiencyType
    {
    }
}
