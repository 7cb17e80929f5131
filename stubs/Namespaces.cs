// A stand-in for the report engine, which no package registry here serves: the namespaces that the
// report names and uses nothing from. An empty namespace is not seen from another assembly, so the
// report's project compiles this file too.
namespace Stimulsoft.Report.Dialogs { }
namespace Stimulsoft.Report.Chart { }
namespace Stimulsoft.Report.Export { }
namespace Stimulsoft.Report.Preview { }
namespace Stimulsoft.Report.Engine { }
namespace Stimulsoft.Report.Dashboard { }
namespace Stimulsoft.Report.CrossTab { }
namespace Stimulsoft.Report.Gauge { }
namespace Stimulsoft.Report.Maps { }
