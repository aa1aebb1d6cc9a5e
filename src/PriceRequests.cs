/*
 * Edits one price-request lot (name, units, count) in a dialog over FormPriceRequests'
 * dGV_price_requests grid. The one-argument constructor adds a new row on OK, and the row
 * constructor fills the fields from an existing row and writes back into that same row. Valid must
 * pass before any cell is written, so a failed check leaves the grid untouched and the dialog
 * open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GosZakupki
{
    /// <summary>
    /// Лот (товар) запроса цен: строка name, units, count в таблице FormPriceRequests.
    /// </summary>
    public partial class PriceRequests : Form
    {
        readonly FormPriceRequests _form;
        /// <summary>
        /// Lot row being edited; null when a new lot is added.
        /// </summary>
        readonly DataGridViewRow _row;

        /// <summary>
        /// Добавление лота
        /// </summary>
        public PriceRequests(FormPriceRequests form)
        {
            InitializeComponent();
            _form = form;
        }

        /// <summary>
        /// Редактирование лота
        /// </summary>
        public PriceRequests(DataGridViewRow row, FormPriceRequests form)
        {
            InitializeComponent();
            _row = row;
            _form = form;
            tB_name.Text = Convert.ToString(row.Cells["name"].Value);
            tB_units.Text = Convert.ToString(row.Cells["units"].Value);
            // A null cell reads as 0. The value is clamped because NumericUpDown.Value throws
            // outside Minimum..Maximum: a stored 2000000000 shows as 1000000000, the designer's
            // Maximum, and -5 shows as 0.
            decimal count = Convert.ToDecimal(row.Cells["count"].Value ?? 0);
            tB_count.Value = Math.Min(Math.Max(count, tB_count.Minimum), tB_count.Maximum);
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            if (!Valid())
                return;
            // In add mode (_row is null) a row is appended and taken by the index Rows.Add
            // returns. Editing writes into the caller's row object, so the grid shows the change
            // without reloading.
            var row = _row ?? _form.dGV_price_requests.Rows[_form.dGV_price_requests.Rows.Add()];
            row.Cells["name"].Value = tB_name.Text;
            row.Cells["units"].Value = tB_units.Text;
            // The spinner's decimal is stored as a double with at most two decimal places, as set
            // by DecimalPlaces.
            row.Cells["count"].Value = Convert.ToDouble(tB_count.Value);
            Close();
        }

        private void button_Cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        // Проверка на пустые поля
        private bool Valid()
        {
            // All three checks run even after one fails, so every empty field turns red and focus
            // ends on the last empty one.
            int error = 0;
            toolTip1.RemoveAll();
            if (tB_name.Text == "")
            {
                label1.ForeColor = Color.Red;
                toolTip1.SetToolTip(label1, "Это поле не может быть пустым");
                toolTip1.SetToolTip(tB_name, "Это поле не может быть пустым");
                tB_name.Select();
                error = 1;
            }

            if (tB_units.Text == "")
            {
                label2.ForeColor = Color.Red;
                toolTip1.SetToolTip(label2, "Это поле не может быть пустым");
                toolTip1.SetToolTip(tB_units, "Это поле не может быть пустым");
                tB_units.Select();
                error = 1;
            }

            // The spinner cannot be empty, so 0 counts as empty.
            if (tB_count.Value == 0)
            {
                label3.ForeColor = Color.Red;
                toolTip1.SetToolTip(label3, "Это поле не может быть пустым");
                toolTip1.SetToolTip(tB_count, "Это поле не может быть пустым");
                tB_count.Select();
                error = 1;
            }

            return error == 0;
        }
    }
}
