using System.Windows.Forms;

namespace Configurator
{
    public partial class Configurator : Form
    {
        public Configurator()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the boxes in the order of the usage line: MOSAIQ dir, working dir, report name.
        /// </summary>
        public Configurator(string[] args) : this()
        {
            TextBox[] boxes = { txt_MosaiqPath, txt_ReportPath, txt_ReportFile };
            for (int i = 0; i < args.Length && i < boxes.Length; i++)
            {
                boxes[i].Text = args[i];
            }
        }
    }
}
