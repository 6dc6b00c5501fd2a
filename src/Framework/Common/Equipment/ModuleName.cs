namespace MECF.Framework.Common.Equipment
{
    /// <summary>
    /// Modules of the sorter that jobs and display names refer to; ChamberSetString.ToEnum parses
    /// these names ignoring case.
    /// </summary>
    public enum ModuleName
    {
        System,
        LP1,
        LP2,
        LoadPort1,
        LoadPort2,
        LoadPort3,
        LoadPort4,
        Robot,
        Aligner,
    }
}
