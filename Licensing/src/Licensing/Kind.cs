/*
 * Declares a public seven-member enum numbered 0 to 6, with Alpha as default.
 */
namespace Licensing
{
#region Enumerate
    public enum Kind
    {
        Alpha = 0,
        Beta = 1,
        Gamma = 2,
        Delta = 3,
        Epsilon = 4,
        Zeta = 5,
        Eta = 6,
    }
#endregion Enumerate
}
