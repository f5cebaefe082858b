// Stand-in for IPAddressControlLib's IPAddressControl, which no package registry serves. It holds
// only what SetWIFI uses: a text box that shows an address as four dotted numbers.
using System.Windows.Forms;

namespace IPAddressControlLib
{
    public class IPAddressControl : TextBox
    {
        /// <summary>
        /// Whether Tab moves between the four fields; this stand-in has a single field.
        /// </summary>
        public bool AllowInternalTab { get; set; }

        /// <summary>
        /// Whether the height follows the font, as a single-line text box does.
        /// </summary>
        public bool AutoHeight
        {
            get { return AutoSize; }
            set { AutoSize = value; }
        }

        /// <summary>
        /// Shows the bytes as a dotted address: 192, 168, 1, 10 gives "192.168.1.10".
        /// </summary>
        public void SetAddressBytes(byte[] bytes)
        {
            Text = string.Join(".", bytes);
        }
    }
}
