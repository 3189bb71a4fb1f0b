using System.Drawing;
using System.Windows.Forms;

namespace TelerikWinFormsApp3
{
    /// <summary>
    /// Shown by radButton2 when its files are written: the list of files and the folder they are in.
    /// </summary>
    public class msg_form : Form
    {
        public msg_form(string msg, string address)
        {
            Text = "ایجاد فایل ها";
            ClientSize = new Size(520, 300);
            Label msg_label = new Label();
            msg_label.Dock = DockStyle.Fill;
            msg_label.Text = msg + "\r\n\r\nC:\\Pardakht Yar Melvaza\\" + address;
            Controls.Add(msg_label);
        }
    }
}
