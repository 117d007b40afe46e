/*
 * Blank form whose constructor only runs its designer setup.
 */
using System.Windows.Forms;

namespace Fifa_Leagues
{
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }
    }
}
