namespace Licensing
{
#region Enumerate
    /// <summary>
    /// The values run clockwise from 0 to 3.
    /// </summary>
    public enum Direction
    {
        North = 0,
        East = 1,
        South = 2,
        West = 3,
    }
#endregion Enumerate
}
