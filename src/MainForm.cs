/*
 * Window whose constructor lays out its image buttons and picture boxes.
 */
using System.Windows.Forms;

namespace Velnefen.Demo
{
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }
    }
}
