/*
 * Declares an empty Windows Forms form that adds no members of its own.
 */
using System.Windows.Forms;

namespace Loading
{
    public class Loading : Form
    {
    }
}
