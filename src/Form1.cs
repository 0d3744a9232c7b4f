using System;
using System.Windows.Forms;

namespace Computational_Knowledge_Engine
{
    public partial class Form1
    {
        // The box that the on-screen keyboard types into: the query box or the website box.
        private TextBox KeyboardBox;

        public Form1()
        {
            InitializeComponent();
            KeyboardBox = TextBox1;
        }

        private void Key_Click(object sender, EventArgs e)
        {
            KeyboardBox.Paste(((Button)sender).Text);
        }

        private void Button66_Click(object sender, EventArgs e)
        {
            KeyboardBox.Paste(" ");
        }

        private void Button75_Click(object sender, EventArgs e)
        {
            KeyboardBox.Clear();
        }

        private void Button118_Click(object sender, EventArgs e)
        {
            KeyboardBox.Undo();
        }

        private void Button117_Click(object sender, EventArgs e)
        {
            KeyboardBox = TextBox3;
        }

        private void Button72_Click(object sender, EventArgs e)
        {
            KeyboardBox = TextBox1;
        }
    }
}
