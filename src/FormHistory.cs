/*
 * Loads the action log of one department into a read-only grid when the form opens. The
 * constructor keeps the department id in _dep, which only the Load handler uses: it queries the
 * logs table, writes each row as text cells and shows any failure in a message box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace GosZakupki
{
    /// <summary>
    /// Журнал действий отдела (таблица logs), новые записи сверху.
    /// </summary>
    public partial class FormHistory : Form
    {
        private readonly int _dep;

        public FormHistory(int dep)
        {
            InitializeComponent();
            _dep = dep;
        }

        private void FormHistory_Load(object sender, EventArgs e)
        {
            try
            {
                // Connection.AddLogs получает отдел то id, то названием: берутся записи с любым из них.
                var adapter = new MySqlDataAdapter("SELECT date, user, text FROM logs WHERE department = @id " +
                    "OR department = (SELECT name FROM departments WHERE id = @dep) ORDER BY date DESC, id DESC", Connection.Conn);
                // The department is bound twice, as a string for a direct match and as a number
                // for the name lookup; with _dep = 5, rows stored as "5" or as the name of
                // department 5 are both returned.
                adapter.SelectCommand.Parameters.AddWithValue("@id", _dep.ToString());
                adapter.SelectCommand.Parameters.AddWithValue("@dep", _dep);
                var table = new DataTable();
                adapter.Fill(table);
                foreach (DataRow r in table.Rows)
                {
                    var row = dGV_history.Rows[dGV_history.Rows.Add()];
                    row.Cells["date"].Value = Convert.ToDateTime(r["date"]).ToString("dd.MM.yyyy HH:mm:ss");
                    row.Cells["user"].Value = r["user"].ToString();
                    row.Cells["text"].Value = r["text"].ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Возникла ошибка:\n" + ex, "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
