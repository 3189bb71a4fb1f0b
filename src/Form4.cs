using System.Windows.Forms;

namespace TelerikWinFormsApp3
{
    /// <summary>
    /// Opened from the ribbon. Nothing in the program says what it holds, so it has only its title.
    /// </summary>
    public class Form4 : Form
    {
        public Form4()
        {
            Text = "Form4";
        }
    }
}
