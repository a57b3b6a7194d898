using System.Windows.Forms;

namespace IxnoBex
{
    /// <summary>
    /// The window every wizard step derives from.
    /// </summary>
    public class BaseLayout : Form
    {
    }
}
