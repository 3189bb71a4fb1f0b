using System.Windows.Forms;

namespace TelerikWinFormsApp3
{
    /// <summary>
    /// Opened from the ribbon. Nothing in the program says what it holds, so it has only its title.
    /// </summary>
    public class Form3 : Form
    {
        public Form3()
        {
            Text = "Form3";
        }
    }
}
