using System.Windows.Forms;
using Xunit;

namespace Computational_Knowledge_Engine.Tests
{
    public class Form1Tests
    {
        // The form as Program creates it, shown.
        private static Form1 ShowForm()
        {
            Application.EnableVisualStyles();
            var form = new Form1();
            form.Show();
            return form;
        }

        [Fact]
        public void OpensWithItsImagesAndIcon()
        {
            using (var form = ShowForm())
            {
                Assert.True(form.Visible);
                Assert.NotNull(form.Icon);
                foreach (var picture in new[] { form.PictureBox1, form.PictureBox2, form.PictureBox3, form.PictureBox4, form.PictureBox5 })
                    Assert.NotNull(picture.Image);
                foreach (var button in new[] { form.Button1, form.Button68, form.Button74, form.Button102, form.Button103, form.Button104,
                                               form.Button106, form.Button107, form.Button108, form.Button119, form.Button120, form.Button121, form.Button122 })
                    Assert.NotNull(button.Image);
            }
        }
    }
}
