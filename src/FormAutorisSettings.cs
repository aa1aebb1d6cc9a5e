/*
 * Lets the user view and edit the database connection settings (address, user, password, database
 * name, port) kept in the application's Settings. On load the stored values fill the text boxes,
 * and the stored password is decrypted with Connection.Decrypt. OK encrypts the password with
 * Connection.Encrypt, saves every value and closes, while Cancel closes without saving. Both calls
 * must receive identical key arguments, or a saved password cannot be read back.
 */
using System;
using System.Windows.Forms;

namespace GosZakupki
{
    public partial class FormAutorisSettings : Form
    {
        private Button button_cancel;
        private Button button_ok;
        private TextBox tB_db_port;
        private Label label19;
        private TextBox tB_db_name;
        private Label label18;
        private TextBox tB_db_password;
        private Label label17;
        private TextBox tB_db_user;
        private TextBox tB_db_ip;
        private Label label16;
        private Label label15;

        public FormAutorisSettings()
        {
            InitializeComponent();
        }

        private void FormAutorisSettings_Load(object sender, EventArgs e)
        {
            try
            {
                tB_db_ip.Text = Properties.Settings.Default.DbIP;
                tB_db_name.Text = Properties.Settings.Default.DbName;
                tB_db_user.Text = Properties.Settings.Default.DbNameUser;
                // An empty stored password skips Decrypt and leaves the box blank. If any step
                // throws, the boxes after it stay unfilled and the error is shown.
                if (Properties.Settings.Default.DbPasswordUser != "")
                    tB_db_password.Text = Connection.Decrypt(Properties.Settings.Default.DbPasswordUser,
                        "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER", "SHA1", 2, "IV_PLACEHOLDER__", 256);
                tB_db_port.Text = Properties.Settings.Default.DbPort;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Возникла ошибка заполнения формы: \n" + ex, "Ошибка заполнения", MessageBoxButtons.OK ,MessageBoxIcon.Error);
            }

        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.DbIP = tB_db_ip.Text;
            Properties.Settings.Default.DbName = tB_db_name.Text;
            Properties.Settings.Default.DbNameUser = tB_db_user.Text;
            // The box text is encrypted even when empty, while Load skips decryption only when the
            // stored value is exactly empty.
            Properties.Settings.Default.DbPasswordUser = Connection.Encrypt(tB_db_password.Text, "PASSPHRASE_PLACEHOLDER", "SALT_PLACEHOLDER",
                "SHA1", 2, "IV_PLACEHOLDER__", 256);
            Properties.Settings.Default.DbPort = tB_db_port.Text;
            // Without Save the new values would last only for the current run of the application.
            Properties.Settings.Default.Save();
            Close();
        }

        private void button_cancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
