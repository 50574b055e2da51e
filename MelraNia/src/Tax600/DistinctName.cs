using System.Collections.Generic;

namespace MelraNia.Tax600
{
    /// <summary>
    /// One named value compared by value, so Distinct drops repeated names
    /// (Men600.CC03WtoString, JasanView600_HeavyTax.CC03WtoString).
    /// </summary>
    public sealed class DistinctName<T>
    {
        public T name { get; }

        public DistinctName(T name)
        {
            this.name = name;
        }

        public override bool Equals(object obj)
        {
            DistinctName<T> other = obj as DistinctName<T>;
            return other != null && EqualityComparer<T>.Default.Equals(name, other.name);
        }

        public override int GetHashCode()
        {
            return EqualityComparer<T>.Default.GetHashCode(name);
        }
    }
}
