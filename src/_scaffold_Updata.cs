// Temporary: removed once GARRETO_Updata and Process_UpData_Task exist.
namespace GARRETO { class GARRETO_Updata : System.Windows.Forms.Form { public GARRETO_Updata(int n){} } class Process_UpData_Task { public struct S { public int UpDataStatus; } public static S updata_struct; } }
