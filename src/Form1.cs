using System.Windows.Forms;

namespace TelerikWinFormsApp3
{
    /// <summary>
    /// Opened from the ribbon. Nothing in the program says what it holds, so it has only its title.
    /// </summary>
    public class Form1 : Form
    {
        public Form1()
        {
            Text = "Form1";
        }
    }
}
