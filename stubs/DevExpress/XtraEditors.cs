// Stand-in for DevExpress, which can't be had here: only the types and members that the
// Report Builder (001) and the report controls (003) call, written from their callers on plain
// Windows Forms.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button { }
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) { return DialogResult.OK; }
        public static DialogResult Show(string text, string caption) { return DialogResult.OK; }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return DialogResult.OK; }
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return DialogResult.OK; }
    }
}
// namespaces that only appear in using directives: each needs >=1 type, and must NOT
// declare names that the importing files use from other namespaces (e.g. ErrorType).
namespace DevExpress.XtraEditors.Controls { internal class _NsMarker { } }
namespace DevExpress.XtraEditors.DXErrorProvider { internal class _NsMarker { } }
namespace DevExpress.Data.Filtering { internal class _NsMarker { } }
namespace DevExpress.LookAndFeel { internal class _NsMarker { } }
namespace DevExpress.Utils { internal class _NsMarker { } }
namespace DevExpress.UserSkins
{
    public static class OfficeSkins { public static void Register() { } }
    public static class BonusSkins { public static void Register() { } }
}
namespace DevExpress.Skins { public static class SkinManager { public static void EnableFormSkins() { } } }

