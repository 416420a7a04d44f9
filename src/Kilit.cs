/*
 * An empty window: its constructor only applies the designer layout.
 */
using System.Windows.Forms;

namespace BranoDex
{
    public partial class Kilit : Form
    {
        public Kilit()
        {
            InitializeComponent();
        }
    }
}
