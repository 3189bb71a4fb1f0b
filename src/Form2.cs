using System.Windows.Forms;

namespace TelerikWinFormsApp3
{
    /// <summary>
    /// Opened from the ribbon. Nothing in the program says what it holds, so it has only its title.
    /// </summary>
    public class Form2 : Form
    {
        public Form2()
        {
            Text = "Form2";
        }
    }
}
