// Temporary: removed once Battray.Info exists.
namespace Battray { public class Info : System.Windows.Forms.UserControl { public int Number; public int count; public System.Windows.Forms.Panel 基础信息 = new System.Windows.Forms.Panel(); public void DisplayE(bool b){} public event System.EventHandler ButNumClick, PropertyClick, UPSWiFiClick, GetDataClick, UpdateClick;
public string txt编号 {get;set;}
public string txtPACKID {get;set;}
public string txtSOC {get;set;}
public string txtUPS厂家 {get;set;}
public string txt充电继电器状态 {get;set;}
public string txt初始可并机个数 {get;set;}
public string txt均衡电压 {get;set;}
public string txt并机个数 {get;set;}
public string txt并机状态 {get;set;}
public string txt当前可并机电压 {get;set;}
public string txt当前簇总电压 {get;set;}
public string txt当前簇总电流 {get;set;}
public string txt循环次数 {get;set;}
public string txt报警状态 {get;set;}
public string txt放电继电器状态 {get;set;}
public string txt最大单体温度 {get;set;}
public string txt最大单体电压 {get;set;}
public string txt最大单体电压位置 {get;set;}
public string txt最大温度位置 {get;set;}
public string txt最小单体温度 {get;set;}
public string txt最小单体电压 {get;set;}
public string txt最小单体电压位置 {get;set;}
public string txt最小温度位置 {get;set;}
public string txt硬件版本号 {get;set;}
public string txt累积放电容量 {get;set;}
public string txt绝缘阻值 {get;set;}
public string txt软件版本号 {get;set;}
public string txt预充电压 {get;set;}
public string txt预充继电器状态 {get;set;}
}}
