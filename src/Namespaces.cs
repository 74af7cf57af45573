// Namespaces the code only imports (no member of them is used). ZalnoTo.GUI.Excel and
// ZalnoTo.BLL.Common are left out on purpose: they would hide the Excel alias and the Common
// namespace, so those two using lines were removed instead.
namespace SQLPEMIS { }
namespace DTutility.Helper { }
namespace DTUtility { }
namespace Common.Entity { }
namespace Common.DTO { }
namespace Common.Logic { }
namespace Common.Cls { }
namespace ConfigApplication.Lib { }
namespace ConfigApplication.GUI { }
namespace ConfigApplication.BLL.GUI { }
namespace ConfigApplication.BLL.Permissions { }
namespace ConnectServerVEMIS.GUI { }
namespace ConnectServerVEMIS.CallHRMSystem.BaseExcute { }
namespace ConnectServer { }
namespace ConnectDatabase { }
namespace CommonUtility.Configuration { }
namespace VersionChecking { }
namespace ZalnoTo.GUI.Access { }
namespace ZalnoTo.GUI.Dungchung { }
namespace ZalnoTo.BLL.GUI { }
namespace ZalnoTo.Utils { }
namespace ZalnoTo.TextDate { }
namespace ZalnoTo.Report { }
namespace ZalnoTo.Library { }
namespace ZalnoTo.Entities { }
namespace ZalnoTo.DAO { }
namespace ZalnoTo.Class { }
namespace ZalnoTo.BCCC { }
