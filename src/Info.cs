/*
 * A tile control whose string properties read and write its labels' and number button's text
 * directly, keeping no copy, so a getter returns exactly what is on screen. Each of its five
 * button handlers raises the click again as one of the tile's own events, with the tile itself as
 * sender. One subscriber can therefore serve every tile and find the clicked tile, and its Number,
 * through sender. DisplayE only switches the error mark's visibility.
 */
using System;
using System.Windows.Forms;

namespace Battray
{
    /// <summary>
    /// One cluster's tile in the main window: the number button, the cluster's buttons and the
    /// error mark in the header, and below it each value beside its caption.
    /// </summary>
    public partial class Info : UserControl
    {
        public int Number { get; set; }
        public int count { get; set; }

        /// <summary>
        /// Each event stays null until something subscribes; the handlers below check for that, so
        /// a tile with no subscribers ignores its clicks.
        /// </summary>
        public event EventHandler ButNumClick;
        public event EventHandler PropertyClick;
        public event EventHandler UPSWiFiClick;
        public event EventHandler GetDataClick;
        public event EventHandler UpdateClick;

        public Info()
        {
            // InitializeComponent creates the labels and buttons that every property and handler
            // below reaches through fields.
            InitializeComponent();
        }

        /// <summary>
        /// Each property passes the text straight through with no parsing or formatting, so units
        /// or decimals must already be in the string when it is assigned.
        /// </summary>
        public string txt编号 { get { return butNum.Text; } set { butNum.Text = value; } }
        public string txtPACKID { get { return labPACKID.Text; } set { labPACKID.Text = value; } }
        public string txtSOC { get { return labSOC.Text; } set { labSOC.Text = value; } }
        public string txtUPS厂家 { get { return labUPS厂家.Text; } set { labUPS厂家.Text = value; } }
        public string txt充电继电器状态 { get { return lab充电继电器状态.Text; } set { lab充电继电器状态.Text = value; } }
        public string txt初始可并机个数 { get { return lab初始可并机个数.Text; } set { lab初始可并机个数.Text = value; } }
        public string txt均衡电压 { get { return lab均衡电压.Text; } set { lab均衡电压.Text = value; } }
        public string txt并机个数 { get { return lab并机个数.Text; } set { lab并机个数.Text = value; } }
        public string txt并机状态 { get { return lab并机状态.Text; } set { lab并机状态.Text = value; } }
        public string txt当前可并机电压 { get { return lab当前可并机电压.Text; } set { lab当前可并机电压.Text = value; } }
        public string txt当前簇总电压 { get { return lab当前簇总电压.Text; } set { lab当前簇总电压.Text = value; } }
        public string txt当前簇总电流 { get { return lab当前簇总电流.Text; } set { lab当前簇总电流.Text = value; } }
        public string txt循环次数 { get { return lab循环次数.Text; } set { lab循环次数.Text = value; } }
        public string txt报警状态 { get { return lab报警状态.Text; } set { lab报警状态.Text = value; } }
        public string txt放电继电器状态 { get { return lab放电继电器状态.Text; } set { lab放电继电器状态.Text = value; } }
        public string txt最大单体温度 { get { return lab最大单体温度.Text; } set { lab最大单体温度.Text = value; } }
        public string txt最大单体电压 { get { return lab最大单体电压.Text; } set { lab最大单体电压.Text = value; } }
        public string txt最大单体电压位置 { get { return lab最大单体电压位置.Text; } set { lab最大单体电压位置.Text = value; } }
        public string txt最大温度位置 { get { return lab最大温度位置.Text; } set { lab最大温度位置.Text = value; } }
        public string txt最小单体温度 { get { return lab最小单体温度.Text; } set { lab最小单体温度.Text = value; } }
        public string txt最小单体电压 { get { return lab最小单体电压.Text; } set { lab最小单体电压.Text = value; } }
        public string txt最小单体电压位置 { get { return lab最小单体电压位置.Text; } set { lab最小单体电压位置.Text = value; } }
        public string txt最小温度位置 { get { return lab最小温度位置.Text; } set { lab最小温度位置.Text = value; } }
        public string txt硬件版本号 { get { return lab硬件版本号.Text; } set { lab硬件版本号.Text = value; } }
        public string txt累积放电容量 { get { return lab累积放电容量.Text; } set { lab累积放电容量.Text = value; } }
        public string txt绝缘阻值 { get { return lab绝缘阻值.Text; } set { lab绝缘阻值.Text = value; } }
        public string txt软件版本号 { get { return lab软件版本号.Text; } set { lab软件版本号.Text = value; } }
        public string txt预充电压 { get { return lab预充电压.Text; } set { lab预充电压.Text = value; } }
        public string txt预充继电器状态 { get { return lab预充继电器状态.Text; } set { lab预充继电器状态.Text = value; } }

        /// <summary>
        /// Shows the red "E" mark in the header when true, hides it when false.
        /// </summary>
        public void DisplayE(bool b)
        {
            // Only visibility changes; the mark's text and look stay as the designer set them.
            labE.Visible = b;
        }

        private void butNum_Click(object sender, EventArgs e)
        {
            // Passing this rather than sender means subscribers receive the tile, not the inner
            // button; e goes on unchanged. The ?. reads the delegate once, so a handler removed at
            // that moment can't turn this into a null call.
            ButNumClick?.Invoke(this, e);
        }

        private void butSet_Click(object sender, EventArgs e)
        {
            // Same forwarding as above: butSet's click becomes PropertyClick, with the tile as
            // sender.
            PropertyClick?.Invoke(this, e);
        }

        private void butUPS_Click(object sender, EventArgs e)
        {
            // butUPS's click becomes UPSWiFiClick.
            UPSWiFiClick?.Invoke(this, e);
        }

        private void butData_Click(object sender, EventArgs e)
        {
            // butData's click becomes GetDataClick.
            GetDataClick?.Invoke(this, e);
        }

        private void butUpdate_Click(object sender, EventArgs e)
        {
            // butUpdate's click becomes UpdateClick.
            UpdateClick?.Invoke(this, e);
        }
    }
}
