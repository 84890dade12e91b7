// The project's own masked text box (MyControls.dll was not in the project; written from its uses):
// the forms use it as a plain MaskedTextBox (Mask, PromptChar, TextMaskFormat).
using System.Windows.Forms;

namespace MyControls
{
    public class NeuMaskedTextBoxEx : MaskedTextBox
    {
    }
}
