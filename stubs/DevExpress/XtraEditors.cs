// Stand-in for DevExpress, which can't be had here: only the types and members that the
// Report Builder (001) and the report controls (003) call, written from their callers on plain
// Windows Forms.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button { }

    // A modal message box; each overload returns the button the user pressed.
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) { return MessageBox.Show(text); }
        public static DialogResult Show(string text, string caption) { return MessageBox.Show(text, caption); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(text, caption, buttons); }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(text, caption, buttons, icon); }
    }
}
// namespaces that only appear in using directives: each needs >=1 type, and must NOT
// declare names that the importing files use from other namespaces (e.g. ErrorType).
namespace DevExpress.XtraEditors.Controls { internal class _NsMarker { } }
namespace DevExpress.XtraEditors.DXErrorProvider { internal class _NsMarker { } }
namespace DevExpress.Data.Filtering { internal class _NsMarker { } }
namespace DevExpress.LookAndFeel { internal class _NsMarker { } }
namespace DevExpress.Utils { internal class _NsMarker { } }
// This stand-in has no skins: registering them and enabling form skins change nothing.
namespace DevExpress.UserSkins
{
    public static class OfficeSkins { public static void Register() { } }
    public static class BonusSkins { public static void Register() { } }
}
namespace DevExpress.Skins { public static class SkinManager { public static void EnableFormSkins() { } } }

