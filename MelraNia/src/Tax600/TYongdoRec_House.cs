namespace MelraNia.Tax600
{
    /// <summary>
    /// Plain mutable record of one use code of a house, filled by YongdoView_House; every field
    /// starts as null or zero.
    /// </summary>
    public class TYongdoRec_House
    {
        public string Code;
        public string Name;
        public double Value;
        public string midName;
        public int no;
    }
}
