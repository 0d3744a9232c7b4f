/*
 * Drives a touch-style query window. On-screen keys paste their own captions into whichever text
 * box KeyboardBox points at, and two buttons switch that target between the query box and the
 * website box. The other buttons build addresses from the box contents, or use fixed pages, and
 * hand them to the embedded browser. Browser progress and status events are copied into the
 * progress bar and the label.
 */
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
            // KeyboardBox can only be set after InitializeComponent has created the boxes.
            // Starting on TextBox1 means the keys type into the query box until Button117 is
            // pressed.
            KeyboardBox = TextBox1;
        }

        private void Key_Click(object sender, EventArgs e)
        {
            // This is the shared handler for the character keys. It inserts the clicked button's
            // caption at the caret and replaces any selection. Paste records the change, so
            // Button118 can undo it.
            KeyboardBox.Paste(((Button)sender).Text);
        }

        private void Button66_Click(object sender, EventArgs e)
        {
            KeyboardBox.Paste(" ");
        }

        private void Button75_Click(object sender, EventArgs e)
        {
            KeyboardBox.Clear();
            // Dropping the undo buffer stops a later Undo from bringing the cleared text back.
            KeyboardBox.ClearUndo();
        }

        private void Button118_Click(object sender, EventArgs e)
        {
            KeyboardBox.Undo();
        }

        private void Button117_Click(object sender, EventArgs e)
        {
            // This only retargets the keyboard; the text already in either box stays as it is.
            KeyboardBox = TextBox3;
        }

        private void Button72_Click(object sender, EventArgs e)
        {
            KeyboardBox = TextBox1;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Escaping the query keeps characters such as + or space from being read as URL
            // syntax, so "a +b" is sent as a%20%2Bb.
            WebBrowser1.Navigate("http://www.wolframalpha.com/input/?i=" + Uri.EscapeDataString(TextBox1.Text));
        }

        private void Button107_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("http://www.google.com/search?q=" + Uri.EscapeDataString(TextBox1.Text));
        }

        private void Button120_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("http://www.mywot.com/en/scorecard/" + TextBox3.Text);
        }

        private void Button121_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("http://www.siteadvisor.com/sites/" + TextBox3.Text);
        }

        private void Button122_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("http://safeweb.norton.com/report/show?url=" + Uri.EscapeDataString(TextBox3.Text));
        }

        private void Button119_Click(object sender, EventArgs e)
        {
            // Navigates to whatever address is typed in TextBox2, with nothing added.
            WebBrowser1.Navigate(TextBox2.Text);
        }

        private void Button47_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("http://www.wolframalpha.com/examples/");
        }

        private void Button52_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("http://www.wolframalpha.com/faqs.html");
        }

        private void Button73_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("http://www.wolframalpha.com/gallery.html");
        }

        private void Button105_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("http://www.wolframalpha.com/about.html");
        }

        private void Button106_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("http://blog.wolframalpha.com/");
        }

        private void Button108_Click(object sender, EventArgs e)
        {
            WebBrowser1.Navigate("http://www.wolframalpha.com/help/");
        }

        private void Button68_Click(object sender, EventArgs e)
        {
            // GoBack and GoForward follow the browser's own history, which every Navigate call
            // above adds to.
            WebBrowser1.GoBack();
        }

        private void Button102_Click(object sender, EventArgs e)
        {
            WebBrowser1.GoForward();
        }

        private void Button103_Click(object sender, EventArgs e)
        {
            WebBrowser1.GoHome();
        }

        private void Button104_Click(object sender, EventArgs e)
        {
            WebBrowser1.Refresh();
        }

        private void WebBrowser1_ProgressChanged(object sender, WebBrowserProgressChangedEventArgs e)
        {
            // CurrentProgress is -1 once the page has loaded.
            if (e.CurrentProgress >= 0 && e.CurrentProgress <= e.MaximumProgress)
            {
                // Maximum is set before Value so that Value never falls outside the range, which
                // ProgressBar rejects with an exception. The check above keeps the current
                // progress within 0 to Maximum, so 512 of 1024 shows the bar half full.
                ProgressBar1.Maximum = (int)e.MaximumProgress;
                ProgressBar1.Value = (int)e.CurrentProgress;
            }
        }

        private void WebBrowser1_StatusTextChanged(object sender, EventArgs e)
        {
            // Copies the browser's status line into Label1 each time it changes.
            Label1.Text = WebBrowser1.StatusText;
        }

        private void Button74_Click(object sender, EventArgs e)
        {
            // Closing this form ends Application.Run in Program, and with it the application.
            Close();
        }
    }
}
