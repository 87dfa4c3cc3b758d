/*
 * Declares a Form subclass that adds no members to Windows Forms.
 */
using System.Windows.Forms;

namespace VTool.Class
{
    public class CustomForm : Form
    {
    }
}
