/*
 * Declares an internal three-valued choice enum, with Yes as the 0 default.
 */
namespace Licensing
{
    internal enum Choice
    {
        Yes = 0,
        No = 1,
        Maybe = 2,
    }
}
