using System.Windows.Forms;
using Easy_Poster_Printer;
using Xunit;

namespace EasyPosterPrinter.Tests
{
    public class StandardFormatTests
    {
        static void Click(Form form, string button)
        {
            Ui.Get<Button>(form, button).PerformClick();
        }

        static void EditAndPress(string description, decimal width, DialogResult result)
        {
            Ui.Answer("frmEditStandardFormat", f =>
            {
                frmEditStandardFormat edit = (frmEditStandardFormat)f;
                edit.txtDescription.Text = description;
                edit.numWidth.Value = width;
                (result == DialogResult.OK ? edit.cmdOk : edit.cmdCancel).PerformClick();
            });
        }

        [Fact]
        public void TheFormatsDialogAddsEditsRemovesAndRebuilds()
        {
            frmMain main = new frmMain(null, null);
            frmStandardFormat dialog = new frmStandardFormat();
            dialog.Show(main);
            Assert.Equal(5, dialog.lstFormats.Items.Count);

            EditAndPress("B1", 707, DialogResult.OK);
            Click(dialog, "cmdNew");
            Assert.Equal(6, main.StandardFormats.Count);
            Assert.Equal("B1", main.StandardFormats[5].Display);
            Assert.Equal(707f, main.StandardFormats[5].Value.X);

            EditAndPress("dropped", 1, DialogResult.Cancel);
            Click(dialog, "cmdNew");
            Assert.Equal(6, main.StandardFormats.Count);
            Assert.Equal(6, dialog.lstFormats.Items.Count);

            dialog.lstFormats.SelectedIndex = 0;
            EditAndPress("A0 wide", 1000, DialogResult.OK);
            Click(dialog, "cmdEdit");
            Assert.Equal("A0 wide", main.StandardFormats[0].Display);
            Assert.Equal("A0 wide", dialog.lstFormats.GetItemText(dialog.lstFormats.Items[0]));

            dialog.lstFormats.SelectedIndex = 1;
            Ui.Press("MessageBox", DialogResult.OK);
            Click(dialog, "cmdRemove");
            Assert.Equal(5, main.StandardFormats.Count);
            Assert.DoesNotContain(main.StandardFormats, f => f.Display == "A1");

            // With nothing selected both only warn.
            dialog.lstFormats.SelectedIndex = -1;
            Ui.Press("MessageBox", DialogResult.OK);
            Click(dialog, "cmdRemove");
            Ui.Press("MessageBox", DialogResult.OK);
            Click(dialog, "cmdEdit");
            Assert.Equal(5, main.StandardFormats.Count);

            Ui.Press("MessageBox", DialogResult.OK);
            Click(dialog, "cmdRebuildStandards");
            Assert.True(dialog.IsDisposed);
            Assert.Equal(new[] { "A0", "A1", "A2", "A3", "A4" }, main.StandardFormats.ConvertAll(f => f.Display));
        }

        [Fact]
        public void AddCurrentPutsTheCurrentSizeIntoTheList()
        {
            frmMain main = new frmMain(null, null);
            main.numWidth.Value = 123;
            main.cmbOrientation.SelectedIndex = 1;
            Ui.Answer("frmEditStandardFormat", f =>
            {
                Assert.Equal(123, ((frmEditStandardFormat)f).numWidth.Value);
                Ui.Press("frmStandardFormat", DialogResult.OK);
                ((frmEditStandardFormat)f).cmdOk.PerformClick();
            });
            Ui.Get<ToolStripMenuItem>(main, "omAddCurrentToStandards").PerformClick();
            Assert.Equal(6, main.cmbStandardFormats.Items.Count);
            PreFormattedPrint added = main.StandardFormats[5];
            Assert.Equal(123f, added.Value.X);
            Assert.True(added.Landscape);
        }

        [Fact]
        public void ChoosingAFormatFillsTheFields()
        {
            frmMain main = new frmMain(null, null);
            main.cmbUnit.SelectedIndex = 2;
            main.cmbOrientation.SelectedIndex = 1;
            main.cmbStandardFormats.SelectedIndex = 4;
            Assert.Equal(210m, main.numWidth.Value);
            Assert.Equal(297m, main.numHeight.Value);
            Assert.Equal((int)PreFormattedPrint.UnitTypes.Millimeter, main.cmbUnit.SelectedIndex);
            Assert.Equal(0, main.cmbOrientation.SelectedIndex);
        }

        [Fact]
        public void DoubleClickOnTheCutLinesTogglesThemAll()
        {
            CutLineSelector selector = new CutLineSelector();
            selector.LineShowLeft = true;
            MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 2, 10, 10, 0);
            Ui.Call(selector, "OnMouseDoubleClick", click);
            Assert.False(selector.LineShowLeft || selector.LineShowTop || selector.LineShowRight || selector.LineShowBottom || selector.LineShowCenter);
            Ui.Call(selector, "OnMouseDoubleClick", click);
            Assert.True(selector.LineShowLeft && selector.LineShowTop && selector.LineShowRight && selector.LineShowBottom && selector.LineShowCenter);
        }
    }
}
