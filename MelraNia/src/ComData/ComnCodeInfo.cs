/*
 * Holds a code, its display name and a tag; ToString returns Name, so list controls show the name.
 */
namespace MelraNia.ComData
{
    class ComnCodeInfo
    {      
        public string Code { get; set; }
        public string Name { get; set; }
        public string Tag { get; set; }

        public ComnCodeInfo() { }

        public override string ToString() { return Name; }
    }
}
