// Namespaces that the main window's files (and their neighbours) name in using directives but
// that hold nothing those files use: the libraries behind them are not part of this program.
// Declared here (empty) so the using directives resolve within this assembly.
namespace FormsManager { }
namespace FormsManager.FormGraphics { }
namespace TaxFormGraphics { }
namespace MagicLocalLibrary { }
namespace JDataEngine { }
namespace JFormsEngine { }
namespace TaxEngineCode { }
namespace TaxEngine_2008 { }
namespace RDBMSInterface { }
namespace ZenleRex.Controls { }
namespace ZenleRex.Forms.AddTaxSchedule { }
