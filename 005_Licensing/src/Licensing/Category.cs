namespace Licensing
{
#region Enumerate
    /// <summary>
    /// The values are fixed explicitly from 0 to 6.
    /// </summary>
    public enum Category
    {
        General = 0,
        Network = 1,
        Storage = 2,
        Security = 3,
        Display = 4,
        Input = 5,
        Audio = 6,
    }
#endregion Enumerate
}
