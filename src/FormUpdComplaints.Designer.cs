using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GosZakupki
{
    partial class FormUpdComplaints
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormUpdComplaints));
            this.label1 = new Label();
            this.tB_info = new TextBox();
            this.label2 = new Label();
            this.button3 = new Button();
            this.label3 = new Label();
            this.button_ok = new Button();
            this.button_Cancel = new Button();
            this.toolTip1 = new ToolTip(this.components);
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(48, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Сведения";
            this.tB_info.Location = new Point(15, 32);
            this.tB_info.Multiline = true;
            this.tB_info.Name = "tB_info";
            this.tB_info.ScrollBars = ScrollBars.Vertical;
            this.tB_info.Size = new Size(470, 80);
            this.tB_info.TabIndex = 0;
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 125);
            this.label2.Name = "label2";
            this.label2.Size = new Size(48, 13);
            this.label2.TabIndex = 0;
            this.label2.Text = "Документ";
            this.button3.Location = new Point(15, 143);
            this.button3.Name = "button3";
            this.button3.Size = new Size(75, 23);
            this.button3.TabIndex = 1;
            this.button3.Text = "Выбрать";
            this.button3.Click += new System.EventHandler(this.button3_Click);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(97, 148);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "";
            this.label3.Visible = false;
            this.button_ok.Anchor = AnchorStyles.Bottom;
            this.button_ok.Location = new Point(160, 185);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new Size(75, 23);
            this.button_ok.TabIndex = 90;
            this.button_ok.Text = "OK";
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            this.button_Cancel.Anchor = AnchorStyles.Bottom;
            this.button_Cancel.Location = new Point(264, 185);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(75, 23);
            this.button_Cancel.TabIndex = 91;
            this.button_Cancel.Text = "Отмена";
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(502, 220);
            this.MaximumSize = new Size(518, 259);
            this.MinimumSize = new Size(518, 259);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tB_info);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_Cancel);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormUpdComplaints";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Label label1;
        private TextBox tB_info;
        private Label label2;
        private Button button3;
        private Label label3;
        private Button button_ok;
        private Button button_Cancel;
        private ToolTip toolTip1;
    }
}
