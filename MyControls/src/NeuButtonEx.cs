// The project's own button (MyControls.dll was not in the project; written from its uses):
// the forms use it as a plain Button with a background image.
using System.Windows.Forms;

namespace MyControls
{
    public class NeuButtonEx : Button
    {
    }
}
