/*
 * These tests build frmMain the way Program does, show it, and check it through reflection over
 * frmMain's own fields. The first test checks the layout, the second checks that outside code can
 * use the public editors and btnSearch, and the third checks that Close releases the form.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace GALNERA.Tests
{
    // One test a job, through frmMain as Program creates it, under a display (xvfb-run).
    public class FrmMainTests
    {
        [Fact]
        public void ShownFormHoldsEveryDeclaredControlWithoutOverlap()
        {
            using (var form = new frmMain())
            {
                form.Show();
                // DeclaredOnly leaves out the fields that Form inherits, so only fields declared
                // in frmMain are checked. NonPublic also brings in the private designer fields.
                foreach (var field in typeof(frmMain).GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    var item = field.GetValue(form) as ToolStripItem;
                    // Every tool strip item must be visible. A field whose value is not a
                    // ToolStripItem casts to null and passes.
                    Assert.True(item == null || item.Visible, field.Name);
                    // frmSelectAddress is skipped because it is a separate form, not a child
                    // control, so FindForm would not return this form.
                    if (!typeof(Control).IsAssignableFrom(field.FieldType) || field.FieldType == typeof(frmSelectAddress))
                        continue;
                    var control = (Control)field.GetValue(form);
                    Assert.True(control.Visible && control.Height > 0 && control.FindForm() == form, field.Name);
                    // Bounds are in the parent's coordinates, so only controls in the same
                    // container are compared.
                    foreach (Control sibling in control.Parent.Controls)
                        Assert.True(sibling == control || !sibling.Bounds.IntersectsWith(control.Bounds), field.Name);
                }
            }
        }

        [Fact]
        public void OutsideCodeSetsPublicEditorsAndTriggersSearch()
        {
            using (var form = new frmMain())
            {
                form.Show();
                // GetFields() with no flags returns public fields only, so private editors are not
                // set.
                foreach (var field in typeof(frmMain).GetFields().Where(f => f.Name.StartsWith("txt")))
                {
                    var editor = (Control)field.GetValue(form);
                    editor.Text = field.Name;
                    Assert.Equal(field.Name, editor.Text);
                }
                int clicks = 0;
                // This counts only the handler the test adds, so it proves that PerformClick
                // raises Click exactly once.
                form.btnSearch.Click += (s, e) => clicks++;
                form.btnSearch.PerformClick();
                Assert.Equal(1, clicks);
            }
        }

        [Fact]
        public void ClosingReleasesTheFormAndItsControls()
        {
            var form = new frmMain();
            form.Show();
            form.Close();
            Assert.True(form.IsDisposed && form.btnSearch.IsDisposed && form.txtStartX.IsDisposed);
        }
    }
}
