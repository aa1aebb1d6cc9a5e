using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GosZakupki
{
    partial class FormAddFilePrice
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.toolTip1 = new ToolTip(this.components);
            this.label1 = new Label();
            this.tB_description = new TextBox();
            this.label2 = new Label();
            this.button10 = new Button();
            this.label42 = new Label();
            this.button_ok = new Button();
            this.button_Cancel = new Button();
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new Size(89, 13);
            this.label1.TabIndex = 20;
            this.label1.Text = "Описание файла";
            this.tB_description.Location = new Point(120, 12);
            this.tB_description.Name = "tB_description";
            this.tB_description.Size = new Size(290, 20);
            this.tB_description.TabIndex = 1;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 43);
            this.label2.Name = "label2";
            this.label2.Size = new Size(36, 13);
            this.label2.TabIndex = 21;
            this.label2.Text = "Файл";
            this.button10.Location = new Point(120, 38);
            this.button10.Name = "button10";
            this.button10.Size = new Size(75, 23);
            this.button10.TabIndex = 2;
            this.button10.Text = "Выбрать";
            this.button10.Click += new System.EventHandler(this.button10_Click);
            this.label42.AutoSize = true;
            this.label42.Location = new Point(12, 68);
            this.label42.MaximumSize = new Size(398, 0);
            this.label42.Name = "label42";
            this.label42.Size = new Size(0, 13);
            this.label42.TabIndex = 22;
            this.label42.Visible = false;
            this.button_ok.Location = new Point(120, 96);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new Size(75, 23);
            this.button_ok.TabIndex = 3;
            this.button_ok.Text = "ОК";
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            this.button_Cancel.Location = new Point(215, 96);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(80, 23);
            this.button_Cancel.TabIndex = 4;
            this.button_Cancel.Text = "Отмена";
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(424, 131);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.button10);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.tB_description);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAddFilePrice";
            this.ShowIcon = false;
            this.Text = "Добавление файла запроса цен";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ToolTip toolTip1;
        private Label label1;
        private TextBox tB_description;
        private Label label2;
        private Button button10;
        private Label label42;
        private Button button_ok;
        private Button button_Cancel;
    }
}
