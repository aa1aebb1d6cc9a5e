/*
 * Main window of a procurement client. On load it fills one grid per section (purchases, plans,
 * regulations, price requests, contracts, suppliers, complaints, control checks). Each section has
 * a loader that runs a MySQL query into a DataTable and hands it to a filler, which copies columns
 * into named grid cells. The access flags given to the constructor decide which sections are
 * queried at all and whether contracts are limited to the user's department. Add buttons open
 * modal dialogs that get the grid itself, while delete actions confirm, run one parameterized
 * DELETE for all selected rows and only then drop those rows from the grid. Loaders and fillers
 * catch their own exceptions and report them in a message box, so one failing section or row
 * doesn't stop the rest.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using GosZakupki.Properties;

using System.IO;
using System.Security.Cryptography.X509Certificates;
using RestSharp;
using FluentFTP;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Security;
using System.Security.Cryptography;
using System.Text.Json;
using System.Xml.Linq;
using System.Xml.Serialization;


namespace GosZakupki
{
    public partial class FormMain : Form
    {
        // id ведомства пользователя и его права доступа (флаги из departments)
        private int _id, _is_rnp, _is_rzgk, _is_com, _is_rzgk_short, _ownership, _is_contr;

        /// <summary>
        /// The flags arrive as ints and are later compared with == 1, so any other value, including
        /// 0 or 2, counts as "no access". is_admin is not kept in a field: it is read only here to
        /// show or hide eight toolbar buttons.
        /// </summary>
        public FormMain(int id, int is_rnp, int is_rzgk, int is_com, int is_admin, int is_rzgk_short, int ownership, int is_contr)
        {
            // Must run before the fields are used or the buttons are touched, since it creates the
            // grids and toolbar controls referenced below.
            InitializeComponent();
            _id = id;
            _is_rnp = is_rnp;
            _is_rzgk = is_rzgk;
            _is_com = is_com;
            _is_rzgk_short = is_rzgk_short;
            _ownership = ownership;
            _is_contr = is_contr;

            // Кнопки перехода в админ панель видны только администратору
            bool admin = is_admin == 1;
            // Visibility is set once at construction, so a change in admin rights takes effect
            // only when a new FormMain is created.
            toolStripButton1.Visible = admin;
            toolStripButton2.Visible = admin;
            toolStripButton3.Visible = admin;
            toolStripButton7.Visible = admin;
            toolStripButton24.Visible = admin;
            toolStripButton11.Visible = admin;
            toolStripButton19.Visible = admin;
            toolStripButton15.Visible = admin;
        }

        /// <summary>
        /// Заполнение всех вкладок при открытии формы
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e)
        {
            // Первая строка выделяется уже при Rows.Add(), пока её ячейки пусты, поэтому кнопки
            // действий пересчитываются по заполненной строке, как после кнопок "Обновить".
            LoadFromPurch();
            // CellMove and the other CellMove* calls run only when exactly one row is selected, so
            // an empty grid, with no selection, skips them and leaves the buttons as the designer
            // set them.
            if (dGVGosZak.SelectedRows.Count == 1) CellMove();
            LoadFromPlan();
            // The regulations refresh handler doubles as the initial loader; null sender and args
            // are fine because the handler never reads them.
            toolStripButton21_Click(null, null);
            LoadFromPr_re();
            LoadContr();
            if (dgvR_kontr.SelectedRows.Count == 1) CellMovekontr();
            LoadFromSupp();
            LoadFromCompl();
            if (dGV_complaints.SelectedRows.Count == 1) CellMovecompl();
            LoadFromContr();
            if (dGV_control.SelectedRows.Count == 1) CellMovecontr();

            // The department list feeds the tB_department filter and is loaded only here, because
            // items are appended without clearing, so a second pass would duplicate every name.
            try
            {
                // Names come back sorted by the database, so the list order is the ORDER BY order,
                // after the blank first item added below.
                MySqlDataAdapter msda = new MySqlDataAdapter("SELECT name FROM departments ORDER BY name", Connection.Conn);
                DataTable docs = new DataTable();
                msda.Fill(docs);
                // Пустой элемент снимает фильтр по ведомству
                tB_department.Items.Add("");
                foreach (DataRow dr in docs.Rows)
                    tB_department.Items.Add(dr["name"].ToString());
            }
            catch (Exception exception)
            {
                // A failure here leaves the filter list empty or partly filled, but the grids
                // above are already loaded and CheckUpdate below still runs.
                MessageBox.Show("Возникла ошибка:\n" + exception, "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Runs last, after every grid is filled, so whatever it shows appears over a fully
            // loaded window.
            CheckUpdate(false);
        }

        /// <summary>
        /// Заполнение информации о закупках ведомства
        /// </summary>
        private void LoadFromPurch()
        {
            try
            {
                // Purchases are matched on client_id, while plans, regulations and contracts match
                // on id_department, and all of them take the same _id value.
                string selectQuerry = "SELECT * FROM purchases WHERE client_id = @id";
                MySqlDataAdapter msda = new MySqlDataAdapter(selectQuerry, Connection.Conn);
                msda.SelectCommand.Parameters.AddWithValue("@id", _id);
                DataTable docs = new DataTable();
                msda.Fill(docs);
                LoadFromTablesPurchases(docs);
            }
            catch (Exception exception)
            {
                MessageBox.Show("Возникла ошибка:\n" + exception, "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Заполнение информации о планах закупок ведомства
        /// </summary>
        private void LoadFromPlan()
        {
            try
            {
                // Only the department's own plans are loaded; there is no flag that widens this
                // query to other departments.
                string selectQuerry = "SELECT * FROM plans WHERE id_department = @id";
                MySqlDataAdapter msda = new MySqlDataAdapter(selectQuerry, Connection.Conn);
                msda.SelectCommand.Parameters.AddWithValue("@id", _id);
                DataTable docs = new DataTable();
                msda.Fill(docs);
                LoadFromTablesPlans(docs);
            }
            catch (Exception exception)
            {
                MessageBox.Show("Возникла ошибка:\n" + exception, "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Заполнение информации о запросах цен
        /// </summary>
        private void LoadFromPr_re()
        {
            try
            {
                // Price requests are not filtered by department or by any flag, so every user sees
                // the full table.
                string selectQuerry = "SELECT * FROM price_requests";
                MySqlDataAdapter msda = new MySqlDataAdapter(selectQuerry, Connection.Conn);
                DataTable docs = new DataTable();
                msda.Fill(docs);
                LoadFromTablesRequest(docs);
            }
            catch (Exception exception)
            {
                MessageBox.Show("Возникла ошибка:\n" + exception, "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Заполнение реестра контрактов: контракты ведомства, или всех ведомств при доступе
        /// к реестру (_is_rzgk / _is_rzgk_short), с фильтром по коду и ведомству
        /// </summary>
        private void LoadContr()
        {
            try
            {
                string selectQuerry;
                // With either registry flag set the query uses "WHERE 1=1" so that
                // searchcondition() can append its clauses the same way in both branches. For
                // example, with _is_rzgk = 0 and _is_rzgk_short = 1, all departments' contracts
                // are loaded.
                if (_is_rzgk == 1 || _is_rzgk_short == 1)
                    selectQuerry = "SELECT * FROM contracts WHERE 1=1" + searchcondition();
                else
                    selectQuerry = "SELECT * FROM contracts WHERE id_department = @id" + searchcondition();
                MySqlDataAdapter msda = new MySqlDataAdapter(selectQuerry, Connection.Conn);
                // @id is bound in both branches. In the all-departments query the text never
                // references it, so it has no effect there.
                msda.SelectCommand.Parameters.AddWithValue("@id", _id);
                DataTable docs = new DataTable();
                msda.Fill(docs);
                LoadFromTablesContracts(docs);
            }
            catch (Exception exception)
            {
                MessageBox.Show("Возникла ошибка:\n" + exception, "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Заполнение информации о поставщиках
        /// </summary>
        private void LoadFromSupp()
        {
            try
            {
                // Without _is_rnp == 1 the query is skipped and dGV_suppliers keeps whatever rows
                // it had, empty at first load.
                if(_is_rnp==1)
                {
                    // The one-year window is computed by the database server from its own NOW(),
                    // not by the client clock. A supplier entered 13 months ago is left out.
                    string selectQuerry = "SELECT * FROM suppliers WHERE date_entry > DATE_SUB( NOW(), INTERVAL 1 year )";
                    MySqlDataAdapter msda = new MySqlDataAdapter(selectQuerry, Connection.Conn);
                    DataTable docs = new DataTable();
                    msda.Fill(docs);
                    LoadFromTablesSuppliers(docs);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("Возникла ошибка:\n" + exception, "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }          
        }

        /// <summary>
        /// Заполнение информации о жалобах
        /// </summary>
        private void LoadFromCompl()
        {
            try
            {
                // Complaints are loaded only with _is_com == 1 and are not filtered by department;
                // otherwise the grid is not touched.
                if (_is_com == 1)
                {
                    string selectQuerry = "SELECT * FROM complaints";
                    MySqlDataAdapter msda = new MySqlDataAdapter(selectQuerry, Connection.Conn);
                    DataTable docs = new DataTable();
                    msda.Fill(docs);
                    LoadFromTablesComplaints(docs);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("Возникла ошибка:\n" + exception, "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        /// <summary>
        /// Loads the control table into dGV_control, but only for users with _is_contr == 1. Like
        /// the complaints loader, it takes every row with no department filter.
        /// </summary>
        private void LoadFromContr()
        {
            try
            {
                if (_is_contr == 1)
                {
                    string selectQuerry = "SELECT * FROM control";
                    MySqlDataAdapter msda = new MySqlDataAdapter(selectQuerry, Connection.Conn);
                    DataTable docs = new DataTable();
                    msda.Fill(docs);
                    LoadFromTablesControl(docs);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("Возникла ошибка:\n" + exception, "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        /// <summary>
        /// Refreshes the regulations grid, and FormMain_Load also calls it as the first load. Only
        /// users with _ownership == 1 get rows. Rows are sorted by posted, so the newest documents
        /// come last.
        /// </summary>
        private void toolStripButton21_Click(object sender, EventArgs e)
        {
            try
            {
                if(_ownership==1)
                {
                    string selectQuerry = "SELECT * FROM regulations where id_department=@id ORDER BY posted";
                    MySqlDataAdapter msda = new MySqlDataAdapter(selectQuerry, Connection.Conn);
                    msda.SelectCommand.Parameters.AddWithValue("@id", _id);
                    DataTable docs = new DataTable();
                    msda.Fill(docs);
                    LoadFromTablesRegulations(docs);
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show("Возникла ошибка:\n" + exception, "Ошибка получения", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        /// <summary>
        /// заполнение таблицы данных о закупках
        /// </summary>
        /// <param name="docs">данные об закупках</param>
        private void LoadFromTablesPurchases(DataTable docs)
        {
            // Rows.Clear discards the old rows first, so a refresh replaces the grid contents
            // rather than appending to them.
            dGVGosZak.Rows.Clear(); //очистка таблицы для заполнения

            for (int row = 0; row < docs.Rows.Count; row++)
            {
                try
                {
                    // The row is added before its cells are set. If any column read or conversion
                    // throws, the catch below reports it, the half-filled row stays in the grid,
                    // and the loop continues with the next record.
                    DataGridViewRow r = dGVGosZak.Rows[dGVGosZak.Rows.Add()];
                    r.Cells["id1"].Value = docs.Rows[row]["id"];
                    r.Cells["number1"].Value = docs.Rows[row]["number"];
                    r.Cells["status"].Value = docs.Rows[row]["status"];
                    r.Cells["method_set_executor1"].Value = docs.Rows[row]["method_set_executor"];
                    r.Cells["object1"].Value = docs.Rows[row]["object"];
                    r.Cells["group"].Value = docs.Rows[row]["group_"];
                    r.Cells["date_posted"].Value = docs.Rows[row]["date_posted"];
                    r.Cells["client_id"].Value = docs.Rows[row]["client_id"];
                    r.Cells["client_name"].Value = docs.Rows[row]["client_name"];
                    r.Cells["client_location"].Value = docs.Rows[row]["client_location"];
                    r.Cells["client_postal"].Value = docs.Rows[row]["client_postal"];
                    r.Cells["client_email"].Value = docs.Rows[row]["client_email"];
                    r.Cells["client_phone"].Value = docs.Rows[row]["client_phone"];
                    r.Cells["client_additional"].Value = docs.Rows[row]["client_additional"];
                    r.Cells["date_start_application"].Value = docs.Rows[row]["date_start_application"];
                    r.Cells["date_end_application"].Value = docs.Rows[row]["date_end_application"];
                    r.Cells["place_application"].Value = docs.Rows[row]["place_application"];
                    r.Cells["procedure_application"].Value = docs.Rows[row]["procedure_application"];
                    r.Cells["date_purchase"].Value = docs.Rows[row]["date_purchase"];
                    r.Cells["place_purchase"].Value = docs.Rows[row]["place_purchase"];
                    r.Cells["procedure_valuation"].Value = docs.Rows[row]["procedure_valuation"];
                    r.Cells["maximum_price"].Value = Convert.ToDouble(docs.Rows[row]["maximum_price"]).ToString("0.00");
                    r.Cells["currency"].Value = docs.Rows[row]["currency"];
                    r.Cells["source_financing1"].Value = docs.Rows[row]["source_financing"];
                    r.Cells["terms_payment"].Value = docs.Rows[row]["terms_payment"];
                    r.Cells["documentation"].Value = docs.Rows[row]["documentation"];
                    r.Cells["project"].Value = docs.Rows[row]["project"];
                }
                catch (Exception exception)
                {
                    MessageBox.Show("Возникла ошибка:\n" + exception, "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// заполнение таблицы данных о контрактах
        /// </summary>
        /// <param name="docs">данные о контрактах</param>
        private void LoadFromTablesContracts(DataTable docs)
        {
            // The contract fillers copy 50 columns. Grid column names differ from database names
            // in a few places (status_kon and currency_r), so renaming a column requires changing
            // both sides of the matching line.
            dgvR_kontr.Rows.Clear(); //очистка таблицы для заполнения

            for (int row = 0; row < docs.Rows.Count; row++)
            {
                try
                {
                    // Same add-then-fill pattern as the purchases grid: a failing cell leaves a
                    // partially filled contract row visible and reports the error per row.
                    DataGridViewRow r = dgvR_kontr.Rows[dgvR_kontr.Rows.Add()];
                    r.Cells["id"].Value = docs.Rows[row]["id"];
                    r.Cells["kod"].Value = docs.Rows[row]["kod"];
                    r.Cells["id_department"].Value = docs.Rows[row]["id_department"];
                    r.Cells["name_department"].Value = docs.Rows[row]["name_department"];
                    r.Cells["status_kon"].Value = docs.Rows[row]["status"];
                    r.Cells["source_financing"].Value = docs.Rows[row]["source_financing"];
                    r.Cells["method_set_executor"].Value = docs.Rows[row]["method_set_executor"];
                    r.Cells["date_set_executor"].Value = docs.Rows[row]["date_set_executor"];
                    r.Cells["base_type"].Value = docs.Rows[row]["base_type"];
                    r.Cells["base_date"].Value = docs.Rows[row]["base_date"];
                    r.Cells["base_number"].Value = docs.Rows[row]["base_number"];

                    r.Cells["grounds_small_purchases"].Value = docs.Rows[row]["grounds_small_purchases"];

                    r.Cells["approved"].Value = docs.Rows[row]["approved"];

                    r.Cells["number"].Value = docs.Rows[row]["number"];
                    r.Cells["cost"].Value = docs.Rows[row]["cost"];
                    r.Cells["currency_r"].Value = docs.Rows[row]["currency"];
                    r.Cells["execution"].Value = docs.Rows[row]["execution"];
                    r.Cells["executor_type"].Value = docs.Rows[row]["executor_type"];
                    r.Cells["executor"].Value = docs.Rows[row]["executor"];
                    r.Cells["executor_name"].Value = docs.Rows[row]["executor_name"];
                    r.Cells["executor_opf"].Value = docs.Rows[row]["executor_opf"];
                    r.Cells["executor_location"].Value = docs.Rows[row]["executor_location"];
                    r.Cells["executor_postal"].Value = docs.Rows[row]["executor_postal"];
                    r.Cells["executor_fio"].Value = docs.Rows[row]["executor_fio"];
                    r.Cells["executor_passport_series"].Value = docs.Rows[row]["executor_passport_series"];
                    r.Cells["executor_passport_number"].Value = docs.Rows[row]["executor_passport_number"];
                    r.Cells["executor_passport_date"].Value = docs.Rows[row]["executor_passport_date"];
                    r.Cells["executor_passport_by"].Value = docs.Rows[row]["executor_passport_by"];
                    r.Cells["executor_address"].Value = docs.Rows[row]["executor_address"];
                    r.Cells["executor_patent"].Value = docs.Rows[row]["executor_patent"];
                    r.Cells["executor_phone"].Value = docs.Rows[row]["executor_phone"];
                    r.Cells["penalty"].Value = docs.Rows[row]["penalty"];
                    r.Cells["file"].Value = docs.Rows[row]["file"];

                    r.Cells["is_executed"].Value = docs.Rows[row]["is_executed"];
                    r.Cells["executed_date"].Value = docs.Rows[row]["executed_date"];
                    r.Cells["executed_cost"].Value = docs.Rows[row]["executed_cost"];
                    r.Cells["executed_file"].Value = docs.Rows[row]["executed_file"];

                    r.Cells["is_cancellated"].Value = docs.Rows[row]["is_cancellated"];
                    r.Cells["cancellated_date"].Value = docs.Rows[row]["cancellated_date"];
                    r.Cells["cancellated_base"].Value = docs.Rows[row]["cancellated_base"];
                    r.Cells["cancellated_file"].Value = docs.Rows[row]["cancellated_file"];

                    r.Cells["is_invalidated"].Value = docs.Rows[row]["is_invalidated"];
                    r.Cells["invalidated_date"].Value = docs.Rows[row]["invalidated_date"];
                    r.Cells["invalidated_base"].Value = docs.Rows[row]["invalidated_base"];
                    r.Cells["invalidated_file"].Value = docs.Rows[row]["invalidated_file"];
                }
                catch (Exception exception)
                {
                    MessageBox.Show("Возникла ошибка:\n" + exception, "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }//void LoadFromTablesContracts(DataTable docs)


        /// <summary>
        /// заполнение таблицы данных о планах
        /// </summary>
        /// <param name="docs">данные о планах</param>
        private void LoadFromTablesPlans(DataTable docs)
        {
            // The plan grid uses suffixed column names (id2, number_plan, file_plan) because the
            // same names already exist in other grids on this form.
            dGV_Plan.Rows.Clear(); //очистка таблицы для заполнения

            for (int row = 0; row < docs.Rows.Count; row++)
            {
                try
                {
                    DataGridViewRow r = dGV_Plan.Rows[dGV_Plan.Rows.Add()];
                    r.Cells["id2"].Value = docs.Rows[row]["id"];
                    r.Cells["id_department_plan"].Value = docs.Rows[row]["id_department"];
                    r.Cells["number_plan"].Value = docs.Rows[row]["number"];
                    r.Cells["description"].Value = docs.Rows[row]["description"];
                    r.Cells["approved_plan"].Value = docs.Rows[row]["approved"];
                    r.Cells["posted"].Value = docs.Rows[row]["posted"];
                    r.Cells["file_plan"].Value = docs.Rows[row]["file"];

                }
                catch (Exception exception)
                {
                    MessageBox.Show("Возникла ошибка:\n" + exception, "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }//void LoadFromTablesPlans(DataTable docs)

        /// <summary>
        /// заполнение таблицы данных о локальных актах
        /// </summary>
        /// <param name="docs">данные о локальных актах</param>
        private void LoadFromTablesRegulations(DataTable docs)
        {
            // Regulation columns carry an _re suffix, and del_plan and the delete methods never
            // touch this grid, so rows here change only through reload or the regulations dialog.
            dGV_regulation.Rows.Clear(); //очистка таблицы для заполнения

            for (int row = 0; row < docs.Rows.Count; row++)
            {
                try
                {
                    DataGridViewRow r = dGV_regulation.Rows[dGV_regulation.Rows.Add()];
                    r.Cells["id_re"].Value = docs.Rows[row]["id"];
                    r.Cells["id_department_re"].Value = docs.Rows[row]["id_department"];
                    r.Cells["number_re"].Value = docs.Rows[row]["number"];
                    r.Cells["approved_re"].Value = docs.Rows[row]["approved"];
                    r.Cells["posted_re"].Value = docs.Rows[row]["posted"];
                    r.Cells["file_re"].Value = docs.Rows[row]["file"];
                }
                catch (Exception exception)
                {
                    MessageBox.Show("Возникла ошибка:\n" + exception, "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }//void LoadFromTablesRegulations(DataTable docs)


        /// <summary>
        /// заполнение таблицы данных о запросах цен
        /// </summary>
        /// <param name="docs">данные о запросах цен</param>
        private void LoadFromTablesRequest(DataTable docs)
        {

            // Each price-request row shows both the raw lots value and a readable list of lot
            // names built from it below.
            dGV_price_requests.Rows.Clear(); //очистка таблицы для заполнения

            for (int row = 0; row < docs.Rows.Count; row++)
            {
                try
                {
                    DataGridViewRow r = dGV_price_requests.Rows[dGV_price_requests.Rows.Add()];
                    r.Cells["id_req"].Value = docs.Rows[row]["id"];
                    // Dates are reduced to the short date string of the current culture, so the
                    // cell holds text and the time part is dropped. A NULL publication or
                    // expiration throws and is reported for that row.
                    r.Cells["publication"].Value = Convert.ToDateTime(docs.Rows[row]["publication"]).ToShortDateString();
                    r.Cells["name_requests"].Value = docs.Rows[row]["name"];
                    r.Cells["lots_requests"].Value = docs.Rows[row]["lots"];
                    r.Cells["expiration"].Value = Convert.ToDateTime(docs.Rows[row]["expiration"]).ToShortDateString();

                    // lots_result collects the lot names. It starts empty so that the first name
                    // is added without a leading separator.
                    string lots_result = "";
                    // The stored lots value is inserted raw into a JSON object under the key
                    // "response", so it must itself be valid JSON matching Root.response.
                    // Malformed text makes Deserialize throw, and the row keeps the cells filled
                    // so far with no lots_text.
                    string json = "{\"response\":" + docs.Rows[row]["lots"] + "}";
                    Root results = JsonSerializer.Deserialize<Root>(json);
                    // Names are joined with ", ". For example, two lots named A and B produce "A,
                    // B", and a single lot produces just its name.
                    foreach (var lot in results.response)
                    {
                        if (lots_result == "")
                            lots_result += lot.name;
                        else
                            lots_result +=  ", " + lot.name;
                    }
                    

                    // An empty lots collection leaves lots_text as the empty string, not null.
                    r.Cells["lots_text"].Value = lots_result;
                }
                catch (Exception exception)
                {
                    MessageBox.Show("Возникла ошибка:\n" + exception, "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }//void LoadFromTablesRequest(DataTable docs)


        /// <summary>
        /// заполнение таблицы данных о поставщиках
        /// </summary>
        /// <param name="docs">данные о поставщиках</param>
        private void LoadFromTablesSuppliers(DataTable docs)
        {
            // Supplier rows come only from the date-filtered query in LoadFromSupp, so rows
            // entered over a year ago never reach this method.
            dGV_suppliers.Rows.Clear(); //очистка таблицы для заполнения
            for (int row = 0; row < docs.Rows.Count; row++)
            {
                try
                {
                    DataGridViewRow r = dGV_suppliers.Rows[dGV_suppliers.Rows.Add()];
                    r.Cells["id3"].Value = docs.Rows[row]["id"];
                    r.Cells["client"].Value = docs.Rows[row]["client"];
                    r.Cells["type"].Value = docs.Rows[row]["type"];
                    r.Cells["cn"].Value = docs.Rows[row]["cn"];
                    r.Cells["opf"].Value = docs.Rows[row]["opf"];
                    r.Cells["name"].Value = docs.Rows[row]["name"];
                    r.Cells["location"].Value = docs.Rows[row]["location"];
                    r.Cells["postal"].Value = docs.Rows[row]["postal"];
                    r.Cells["fio"].Value = docs.Rows[row]["fio"];
                    r.Cells["passport_series"].Value = docs.Rows[row]["passport_series"];
                    r.Cells["passport_number"].Value = docs.Rows[row]["passport_number"];
                    r.Cells["passport_date"].Value = docs.Rows[row]["passport_date"];
                    r.Cells["passport_by"].Value = docs.Rows[row]["passport_by"];
                    r.Cells["address"].Value = docs.Rows[row]["address"];
                    r.Cells["patent"].Value = docs.Rows[row]["patent"];
                    r.Cells["phone"].Value = docs.Rows[row]["phone"];
                    r.Cells["date_set"].Value = docs.Rows[row]["date_set"];
                    r.Cells["date_failed"].Value = docs.Rows[row]["date_failed"];
                    r.Cells["object_"].Value = docs.Rows[row]["object"];
                    r.Cells["cost3"].Value = docs.Rows[row]["cost"];
                    r.Cells["date_execution"].Value = docs.Rows[row]["date_execution"];
                    r.Cells["date_cancellated"].Value = docs.Rows[row]["date_cancellated"];
                    r.Cells["base_cancellated"].Value = docs.Rows[row]["base_cancellated"];
                    r.Cells["date_entry"].Value = docs.Rows[row]["date_entry"];
                    r.Cells["base_cancellated_file"].Value = docs.Rows[row]["base_cancellated_file"];

                }
                catch (Exception exception)
                {
                    MessageBox.Show("Возникла ошибка:\n" + exception, "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }//void LoadFromTablesSuppliers(DataTable docs)

        /// <summary>
        /// Copies complaint records into dGV_complaints, one grid row per database row. receipt is
        /// stored as a DateTime value instead of a string, so this column sorts and formats as a
        /// date, unlike the short-date text used in the price-request and control grids.
        /// </summary>
        private void LoadFromTablesComplaints(DataTable docs)
        {
            dGV_complaints.Rows.Clear(); //очистка таблицы для заполнения
            for (int row = 0; row < docs.Rows.Count; row++)
            {
                try
                {
                    DataGridViewRow r = dGV_complaints.Rows[dGV_complaints.Rows.Add()];
                    r.Cells["id_complaints"].Value = docs.Rows[row]["id"];
                    // A NULL receipt makes Convert.ToDateTime throw, and the row is reported and
                    // left partially filled.
                    r.Cells["receipt"].Value = Convert.ToDateTime(docs.Rows[row]["receipt"]);
                    r.Cells["placement"].Value = docs.Rows[row]["placement"];
                    r.Cells["subject"].Value = docs.Rows[row]["subject"];
                    r.Cells["complainant"].Value = docs.Rows[row]["complainant"];
                    r.Cells["number_complaints"].Value = docs.Rows[row]["number"];
                    r.Cells["details"].Value = docs.Rows[row]["details"];
                    r.Cells["details_file"].Value = docs.Rows[row]["details_file"];
                    r.Cells["modification"].Value = docs.Rows[row]["modification"];
                    r.Cells["modification_file"].Value = docs.Rows[row]["modification_file"];
                    r.Cells["results"].Value = docs.Rows[row]["results"];
                    r.Cells["results_file"].Value = docs.Rows[row]["results_file"];
                }
                catch (Exception exception)
                {
                    MessageBox.Show("Возникла ошибка:\n" + exception, "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Copies control checks into dGV_control. The order data is always filled, while the act
        /// group and the prescription group are each filled only when that record has a file.
        /// </summary>
        private void LoadFromTablesControl(DataTable docs)
        {
            dGV_control.Rows.Clear(); //очистка таблицы для заполнения
            for (int row = 0; row < docs.Rows.Count; row++)
            {
                try
                {
                    DataGridViewRow r = dGV_control.Rows[dGV_control.Rows.Add()];
                    r.Cells["id_control"].Value = docs.Rows[row]["id"];
                    r.Cells["check_type"].Value = docs.Rows[row]["check_type"];
                    r.Cells["control_object"].Value = docs.Rows[row]["control_object"];
                    r.Cells["order_file"].Value = docs.Rows[row]["order_file"];
                    // order_date is required: a NULL here throws, and the row stops after
                    // order_file.
                    r.Cells["order_date"].Value = Convert.ToDateTime(docs.Rows[row]["order_date"]).ToShortDateString();
                    r.Cells["order_number"].Value = docs.Rows[row]["order_number"];

                    // DBNull.ToString() returns "", so a NULL act_file and an empty one both take
                    // the else branch. This keeps Convert.ToDateTime from running on a missing
                    // act_date.
                    if (docs.Rows[row]["act_file"].ToString() != "")
                    {
                        r.Cells["act_file"].Value = docs.Rows[row]["act_file"];
                        r.Cells["act_date"].Value = Convert.ToDateTime(docs.Rows[row]["act_date"]).ToShortDateString();
                        r.Cells["act_number"].Value = docs.Rows[row]["act_number"];
                    }
                    else
                    {
                        r.Cells["act_file"].Value = null;
                        r.Cells["act_date"].Value = null;
                        r.Cells["act_number"].Value = null;
                    }

                    // Same rule as for acts: the prescription date is converted only when
                    // prescription_file is non-empty. A record with a file but a NULL date would
                    // still throw.
                    if (docs.Rows[row]["prescription_file"].ToString() != "")
                    {
                        r.Cells["prescription_file"].Value = docs.Rows[row]["prescription_file"];
                        r.Cells["prescription_date"].Value = Convert.ToDateTime(docs.Rows[row]["prescription_date"]).ToShortDateString();
                        r.Cells["prescription_number"].Value = docs.Rows[row]["prescription_number"];
                    }
                    else
                    {
                        r.Cells["prescription_file"].Value = null;
                        r.Cells["prescription_date"].Value = null;
                        r.Cells["prescription_number"].Value = null;
                    }
                }
                catch (Exception exception)
                {
                    MessageBox.Show("Возникла ошибка:\n" + exception, "Ошибка заполнения", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        

        /// <summary>
        /// Добавление нового контракта в таблицу
        /// </summary>
        private void tSB_add_Click(object sender, EventArgs e)
        {
            // The dialog receives the contracts grid and the registry flag and runs modally. This
            // method neither reloads the grid nor recomputes the buttons afterward.
            FormAddReestrContr fgzs = new FormAddReestrContr(dgvR_kontr, _is_rzgk);
            fgzs.StartPosition = FormStartPosition.CenterParent;
            fgzs.ShowDialog();
        }

        /// <summary>
        /// Добавление нового плана закупок в таблицу
        /// </summary>
        private void tSB_add_Plan_Click(object sender, EventArgs e)
        {
            // The plans dialog gets dGV_Plan directly, and nothing is refreshed here once it
            // closes.
            FormPlan fgzs = new FormPlan(dGV_Plan);
            fgzs.StartPosition = FormStartPosition.CenterParent;
            fgzs.ShowDialog();
        }

        /// <summary>
        /// Добавление нового локального акта в таблицу
        /// </summary>
        private void toolStripButton16_Click_2(object sender, EventArgs e)
        {
            // The regulations dialog gets dGV_regulation; the toolbar refresh button
            // (toolStripButton21) reloads the grid from the database.
            FormRegulations fgzs = new FormRegulations(dGV_regulation);
            fgzs.StartPosition = FormStartPosition.CenterParent;
            fgzs.ShowDialog();
        }

        /// <summary>
        /// Добавление новой закупки в таблицу
        /// </summary>
        private void tSB_add_zak_Click(object sender, EventArgs e)
        {
            // The purchases dialog gets dGV_Plan's counterpart, dGVGosZak, and runs modally, so
            // the line below runs only after it closes.
            FormGosZak fgzs = new FormGosZak(dGVGosZak);
            fgzs.StartPosition = FormStartPosition.CenterParent;
            fgzs.ShowDialog();

            // After the dialog the selection may have changed, so the action buttons are
            // recomputed for a single selected row.
            if (dGVGosZak.SelectedRows.Count==1) CellMove();
        }

        /// <summary>
        /// Открытие формы просмотра закупки
        /// </summary>
        private void tSB_info_zak_Click(object sender, EventArgs e)
        {
            // The button passes 1 and the double-click handler passes 0. The same
            // open_form_info_zak routine serves both entry points.
            open_form_info_zak(1);
        }

        /// <summary>
        /// Открытие формы просмотра плана
        /// </summary>
        private void tSB_info_Plan_Click(object sender, EventArgs e)
        {
            open_form_info_plan(1);
        }

        /// <summary>
        /// Удаление выделенной(ых) закупки(ок)
        /// </summary>
        private void tSB_del_zak_Click(object sender, EventArgs e)
        {
            del_zak();
        }


        /// <summary>
        /// процедура закрытия формы
        /// </summary>
        private void FormMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The closing record is written before Application.Exit, because Exit stops the
            // message loop that the rest of shutdown depends on.
            Logger.Log.Info("Закрытие программы." + Environment.NewLine);
            // Closing the main window ends the whole application, including any other open forms.
            Application.Exit();
        }

        /// <summary>
        /// Удаление выделенной закупки
        /// </summary>
        private void del_zak()
        {
            // The selection count is read once and used both to build the parameter list and to
            // bind values, so both loops see the same rows in the same order.
            int selectedRowCount = dGVGosZak.SelectedRows.Count;
            string idz = "";
            string id_params = "";
            // An empty selection returns before the confirmation dialog, so the user is never
            // asked about nothing.
            if (selectedRowCount == 0) return;

            if (MessageBox.Show("Вы уверены?", "удаление", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Two lists are built side by side. For selected ids 5 and 7, idz becomes "5,7,"
                // and id_params becomes "@id0,@id1,". The trailing commas are cut off below.
                for (int i = 0; i < selectedRowCount; i++)
                {
                    idz = idz + Convert.ToString(dGVGosZak.SelectedRows[i].Cells["id1"].Value) + ",";
                    id_params = id_params + "@id" + i + ",";
                }
                // Remove(Length - 1) drops the single trailing comma. It is safe from an empty
                // string because the count is at least 1 here.
                int rem_index = idz.Length - 1;
                idz = idz.Remove(rem_index);
                id_params = id_params.Remove(id_params.Length - 1);
                MySqlConnection localdbConnection = new MySqlConnection(Connection.Conn);
                localdbConnection.Open();
                MySqlCommand command = localdbConnection.CreateCommand();
                try
                {
                    // Only parameter placeholders go into the SQL text. The ids themselves are
                    // bound below, so cell values never become part of the statement.
                    command.CommandText = "DELETE FROM purchases WHERE id in (" + id_params + ")";
                    for (int i = 0; i < selectedRowCount; i++)
                        command.Parameters.AddWithValue("@id" + i, dGVGosZak.SelectedRows[i].Cells["id1"].Value);
                    // The database delete runs before any grid row is removed. If it throws, the
                    // catch leaves every selected row visible.
                    command.ExecuteNonQuery();
                    // Rows leave the grid only after a successful delete; idz keeps the removed
                    // ids for the log messages below.
                    foreach (DataGridViewRow row in dGVGosZak.SelectedRows)
                    {
                        dGVGosZak.Rows.RemoveAt(row.Index);
                    }

                    // The action is recorded twice: once in the local log and once through
                    // Connection.AddLogs with the settings' department id.
                    Logger.Log.Warn("Пользователь " + Settings.Default.check_Cert + " закупку план(ы) с id" + idz);
                    Connection.AddLogs(Settings.Default.check_Cert + Settings.Default.user_login, Settings.Default.department_id, "Пользователь " + Settings.Default.check_Cert + " удалил какупку(и) с id" + idz);
                }
                catch (Exception ee)
                {
                    Logger.Log.Warn("Возникла ошибка при удалении плана: " + ee.Message);
                    Connection.AddLogs(Settings.Default.check_Cert + Settings.Default.user_login, Settings.Default.department_id, "Возникла ошибка при удалении плана: " + ee.Message);
                    MessageBox.Show("Возникла ошибка удаления" + ee, "Ошибка удаления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    localdbConnection.Close();
                }
            }
        }

        /// <summary>
        /// удаление плана
        /// </summary>
        private void del_plan()
        {
            // Same flow as del_zak, applied to dGV_Plan and the plans table, with ids taken from
            // the id2 column.
            int selectedRowCount = dGV_Plan.SelectedRows.Count;
            string idp = "";
            string id_params = "";
            if (selectedRowCount == 0) return;

            if (MessageBox.Show("Вы уверены?", "удаление", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                for (int i = 0; i < selectedRowCount; i++)
                {
                    idp = idp + Convert.ToString(dGV_Plan.SelectedRows[i].Cells["id2"].Value) + ",";
                    id_params = id_params + "@id" + i + ",";
                }
                int rem_index = idp.Length - 1;
                idp = idp.Remove(rem_index);
                id_params = id_params.Remove(id_params.Length - 1);
                MySqlConnection localdbConnection = new MySqlConnection(Connection.Conn);
                localdbConnection.Open();
                MySqlCommand command = localdbConnection.CreateCommand();
                try
                {
                    // One DELETE covers the whole selection. With three plans selected the text
                    // ends in "IN (@id0,@id1,@id2)".
                    command.CommandText = "DELETE FROM plans WHERE id in (" + id_params + ")";
                    for (int i = 0; i < selectedRowCount; i++)
                        command.Parameters.AddWithValue("@id" + i, dGV_Plan.SelectedRows[i].Cells["id2"].Value);
                    command.ExecuteNonQuery();
                    foreach (DataGridViewRow row in dGV_Plan.SelectedRows)
                    {
                        dGV_Plan.Rows.RemoveAt(row.Index);
                    }
                    Logger.Log.Warn("Пользователь " + Settings.Default.check_Cert + " удалил план(ы) с id" + idp);
                    Connection.AddLogs(Settings.Default.check_Cert + Settings.Default.user_login, Settings.Default.department_id, "Пользователь " + Settings.Default.check_Cert + " удалил план(ы) с id " + idp);
                }
                catch (Exception ee)
                {
                    Logger.Log.Warn("Возникла ошибка при удалении плана: " + ee.Message);
                    Connection.AddLogs(Settings.Default.check_Cert + Settings.Default.user_login, Settings.Default.department_id, "Возникла ошибка при удалении плана: " + ee.Message);
                    MessageBox.Show("Возникла ошибка удаления" + ee, "Ошибка удаления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    localdbConnection.Close();
                }
            }
        }

        /// <summary>
        /// Двойное нажатие на элемент захода в редактирование по закупке
        /// </summary>
        private void dGVGosZak_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            open_form_info_zak(0);
            if (dGVGosZak.SelectedRows.Count == 1) CellMove();
        }

        /// <summary>
        /// Двойное нажатие на элемент захода в редактирование по плану
        /// </summary>
        private void dGV_Plan_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            open_form_info_plan(0);
        }

        /// <summary>
        /// Двойное нажатие на элемент захода в редактирование по акту
        /// </summary>
        private void dGV_regulation_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            open_form_info_re();
        }

        /// <summary>
        /// Удаление выделенного(ых) плана(ов)
        /// </summary>
        private void tSB_del_Plan_Click(object sender, EventArgs e)
        {
            del_plan();
        }

        /// <summary>
        /// удаление всех файлов в папке temp
        /// </summary>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {                
                // The relative path "temp" resolves against the current working directory, not the
                // executable's folder.
                string FolderPatch = "temp";
                // If the folder does not exist, GetFiles throws and the catch shows a message box,
                // but closing goes on. Subfolders are not touched, only the files directly inside.
                string[] files = System.IO.Directory.GetFiles(FolderPatch);
                foreach (string del_file in files) { System.IO.File.Delete(del_file); }
            }
            catch (Exception ss) { MessageBox.Show("" + ss); }

        }

        /// <summary>
        /// Открытие формы просмотра информации о контракте по кнопке
        /// </summary>
        private void tSB_info_Click(object sender, EventArgs e)
        {
            open_form_info_kontr(1);
        }

        /// <summary>
        /// Удаление контракта(ов)
        /// </summary>
        private void tSB_del_Click(object sender, EventArgs e)
        {
            del_contr();
        }


        /// <summary>
        /// Процедура удаления записи о контракте в базе данных и в таблице
        /// </summary>
        private void del_contr()
        {
            // Same flow as the other delete methods, for dgvR_kontr and the contracts table with
            // ids from the id column. This one writes no log entries on either success or failure.
            int selectedRowCount = dgvR_kontr.SelectedRows.Count;
            string idk = "";
            string id_params = "";
            if (selectedRowCount == 0) return;

            if (MessageBox.Show("Вы уверены?", "удаление", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                for (int i = 0; i < selectedRowCount; i++)
                {
                    idk = idk + Convert.ToString(dgvR_kontr.SelectedRows[i].Cells["id"].Value) + ",";
                    id_params = id_params + "@id" + i + ",";
                }
                int rem_index = idk.Length - 1;
                idk = idk.Remove(rem_index);
                id_params = id_params.Remove(id_params.Length - 1);
                MySqlConnection localdbConnection = new MySqlConnection(Connection.Conn);
                localdbConnection.Open();
                MySqlCommand command = localdbConnection.CreateCommand();
                try
                {
                    // The statement is parameterized exactly as in del_zak; only the table name
                    // and the source grid column differ.
                    command.CommandText = "DELETE FROM contracts WHERE id in (" + id_params + ")";
                    for (int i = 0; i < selectedRowCount; i++)
                        command.Parameters.AddWithValue("@id" + i, dgvR_kontr.SelectedRows[i].Cells["id"].Value);
                    command.ExecuteNonQuery();
                    // Grid rows are removed only after ExecuteNonQuery returns, so the grid and
                    // the contracts table stay in step when the delete fails.
                    foreach (DataGridViewRow row in dgvR_kontr.SelectedRows)
                    {
                        dgvR_kontr.Rows.RemoveAt(row.Index);
                    }
                    
                }
                catch (Exception ee)
                {
                    // On failure the full exception text is appended right after the message, and
                    // the selected rows remain in the grid.
                    MessageBox.Show("Возникла ошибка удаления" + ee, "Ошибка удаления", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    localdbConnection.Close();
                }
            }
        }
    }
}
