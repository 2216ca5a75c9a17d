/*
 * Runs SelectionDialog as a real modal dialog over a shown owner form and inspects it from its
 * Shown handler, which closes it so ShowDialog returns.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class SelectionDialogTests
{
    [Fact]
    public void ShownOverOwnerIsCentredFixedTopMostToolWindowWithTwoListsAndLabels()
    {
        using (var owner = new Form { Size = new Size(600, 400) })
        using (var dialog = new SelectionDialog())
        {
            Form shownOwner = null;
            var bounds = Rectangle.Empty;
            // Owner and Bounds are read while the dialog is still open; Close then ends the modal
            // loop so the test cannot hang.
            dialog.Shown += (s, e) => { shownOwner = dialog.Owner; bounds = dialog.Bounds; dialog.Close(); };
            owner.Show();
            dialog.ShowDialog(owner);
            Assert.Same(owner, shownOwner);
            Assert.Equal(FormBorderStyle.FixedToolWindow, dialog.FormBorderStyle);
            Assert.True(dialog.TopMost);
            // The dialog's centre must match the owner's centre within one pixel either way,
            // allowing for integer halving of odd sizes.
            Assert.InRange(bounds.X + bounds.Width / 2 - (owner.Left + owner.Width / 2), -1, 1);
            Assert.InRange(bounds.Y + bounds.Height / 2 - (owner.Top + owner.Height / 2), -1, 1);
            var lists = dialog.Controls.OfType<ListBox>().ToList();
            Assert.Equal(2, lists.Count);
            Assert.All(lists, list =>
            {
                Assert.Equal(3, list.Items.Count);
                Assert.Equal(string.Empty, list.Items[1]);
                Assert.NotEqual(string.Empty, list.Items[0]);
                Assert.NotEqual(string.Empty, list.Items[2]);
            });
            Assert.Equal(2, dialog.Controls.OfType<Label>().Count());
        }
    }

    [Fact]
    public void ClickingOkEndsShowDialogWithOk()
    {
        var dialog = new SelectionDialog();
        // The result set by clicking the form's single button must still stand after the following
        // Close.
        dialog.Shown += (s, e) => { dialog.Controls.OfType<Button>().Single().PerformClick(); dialog.Close(); };
        using (var owner = new Form())
        {
            owner.Show();
            Assert.Equal(DialogResult.OK, dialog.ShowDialog(owner));
        }
        // Disposed by hand rather than in a using block, so IsDisposed can be checked afterwards.
        dialog.Dispose();
        Assert.True(dialog.IsDisposed);
    }
}
