/*
 * Declares three small enums and a static class whose only member is a release-date string
 * constant.
 */
namespace BuildInfo
{
    enum Level
    {
        Low,
        Medium,
        High,
    }

    enum Kind
    {
        None,
        Trial,
        Licensed,
    }

    enum Category
    {
        Alpha,
        Beta,
        Gamma,
        Delta,
        Epsilon,
        Zeta
    }

    public static class Info
    {
        public const string ReleaseDate = "2018-11-15";
    }
}
