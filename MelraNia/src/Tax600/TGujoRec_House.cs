/*
 * A plain data record with a code, a name, a double value and an integer group.
 */
namespace MelraNia.Tax600
{
    public class TGujoRec_House
    {
        public string Code;
        public string Name;
        public double Value;
        public int Group;
    }
}
