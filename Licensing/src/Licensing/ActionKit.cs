/*
 * Declares a short-backed error code enum with five consecutive negative values, and a
 * seven-member step enum numbered 0 to 6.
 */
namespace Licensing
{
    public enum ErrorCode : short
    {
        ErrorOne = -32766,
        ErrorTwo = -32765,
        ErrorThree = -32764,
        ErrorFour = -32763,
        ErrorFive = -32762,
    }

    public enum Step
    {
        First = 0,
        Second = 1,
        Third = 2,
        Fourth = 3,
        Fifth = 4,
        Sixth = 5,
        Seventh = 6,
    }
}
