/*
 * Declares three public priorities, Low 0, Normal 1 and High 2.
 */
namespace Licensing
{
    public enum Priority
    {
        Low = 0,
        Normal = 1,
        High = 2,
    }
}
