namespace MelraNia.Common {
}
