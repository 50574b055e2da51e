namespace Licensing
{
#region Enumerate
    /// <summary>
    /// The state of the last update check.
    /// </summary>
    public enum Direction
    {
        NotChecked = 0,
        Skipped = 1,
        LastCheckSucceeded = 2,
        LastCheckFailed = 3,
    }
#endregion Enumerate
}
