// The project's own text box (MyControls.dll was not in the project; written from its uses):
// the forms use it as a plain TextBox.
using System.Windows.Forms;

namespace MyControls
{
    public class NeuTextBoxEx : TextBox
    {
    }
}
