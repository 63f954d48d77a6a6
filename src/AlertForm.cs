using System.Windows.Forms;
namespace com.dalrodor.gsmviewlog
{
    /// <summary>The "clearing memory, please wait" window.</summary>
    public partial class AlertForm : Form
    {
        public AlertForm()
        {
            InitializeComponent();
        }
    }
}
