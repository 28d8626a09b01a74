// Namespaces that the processors' using directives name and that hold nothing they use:
// each is declared here so that the directives resolve.
namespace ZenleRex.Common.Configuration { }
namespace ZenleRex.TaxData { }
namespace ZenleRex.TaxEngine.RepDataSetTableAdapters { }
namespace ZenleRex.TaxModel { }
namespace Studio.Taxes { }
namespace ZenleRex.TaxFormLibrary { }
namespace ZenleRex.Calculator { }
namespace ZenleRex.TaxAgent2008 { }
namespace ZenleRex.TaxEngine.Migration { }
namespace ZenleRex.DataRepositories { }
namespace ZenleRex.DataRepositories.TaxDataRepTableAdapters { }
namespace ZenleRex.DataUIHelper { }
namespace ZenleRex.DBTaxEngineManager { }
namespace ZenleRex.StudioData { }
namespace ZenleRex.Data { }
namespace ZenleRex.Data.T1 { }
