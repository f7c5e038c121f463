/*
 * Declares Form1, an empty form using only behaviour inherited from Form.
 */
namespace USB_投屏 {
    using System.Windows.Forms;
    
    public class Form1 : Form {
    }
}
