// Stands in for FastReport: namespaces the program imports but takes no type from; one placeholder each.
namespace FastReport.Data { internal class Placeholder { } }
namespace FastReport.Design { internal class Placeholder { } }
namespace FastReport.Design.PageDesigners.Code { internal class Placeholder { } }
namespace FastReport.Design.PageDesigners.Page { internal class Placeholder { } }
namespace FastReport.Design.StandardDesigner { internal class Placeholder { } }
namespace FastReport.Dialog { internal class Placeholder { } }
namespace FastReport.Editor { internal class Placeholder { } }
namespace FastReport.Export.Pdf { internal class Placeholder { } }
namespace FastReport.Table { internal class Placeholder { } }
