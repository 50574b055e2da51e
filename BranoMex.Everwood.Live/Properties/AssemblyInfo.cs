using System.Runtime.CompilerServices;

// The tests reach the internal store (Statement) and account calls of LiveBase.
[assembly: InternalsVisibleTo("Licensing.Tests")]
[assembly: InternalsVisibleTo("LicensingExample")]
