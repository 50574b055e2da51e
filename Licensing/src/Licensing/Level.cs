/*
 * Declares three public levels, Debug 0, Info 1 and Warning 2.
 */
namespace Licensing
{
#region Enumerate
    public enum Level
    {
        Debug = 0,
        Info = 1,
        Warning = 2,
    }
#endregion Enumerate
}
