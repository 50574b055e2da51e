/*
 * Pairs an integer with a string; the constructor fills both public, writable fields.
 */
namespace MelraNia.Tax600
{
    public class HT_CopyList
    {
        public int UID;
        public string TID;
        public HT_CopyList(int uid,string tid)
        {
            UID = uid;
            TID = tid;
        }
    }
}
