/*
 * These xUnit tests create and show Form1 the way Program does, then drive it through PerformClick
 * on its buttons. They check the resulting text box contents, images and disposal. Each test
 * builds its own form, so KeyboardBox always starts on the query box.
 */
using System.Windows.Forms;
using Xunit;

namespace Computational_Knowledge_Engine.Tests
{
    public class Form1Tests
    {
        // The form as Program creates it, shown.
        private static Form1 ShowForm()
        {
            // Visual styles are enabled before the form is built, as in Program, so it is created
            // under the same settings.
            Application.EnableVisualStyles();
            var form = new Form1();
            // PerformClick only raises Click on a button that can be selected, and that needs the
            // form to be shown.
            form.Show();
            return form;
        }

        [Fact]
        public void OpensWithItsImagesAndIcon()
        {
            using (var form = ShowForm())
            {
                Assert.True(form.Visible);
                Assert.NotSame(new Form().Icon, form.Icon); // its own icon, not the default one
                foreach (var picture in new[] { form.PictureBox1, form.PictureBox2, form.PictureBox3, form.PictureBox4, form.PictureBox5 })
                    Assert.NotNull(picture.Image);
                foreach (var button in new[] { form.Button1, form.Button68, form.Button74, form.Button102, form.Button103, form.Button104,
                                               form.Button106, form.Button107, form.Button108, form.Button119, form.Button120, form.Button121, form.Button122 })
                    Assert.NotNull(button.Image);
            }
        }

        [Fact]
        public void KeysAndSpaceTypeIntoTheQueryBoxInOrder()
        {
            using (var form = ShowForm())
            {
                form.Button42.PerformClick(); // a
                form.Button66.PerformClick(); // Space
                form.Button17.PerformClick(); // +
                form.Button30.PerformClick(); // √
                form.Button116.PerformClick(); // x'
                // Each paste moves the caret past the inserted text, so the five presses join in
                // order, and the only space comes from Button66.
                Assert.Equal("a +√x'", form.TextBox1.Text);
                Assert.Equal("", form.TextBox3.Text);
            }
        }

        [Fact]
        public void UndoUndoesTheTypingAndClearEmptiesTheQueryBox()
        {
            using (var form = ShowForm())
            {
                form.TextBox1.Text = "pi";
                // Setting Text leaves the caret at the start, so it is placed after "pi" to make
                // the pasted 1 land at the end.
                form.TextBox1.Select(2, 0);
                form.Button8.PerformClick(); // 1
                Assert.Equal("pi1", form.TextBox1.Text);
                form.Button118.PerformClick(); // Undo
                Assert.Equal("pi", form.TextBox1.Text);
                form.Button8.PerformClick(); // 1
                form.Button75.PerformClick(); // Clear
                Assert.Equal("", form.TextBox1.Text);
                form.Button8.PerformClick(); // 1
                // Button75 dropped the undo buffer, so this Undo only removes the 1 typed after
                // clearing and leaves the box empty rather than restoring "pi1".
                form.Button118.PerformClick(); // Undo
                Assert.Equal("", form.TextBox1.Text);
            }
        }

        [Fact]
        public void WebsitesPointsTheKeyboardAtTheWebsiteBoxAndQueriesBack()
        {
            using (var form = ShowForm())
            {
                form.TextBox1.Text = "pi";
                form.TextBox1.Select(2, 0);
                form.Button117.PerformClick(); // Websites
                form.Button42.PerformClick(); // a
                form.Button66.PerformClick(); // Space
                Assert.Equal("a ", form.TextBox3.Text);
                Assert.Equal("pi", form.TextBox1.Text);
                form.Button72.PerformClick(); // Queries
                form.Button51.PerformClick(); // c
                // TextBox1 keeps its caret while the keyboard types elsewhere, so c continues
                // right after "pi".
                Assert.Equal("pic", form.TextBox1.Text);
                Assert.Equal("a ", form.TextBox3.Text);
            }
        }

        [Fact]
        public void ExitClosesTheForm()
        {
            // There is no using block because the form is expected to dispose itself when closed.
            var form = ShowForm();
            form.Button74.PerformClick(); // Exit
            // Closing a shown, non-modal form disposes it, so IsDisposed shows that Button74
            // closed it.
            Assert.True(form.IsDisposed);
        }
    }
}
