namespace Computational_Knowledge_Engine
{
    public partial class Form1
    {
        public Form1()
        {
            InitializeComponent();
        }
    }
}
