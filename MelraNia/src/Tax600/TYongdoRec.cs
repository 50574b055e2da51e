/*
 * Holds a code-and-name pair as two public string fields, each null until assigned.
 */
namespace MelraNia.Tax600
{
    public class TYongdoRec
    {
        public string Code;
        public string Name;
    }
}
