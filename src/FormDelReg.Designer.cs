using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GosZakupki
{
    partial class FormDelReg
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormDelReg));
            this.label1 = new Label();
            this.label2 = new Label();
            this.button_ok = new Button();
            this.button_Cancel = new Button();
            this.SuspendLayout();
            this.label1.Location = new Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new Size(360, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "Отказать в регистрации пользователю?";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.label2.Location = new Point(12, 36);
            this.label2.Name = "label2";
            this.label2.Size = new Size(360, 36);
            this.label2.TabIndex = 1;
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            this.button_ok.Anchor = AnchorStyles.Bottom;
            this.button_ok.Location = new Point(94, 84);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new Size(95, 23);
            this.button_ok.TabIndex = 2;
            this.button_ok.Text = "Отказать";
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            this.button_Cancel.Anchor = AnchorStyles.Bottom;
            this.button_Cancel.Location = new Point(195, 84);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new Size(95, 23);
            this.button_Cancel.TabIndex = 3;
            this.button_Cancel.Text = "Отмена";
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(384, 119);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDelReg";
            this.Text = "Отказ в регистрации";
            this.Load += new System.EventHandler(this.FormDelReg_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private Label label1;
        private Label label2;
        private Button button_ok;
        private Button button_Cancel;
    }
}
