/*
 * Declares an internal handler delegate taking a license manager and a license context. It also
 * declares an eight-member stage enum numbered 0 to 7 and a five-member status enum whose default
 * is Idle.
 */
namespace Licensing
{
#region Delegate
    internal delegate void ProcessHandler(LicenseManager manager, LicenseContext context);
#endregion Delegate

#region Enumerate
    internal enum Stage
    {
        Initial = 0,
        Loading = 1,
        Parsing = 2,
        Validating = 3,
        Processing = 4,
        Saving = 5,
        Finalizing = 6,
        Done = 7,
    }
#endregion Enumerate

#region Enumerate
    internal enum Status
    {
        Idle = 0,
        Pending = 1,
        Running = 2,
        Paused = 3,
        Stopped = 4,
    }
#endregion Enumerate
}
