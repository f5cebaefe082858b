// Stand-in for the CSkin skin library (CCWin.dll), which no package registry serves. It holds only
// the two controls GARRETO_Set uses, as plain Windows Forms controls without the skin drawing.
using System.Windows.Forms;

namespace CCWin.SkinControl
{
    /// <summary>
    /// A skinned button; here a plain Button.
    /// </summary>
    public class SkinButton : Button
    {
    }

    /// <summary>
    /// A skinned drop-down list; here a plain ComboBox.
    /// </summary>
    public class SkinComboBox : ComboBox
    {
    }
}
