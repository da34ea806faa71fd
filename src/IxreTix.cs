/*
 * A DSkinForm subclass whose constructor only sets the window title.
 */
using DSkin.Forms;

namespace IxreTix
{
    public class IxreTix : DSkinForm
    {
        public IxreTix()
        {
            Text = "IxreTix";
        }
    }
}
