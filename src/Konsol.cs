/*
 * An empty window whose constructor does nothing but build the designer layout.
 */
using System.Windows.Forms;

namespace BranoDex
{
    public partial class Konsol : Form
    {
        public Konsol()
        {
            InitializeComponent();
        }
    }
}
