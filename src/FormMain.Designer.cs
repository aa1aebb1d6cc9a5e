namespace GosZakupki
{
    partial class FormMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dGVGosZak = new System.Windows.Forms.DataGridView();
            this.id1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.number1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.method_set_executor1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.object1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.group = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date_posted = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.client_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.client_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.client_location = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.client_postal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.client_email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.client_phone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.client_additional = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date_start_application = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date_end_application = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.place_application = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.procedure_application = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date_purchase = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.place_purchase = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.procedure_valuation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maximum_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.source_financing1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.terms_payment = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.documentation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.project = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tSB_add_zak = new System.Windows.Forms.ToolStripButton();
            this.tSB_info_zak = new System.Windows.Forms.ToolStripButton();
            this.tSB_del_zak = new System.Windows.Forms.ToolStripButton();
            this.tSB_upd_z = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tSB_konvetr = new System.Windows.Forms.ToolStripButton();
            this.tSB_rasm_zayav = new System.Windows.Forms.ToolStripButton();
            this.tSB_peretor = new System.Windows.Forms.ToolStripButton();
            this.tSB_proved_aukc = new System.Windows.Forms.ToolStripButton();
            this.tSB_protocol_aukc = new System.Windows.Forms.ToolStripButton();
            this.tSB_vipiska_isprot = new System.Windows.Forms.ToolStripButton();
            this.tSB_prot_rasm_pred = new System.Windows.Forms.ToolStripButton();
            this.tSB_itog_prot = new System.Windows.Forms.ToolStripButton();
            this.tSB_kontr = new System.Windows.Forms.ToolStripButton();
            this.tSB_changes = new System.Windows.Forms.ToolStripButton();
            this.tSB_change_contract = new System.Windows.Forms.ToolStripButton();
            this.tSB_priost = new System.Windows.Forms.ToolStripButton();
            this.tSB_voz = new System.Windows.Forms.ToolStripButton();
            this.tSB_otmena = new System.Windows.Forms.ToolStripButton();
            this.tSB_nesost = new System.Windows.Forms.ToolStripButton();
            this.tSB_annul = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.tSB_upd1 = new System.Windows.Forms.ToolStripButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.dGV_Plan = new System.Windows.Forms.DataGridView();
            this.id2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_department_plan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.number_plan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.approved_plan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.posted = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.file_plan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.tSB_add_Plan = new System.Windows.Forms.ToolStripButton();
            this.tSB_info_Plan = new System.Windows.Forms.ToolStripButton();
            this.tSB_del_Plan = new System.Windows.Forms.ToolStripButton();
            this.tSB_upd_p = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.tSB_upd2 = new System.Windows.Forms.ToolStripButton();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.dGV_regulation = new System.Windows.Forms.DataGridView();
            this.id_re = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_department_re = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.number_re = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.approved_re = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.posted_re = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.file_re = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton16 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton21 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.tSB_upd3 = new System.Windows.Forms.ToolStripButton();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.dGV_price_requests = new System.Windows.Forms.DataGridView();
            this.id_req = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.publication = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.name_requests = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lots_requests = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.expiration = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lots_text = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip4 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.tSB_upd_zp = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.tSB_upd4 = new System.Windows.Forms.ToolStripButton();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.dgvR_kontr = new System.Windows.Forms.DataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.id_department = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.name_department = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status_kon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.source_financing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.method_set_executor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date_set_executor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.base_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.base_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.base_number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grounds_small_purchases = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.approved = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currency_r = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.execution = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.executor_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.executor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.executor_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.executor_opf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.executor_location = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.executor_postal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.executor_fio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.executor_passport_series = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.executor_passport_number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.executor_passport_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.executor_passport_by = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.executor_address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.executor_patent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.executor_phone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.penalty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.file = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.is_executed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.executed_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.executed_cost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.executed_file = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.is_cancellated = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cancellated_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cancellated_base = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cancellated_file = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.is_invalidated = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invalidated_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invalidated_base = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invalidated_file = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip5 = new System.Windows.Forms.ToolStrip();
            this.tSB_add = new System.Windows.Forms.ToolStripButton();
            this.tSB_info = new System.Windows.Forms.ToolStripButton();
            this.tSB_del = new System.Windows.Forms.ToolStripButton();
            this.tSB_upd_rzgk = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tSB_isp = new System.Windows.Forms.ToolStripButton();
            this.tSB_payment = new System.Windows.Forms.ToolStripButton();
            this.tSB_penalties = new System.Windows.Forms.ToolStripButton();
            this.tSB_penalties_pay = new System.Windows.Forms.ToolStripButton();
            this.tSB_chang = new System.Windows.Forms.ToolStripButton();
            this.tSB__rastor = new System.Windows.Forms.ToolStripButton();
            this.tSB_ned = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton24 = new System.Windows.Forms.ToolStripButton();
            this.tSB_upd5 = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tB_department = new System.Windows.Forms.ComboBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.dGV_suppliers = new System.Windows.Forms.DataGridView();
            this.id3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.client = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.opf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.location = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.postal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fio = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.passport_series = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.passport_number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.passport_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.passport_by = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.address = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.patent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.phone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date_set = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date_failed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.object_ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cost3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date_execution = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date_cancellated = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.base_cancellated = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.date_entry = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.base_cancellated_file = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip6 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.tSB_upd_rnp = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.tSB_upd6 = new System.Windows.Forms.ToolStripButton();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.dGV_complaints = new System.Windows.Forms.DataGridView();
            this.id_complaints = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.receipt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.placement = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subject = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.complainant = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.number_complaints = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.details = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.details_file = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.modification_file = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.results = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.results_file = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip7 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton12 = new System.Windows.Forms.ToolStripButton();
            this.tSB_upd_sh = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tSB_modification = new System.Windows.Forms.ToolStripButton();
            this.tSB_results = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton19 = new System.Windows.Forms.ToolStripButton();
            this.tSB_upd7 = new System.Windows.Forms.ToolStripButton();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.dGV_control = new System.Windows.Forms.DataGridView();
            this.id_control = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.check_type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.control_object = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_file = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.act_file = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.act_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.act_number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prescription_file = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prescription_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prescription_number = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolStrip8 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton20 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton22 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton26 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tSB_contr = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton15 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton25 = new System.Windows.Forms.ToolStripButton();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGVGosZak)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGV_Plan)).BeginInit();
            this.toolStrip2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGV_regulation)).BeginInit();
            this.toolStrip3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGV_price_requests)).BeginInit();
            this.toolStrip4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvR_kontr)).BeginInit();
            this.toolStrip5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGV_suppliers)).BeginInit();
            this.toolStrip6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGV_complaints)).BeginInit();
            this.toolStrip7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGV_control)).BeginInit();
            this.toolStrip8.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1100, 620);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dGVGosZak);
            this.tabPage1.Controls.Add(this.toolStrip1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(1092, 594);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Закупки";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.LightCyan;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSB_add_zak,
            this.tSB_info_zak,
            this.tSB_del_zak,
            this.tSB_upd_z,
            this.toolStripSeparator1,
            this.tSB_konvetr,
            this.tSB_rasm_zayav,
            this.tSB_peretor,
            this.tSB_proved_aukc,
            this.tSB_protocol_aukc,
            this.tSB_vipiska_isprot,
            this.tSB_prot_rasm_pred,
            this.tSB_itog_prot,
            this.tSB_kontr,
            this.tSB_changes,
            this.tSB_change_contract,
            this.tSB_priost,
            this.tSB_voz,
            this.tSB_otmena,
            this.tSB_nesost,
            this.tSB_annul,
            this.toolStripButton1,
            this.tSB_upd1});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1092, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tSB_add_zak
            // 
            this.tSB_add_zak.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_add_zak.Name = "tSB_add_zak";
            this.tSB_add_zak.Text = "Добавить";
            this.tSB_add_zak.Click += new System.EventHandler(this.tSB_add_zak_Click);
            // 
            // tSB_info_zak
            // 
            this.tSB_info_zak.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_info_zak.Name = "tSB_info_zak";
            this.tSB_info_zak.Text = "Просмотр";
            this.tSB_info_zak.Click += new System.EventHandler(this.tSB_info_zak_Click);
            // 
            // tSB_del_zak
            // 
            this.tSB_del_zak.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_del_zak.Name = "tSB_del_zak";
            this.tSB_del_zak.Text = "Удалить";
            this.tSB_del_zak.Click += new System.EventHandler(this.tSB_del_zak_Click);
            // 
            // tSB_upd_z
            // 
            this.tSB_upd_z.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_upd_z.Name = "tSB_upd_z";
            this.tSB_upd_z.Text = "Обновить";
            this.tSB_upd_z.Click += new System.EventHandler(this.tSB_upd_z_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tSB_konvetr
            // 
            this.tSB_konvetr.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_konvetr.Name = "tSB_konvetr";
            this.tSB_konvetr.Text = "Протокол вскрытия конвертов";
            this.tSB_konvetr.Visible = false;
            this.tSB_konvetr.Click += new System.EventHandler(this.tSB_konvetr_Click);
            // 
            // tSB_rasm_zayav
            // 
            this.tSB_rasm_zayav.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_rasm_zayav.Name = "tSB_rasm_zayav";
            this.tSB_rasm_zayav.Text = "Протокол рассмотрения заявок";
            this.tSB_rasm_zayav.Visible = false;
            this.tSB_rasm_zayav.Click += new System.EventHandler(this.tSB_rasm_zayav_Click);
            // 
            // tSB_peretor
            // 
            this.tSB_peretor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_peretor.Name = "tSB_peretor";
            this.tSB_peretor.Text = "Протокол переторжки";
            this.tSB_peretor.Visible = false;
            this.tSB_peretor.Click += new System.EventHandler(this.tSB_peretor_Click);
            // 
            // tSB_proved_aukc
            // 
            this.tSB_proved_aukc.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_proved_aukc.Name = "tSB_proved_aukc";
            this.tSB_proved_aukc.Text = "Уведомление о проведении аукциона";
            this.tSB_proved_aukc.Visible = false;
            this.tSB_proved_aukc.Click += new System.EventHandler(this.tSB_proved_aukc_Click);
            // 
            // tSB_protocol_aukc
            // 
            this.tSB_protocol_aukc.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_protocol_aukc.Name = "tSB_protocol_aukc";
            this.tSB_protocol_aukc.Text = "Протокол аукциона";
            this.tSB_protocol_aukc.Visible = false;
            this.tSB_protocol_aukc.Click += new System.EventHandler(this.tSB_protocol_aukc_Click);
            // 
            // tSB_vipiska_isprot
            // 
            this.tSB_vipiska_isprot.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_vipiska_isprot.Name = "tSB_vipiska_isprot";
            this.tSB_vipiska_isprot.Text = "Выписка из протокола";
            this.tSB_vipiska_isprot.Visible = false;
            this.tSB_vipiska_isprot.Click += new System.EventHandler(this.tSB_vipiska_isprot_Click);
            // 
            // tSB_prot_rasm_pred
            // 
            this.tSB_prot_rasm_pred.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_prot_rasm_pred.Name = "tSB_prot_rasm_pred";
            this.tSB_prot_rasm_pred.Text = "Протокол рассмотрения предложений";
            this.tSB_prot_rasm_pred.Visible = false;
            this.tSB_prot_rasm_pred.Click += new System.EventHandler(this.tSB_prot_rasm_pred_Click);
            // 
            // tSB_itog_prot
            // 
            this.tSB_itog_prot.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_itog_prot.Name = "tSB_itog_prot";
            this.tSB_itog_prot.Text = "Итоговый протокол";
            this.tSB_itog_prot.Visible = false;
            this.tSB_itog_prot.Click += new System.EventHandler(this.tSB_itog_prot_Click);
            // 
            // tSB_kontr
            // 
            this.tSB_kontr.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_kontr.Name = "tSB_kontr";
            this.tSB_kontr.Text = "Заключение контракта";
            this.tSB_kontr.Visible = false;
            this.tSB_kontr.Click += new System.EventHandler(this.tSB_kontr_Click);
            // 
            // tSB_changes
            // 
            this.tSB_changes.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_changes.Name = "tSB_changes";
            this.tSB_changes.Text = "Изменение извещения";
            this.tSB_changes.Visible = false;
            this.tSB_changes.Click += new System.EventHandler(this.tSB_changes_Click);
            // 
            // tSB_change_contract
            // 
            this.tSB_change_contract.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_change_contract.Name = "tSB_change_contract";
            this.tSB_change_contract.Text = "Изменение контракта";
            this.tSB_change_contract.Visible = false;
            this.tSB_change_contract.Click += new System.EventHandler(this.tSB_change_contract_Click);
            // 
            // tSB_priost
            // 
            this.tSB_priost.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_priost.Name = "tSB_priost";
            this.tSB_priost.Text = "Приостановить";
            this.tSB_priost.Visible = false;
            this.tSB_priost.Click += new System.EventHandler(this.toolStripButton19_Click);
            // 
            // tSB_voz
            // 
            this.tSB_voz.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_voz.Name = "tSB_voz";
            this.tSB_voz.Text = "Возобновить";
            this.tSB_voz.Visible = false;
            this.tSB_voz.Click += new System.EventHandler(this.tSB_voz_Click);
            // 
            // tSB_otmena
            // 
            this.tSB_otmena.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_otmena.Name = "tSB_otmena";
            this.tSB_otmena.Text = "Отменить";
            this.tSB_otmena.Visible = false;
            this.tSB_otmena.Click += new System.EventHandler(this.toolStripButton20_Click);
            // 
            // tSB_nesost
            // 
            this.tSB_nesost.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_nesost.Name = "tSB_nesost";
            this.tSB_nesost.Text = "Признать несостоявшейся";
            this.tSB_nesost.Visible = false;
            this.tSB_nesost.Click += new System.EventHandler(this.tSB_nesost_Click);
            // 
            // tSB_annul
            // 
            this.tSB_annul.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_annul.Name = "tSB_annul";
            this.tSB_annul.Text = "Аннулировать";
            this.tSB_annul.Visible = false;
            this.tSB_annul.Click += new System.EventHandler(this.tSB_annul_Click);
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.toolStripButton1.Text = "Админ панель";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // tSB_upd1
            // 
            this.tSB_upd1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tSB_upd1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_upd1.Name = "tSB_upd1";
            this.tSB_upd1.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.tSB_upd1.Text = "Доступно обновление";
            this.tSB_upd1.Visible = false;
            this.tSB_upd1.Click += new System.EventHandler(this.tSB_upd1_Click);
            // 
            // dGVGosZak
            // 
            this.dGVGosZak.AllowUserToAddRows = false;
            this.dGVGosZak.AllowUserToDeleteRows = false;
            this.dGVGosZak.BackgroundColor = System.Drawing.SystemColors.GrayText;
            this.dGVGosZak.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGVGosZak.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id1,
            this.number1,
            this.status,
            this.method_set_executor1,
            this.object1,
            this.group,
            this.date_posted,
            this.client_id,
            this.client_name,
            this.client_location,
            this.client_postal,
            this.client_email,
            this.client_phone,
            this.client_additional,
            this.date_start_application,
            this.date_end_application,
            this.place_application,
            this.procedure_application,
            this.date_purchase,
            this.place_purchase,
            this.procedure_valuation,
            this.maximum_price,
            this.currency,
            this.source_financing1,
            this.terms_payment,
            this.documentation,
            this.project});
            this.dGVGosZak.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGVGosZak.Location = new System.Drawing.Point(0, 25);
            this.dGVGosZak.Name = "dGVGosZak";
            this.dGVGosZak.ReadOnly = true;
            this.dGVGosZak.RowHeadersVisible = false;
            this.dGVGosZak.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGVGosZak.Size = new System.Drawing.Size(1092, 569);
            this.dGVGosZak.TabIndex = 2;
            this.dGVGosZak.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGVGosZak_CellDoubleClick);
            this.dGVGosZak.SelectionChanged += new System.EventHandler(this.dGVGosZak_SelectionChanged);
            this.dGVGosZak.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGVGosZak_CellClick);
            this.dGVGosZak.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGVGosZak_CellContentClick);
            // 
            // id1
            // 
            this.id1.HeaderText = "id";
            this.id1.Name = "id1";
            this.id1.ReadOnly = true;
            this.id1.Visible = false;
            this.id1.Width = 50;
            // 
            // number1
            // 
            this.number1.HeaderText = "Номер закупки";
            this.number1.Name = "number1";
            this.number1.ReadOnly = true;
            this.number1.Width = 100;
            // 
            // status
            // 
            this.status.HeaderText = "Статус";
            this.status.Name = "status";
            this.status.ReadOnly = true;
            this.status.Width = 130;
            // 
            // method_set_executor1
            // 
            this.method_set_executor1.HeaderText = "Способ определения поставщика";
            this.method_set_executor1.Name = "method_set_executor1";
            this.method_set_executor1.ReadOnly = true;
            this.method_set_executor1.Width = 150;
            // 
            // object1
            // 
            this.object1.HeaderText = "Предмет закупки";
            this.object1.Name = "object1";
            this.object1.ReadOnly = true;
            this.object1.Width = 250;
            // 
            // group
            // 
            this.group.HeaderText = "Группа";
            this.group.Name = "group";
            this.group.ReadOnly = true;
            this.group.Width = 130;
            dataGridViewCellStyle1.Format = "d";
            // 
            // date_posted
            // 
            this.date_posted.DefaultCellStyle = dataGridViewCellStyle1;
            this.date_posted.HeaderText = "Дата размещения";
            this.date_posted.Name = "date_posted";
            this.date_posted.ReadOnly = true;
            this.date_posted.Width = 100;
            // 
            // client_id
            // 
            this.client_id.HeaderText = "Код заказчика";
            this.client_id.Name = "client_id";
            this.client_id.ReadOnly = true;
            this.client_id.Visible = false;
            this.client_id.Width = 50;
            // 
            // client_name
            // 
            this.client_name.HeaderText = "Заказчик";
            this.client_name.Name = "client_name";
            this.client_name.ReadOnly = true;
            this.client_name.Width = 180;
            // 
            // client_location
            // 
            this.client_location.HeaderText = "Место нахождения";
            this.client_location.Name = "client_location";
            this.client_location.ReadOnly = true;
            this.client_location.Visible = false;
            this.client_location.Width = 100;
            // 
            // client_postal
            // 
            this.client_postal.HeaderText = "Почтовый адрес";
            this.client_postal.Name = "client_postal";
            this.client_postal.ReadOnly = true;
            this.client_postal.Visible = false;
            this.client_postal.Width = 100;
            // 
            // client_email
            // 
            this.client_email.HeaderText = "Электронная почта";
            this.client_email.Name = "client_email";
            this.client_email.ReadOnly = true;
            this.client_email.Visible = false;
            this.client_email.Width = 100;
            // 
            // client_phone
            // 
            this.client_phone.HeaderText = "Телефон";
            this.client_phone.Name = "client_phone";
            this.client_phone.ReadOnly = true;
            this.client_phone.Visible = false;
            this.client_phone.Width = 100;
            // 
            // client_additional
            // 
            this.client_additional.HeaderText = "Дополнительная информация";
            this.client_additional.Name = "client_additional";
            this.client_additional.ReadOnly = true;
            this.client_additional.Visible = false;
            this.client_additional.Width = 100;
            dataGridViewCellStyle2.Format = "d";
            // 
            // date_start_application
            // 
            this.date_start_application.DefaultCellStyle = dataGridViewCellStyle2;
            this.date_start_application.HeaderText = "Начало подачи заявок";
            this.date_start_application.Name = "date_start_application";
            this.date_start_application.ReadOnly = true;
            this.date_start_application.Width = 100;
            dataGridViewCellStyle3.Format = "d";
            // 
            // date_end_application
            // 
            this.date_end_application.DefaultCellStyle = dataGridViewCellStyle3;
            this.date_end_application.HeaderText = "Окончание подачи заявок";
            this.date_end_application.Name = "date_end_application";
            this.date_end_application.ReadOnly = true;
            this.date_end_application.Width = 100;
            // 
            // place_application
            // 
            this.place_application.HeaderText = "Место подачи заявок";
            this.place_application.Name = "place_application";
            this.place_application.ReadOnly = true;
            this.place_application.Visible = false;
            this.place_application.Width = 100;
            // 
            // procedure_application
            // 
            this.procedure_application.HeaderText = "Порядок подачи заявок";
            this.procedure_application.Name = "procedure_application";
            this.procedure_application.ReadOnly = true;
            this.procedure_application.Visible = false;
            this.procedure_application.Width = 100;
            dataGridViewCellStyle4.Format = "d";
            // 
            // date_purchase
            // 
            this.date_purchase.DefaultCellStyle = dataGridViewCellStyle4;
            this.date_purchase.HeaderText = "Дата проведения закупки";
            this.date_purchase.Name = "date_purchase";
            this.date_purchase.ReadOnly = true;
            this.date_purchase.Width = 100;
            // 
            // place_purchase
            // 
            this.place_purchase.HeaderText = "Место проведения закупки";
            this.place_purchase.Name = "place_purchase";
            this.place_purchase.ReadOnly = true;
            this.place_purchase.Visible = false;
            this.place_purchase.Width = 100;
            // 
            // procedure_valuation
            // 
            this.procedure_valuation.HeaderText = "Порядок оценки заявок";
            this.procedure_valuation.Name = "procedure_valuation";
            this.procedure_valuation.ReadOnly = true;
            this.procedure_valuation.Visible = false;
            this.procedure_valuation.Width = 100;
            // 
            // maximum_price
            // 
            this.maximum_price.HeaderText = "Максимальная цена";
            this.maximum_price.Name = "maximum_price";
            this.maximum_price.ReadOnly = true;
            this.maximum_price.Width = 110;
            // 
            // currency
            // 
            this.currency.HeaderText = "Валюта";
            this.currency.Name = "currency";
            this.currency.ReadOnly = true;
            this.currency.Width = 80;
            // 
            // source_financing1
            // 
            this.source_financing1.HeaderText = "Источник финансирования";
            this.source_financing1.Name = "source_financing1";
            this.source_financing1.ReadOnly = true;
            this.source_financing1.Width = 150;
            // 
            // terms_payment
            // 
            this.terms_payment.HeaderText = "Условия оплаты";
            this.terms_payment.Name = "terms_payment";
            this.terms_payment.ReadOnly = true;
            this.terms_payment.Visible = false;
            this.terms_payment.Width = 100;
            // 
            // documentation
            // 
            this.documentation.HeaderText = "Документация";
            this.documentation.Name = "documentation";
            this.documentation.ReadOnly = true;
            this.documentation.Visible = false;
            this.documentation.Width = 50;
            // 
            // project
            // 
            this.project.HeaderText = "Проект контракта";
            this.project.Name = "project";
            this.project.ReadOnly = true;
            this.project.Visible = false;
            this.project.Width = 50;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.dGV_Plan);
            this.tabPage2.Controls.Add(this.toolStrip2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(1092, 594);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Планы закупок";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // toolStrip2
            // 
            this.toolStrip2.BackColor = System.Drawing.Color.LightCyan;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSB_add_Plan,
            this.tSB_info_Plan,
            this.tSB_del_Plan,
            this.tSB_upd_p,
            this.toolStripButton2,
            this.tSB_upd2});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(1092, 25);
            this.toolStrip2.TabIndex = 0;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // tSB_add_Plan
            // 
            this.tSB_add_Plan.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_add_Plan.Name = "tSB_add_Plan";
            this.tSB_add_Plan.Text = "Добавить";
            this.tSB_add_Plan.Click += new System.EventHandler(this.tSB_add_Plan_Click);
            // 
            // tSB_info_Plan
            // 
            this.tSB_info_Plan.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_info_Plan.Name = "tSB_info_Plan";
            this.tSB_info_Plan.Text = "Просмотр";
            this.tSB_info_Plan.Click += new System.EventHandler(this.tSB_info_Plan_Click);
            // 
            // tSB_del_Plan
            // 
            this.tSB_del_Plan.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_del_Plan.Name = "tSB_del_Plan";
            this.tSB_del_Plan.Text = "Удалить";
            this.tSB_del_Plan.Click += new System.EventHandler(this.tSB_del_Plan_Click);
            // 
            // tSB_upd_p
            // 
            this.tSB_upd_p.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_upd_p.Name = "tSB_upd_p";
            this.tSB_upd_p.Text = "Обновить";
            this.tSB_upd_p.Click += new System.EventHandler(this.tSB_upd_p_Click);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.toolStripButton2.Text = "Админ панель";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // tSB_upd2
            // 
            this.tSB_upd2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tSB_upd2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_upd2.Name = "tSB_upd2";
            this.tSB_upd2.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.tSB_upd2.Text = "Доступно обновление";
            this.tSB_upd2.Visible = false;
            this.tSB_upd2.Click += new System.EventHandler(this.tSB_upd2_Click);
            // 
            // dGV_Plan
            // 
            this.dGV_Plan.AllowUserToAddRows = false;
            this.dGV_Plan.AllowUserToDeleteRows = false;
            this.dGV_Plan.BackgroundColor = System.Drawing.SystemColors.GrayText;
            this.dGV_Plan.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV_Plan.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id2,
            this.id_department_plan,
            this.number_plan,
            this.description,
            this.approved_plan,
            this.posted,
            this.file_plan});
            this.dGV_Plan.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGV_Plan.Location = new System.Drawing.Point(0, 25);
            this.dGV_Plan.Name = "dGV_Plan";
            this.dGV_Plan.ReadOnly = true;
            this.dGV_Plan.RowHeadersVisible = false;
            this.dGV_Plan.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGV_Plan.Size = new System.Drawing.Size(1092, 569);
            this.dGV_Plan.TabIndex = 2;
            this.dGV_Plan.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGV_Plan_CellDoubleClick);
            // 
            // id2
            // 
            this.id2.HeaderText = "id";
            this.id2.Name = "id2";
            this.id2.ReadOnly = true;
            this.id2.Visible = false;
            this.id2.Width = 50;
            // 
            // id_department_plan
            // 
            this.id_department_plan.HeaderText = "Ведомство";
            this.id_department_plan.Name = "id_department_plan";
            this.id_department_plan.ReadOnly = true;
            this.id_department_plan.Visible = false;
            this.id_department_plan.Width = 50;
            // 
            // number_plan
            // 
            this.number_plan.HeaderText = "Номер плана";
            this.number_plan.Name = "number_plan";
            this.number_plan.ReadOnly = true;
            this.number_plan.Width = 120;
            // 
            // description
            // 
            this.description.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.description.HeaderText = "Описание";
            this.description.Name = "description";
            this.description.ReadOnly = true;
            this.description.Width = 400;
            dataGridViewCellStyle5.Format = "d";
            // 
            // approved_plan
            // 
            this.approved_plan.DefaultCellStyle = dataGridViewCellStyle5;
            this.approved_plan.HeaderText = "Дата утверждения";
            this.approved_plan.Name = "approved_plan";
            this.approved_plan.ReadOnly = true;
            this.approved_plan.Width = 120;
            dataGridViewCellStyle6.Format = "d";
            // 
            // posted
            // 
            this.posted.DefaultCellStyle = dataGridViewCellStyle6;
            this.posted.HeaderText = "Дата размещения";
            this.posted.Name = "posted";
            this.posted.ReadOnly = true;
            this.posted.Width = 120;
            // 
            // file_plan
            // 
            this.file_plan.HeaderText = "Файл";
            this.file_plan.Name = "file_plan";
            this.file_plan.ReadOnly = true;
            this.file_plan.Visible = false;
            this.file_plan.Width = 50;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.dGV_regulation);
            this.tabPage3.Controls.Add(this.toolStrip3);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1092, 594);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Локальные правовые акты";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // toolStrip3
            // 
            this.toolStrip3.BackColor = System.Drawing.Color.LightCyan;
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton16,
            this.toolStripButton21,
            this.toolStripButton3,
            this.tSB_upd3});
            this.toolStrip3.Location = new System.Drawing.Point(0, 0);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(1092, 25);
            this.toolStrip3.TabIndex = 0;
            this.toolStrip3.Text = "toolStrip3";
            // 
            // toolStripButton16
            // 
            this.toolStripButton16.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton16.Name = "toolStripButton16";
            this.toolStripButton16.Text = "Добавить";
            this.toolStripButton16.Click += new System.EventHandler(this.toolStripButton16_Click_2);
            // 
            // toolStripButton21
            // 
            this.toolStripButton21.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton21.Name = "toolStripButton21";
            this.toolStripButton21.Text = "Обновить";
            this.toolStripButton21.Click += new System.EventHandler(this.toolStripButton21_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.toolStripButton3.Text = "Админ панель";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // tSB_upd3
            // 
            this.tSB_upd3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tSB_upd3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_upd3.Name = "tSB_upd3";
            this.tSB_upd3.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.tSB_upd3.Text = "Доступно обновление";
            this.tSB_upd3.Visible = false;
            this.tSB_upd3.Click += new System.EventHandler(this.tSB_upd3_Click);
            // 
            // dGV_regulation
            // 
            this.dGV_regulation.AllowUserToAddRows = false;
            this.dGV_regulation.AllowUserToDeleteRows = false;
            this.dGV_regulation.BackgroundColor = System.Drawing.SystemColors.GrayText;
            this.dGV_regulation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV_regulation.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id_re,
            this.id_department_re,
            this.number_re,
            this.approved_re,
            this.posted_re,
            this.file_re});
            this.dGV_regulation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGV_regulation.Location = new System.Drawing.Point(0, 25);
            this.dGV_regulation.Name = "dGV_regulation";
            this.dGV_regulation.ReadOnly = true;
            this.dGV_regulation.RowHeadersVisible = false;
            this.dGV_regulation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGV_regulation.Size = new System.Drawing.Size(1092, 569);
            this.dGV_regulation.TabIndex = 2;
            this.dGV_regulation.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGV_regulation_CellDoubleClick);
            // 
            // id_re
            // 
            this.id_re.HeaderText = "id";
            this.id_re.Name = "id_re";
            this.id_re.ReadOnly = true;
            this.id_re.Visible = false;
            this.id_re.Width = 50;
            // 
            // id_department_re
            // 
            this.id_department_re.HeaderText = "Ведомство";
            this.id_department_re.Name = "id_department_re";
            this.id_department_re.ReadOnly = true;
            this.id_department_re.Visible = false;
            this.id_department_re.Width = 50;
            // 
            // number_re
            // 
            this.number_re.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.number_re.HeaderText = "Номер акта";
            this.number_re.Name = "number_re";
            this.number_re.ReadOnly = true;
            this.number_re.Width = 200;
            dataGridViewCellStyle7.Format = "d";
            // 
            // approved_re
            // 
            this.approved_re.DefaultCellStyle = dataGridViewCellStyle7;
            this.approved_re.HeaderText = "Дата утверждения";
            this.approved_re.Name = "approved_re";
            this.approved_re.ReadOnly = true;
            this.approved_re.Width = 120;
            dataGridViewCellStyle8.Format = "d";
            // 
            // posted_re
            // 
            this.posted_re.DefaultCellStyle = dataGridViewCellStyle8;
            this.posted_re.HeaderText = "Дата размещения";
            this.posted_re.Name = "posted_re";
            this.posted_re.ReadOnly = true;
            this.posted_re.Width = 120;
            // 
            // file_re
            // 
            this.file_re.HeaderText = "Файл";
            this.file_re.Name = "file_re";
            this.file_re.ReadOnly = true;
            this.file_re.Visible = false;
            this.file_re.Width = 50;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.dGV_price_requests);
            this.tabPage4.Controls.Add(this.toolStrip4);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1092, 594);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Запросы цен";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // toolStrip4
            // 
            this.toolStrip4.BackColor = System.Drawing.Color.LightCyan;
            this.toolStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton8,
            this.toolStripButton9,
            this.tSB_upd_zp,
            this.toolStripButton7,
            this.tSB_upd4});
            this.toolStrip4.Location = new System.Drawing.Point(0, 0);
            this.toolStrip4.Name = "toolStrip4";
            this.toolStrip4.Size = new System.Drawing.Size(1092, 25);
            this.toolStrip4.TabIndex = 0;
            this.toolStrip4.Text = "toolStrip4";
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Text = "Добавить";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Text = "Просмотр";
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // tSB_upd_zp
            // 
            this.tSB_upd_zp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_upd_zp.Name = "tSB_upd_zp";
            this.tSB_upd_zp.Text = "Обновить";
            this.tSB_upd_zp.Click += new System.EventHandler(this.tSB_upd_zp_Click);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.toolStripButton7.Text = "Админ панель";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // tSB_upd4
            // 
            this.tSB_upd4.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tSB_upd4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_upd4.Name = "tSB_upd4";
            this.tSB_upd4.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.tSB_upd4.Text = "Доступно обновление";
            this.tSB_upd4.Visible = false;
            this.tSB_upd4.Click += new System.EventHandler(this.tSB_upd4_Click);
            // 
            // dGV_price_requests
            // 
            this.dGV_price_requests.AllowUserToAddRows = false;
            this.dGV_price_requests.AllowUserToDeleteRows = false;
            this.dGV_price_requests.BackgroundColor = System.Drawing.SystemColors.GrayText;
            this.dGV_price_requests.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV_price_requests.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id_req,
            this.publication,
            this.name_requests,
            this.lots_requests,
            this.expiration,
            this.lots_text});
            this.dGV_price_requests.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGV_price_requests.Location = new System.Drawing.Point(0, 25);
            this.dGV_price_requests.Name = "dGV_price_requests";
            this.dGV_price_requests.ReadOnly = true;
            this.dGV_price_requests.RowHeadersVisible = false;
            this.dGV_price_requests.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGV_price_requests.Size = new System.Drawing.Size(1092, 569);
            this.dGV_price_requests.TabIndex = 2;
            this.dGV_price_requests.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGV_price_requests_CellDoubleClick);
            // 
            // id_req
            // 
            this.id_req.HeaderText = "id";
            this.id_req.Name = "id_req";
            this.id_req.ReadOnly = true;
            this.id_req.Visible = false;
            this.id_req.Width = 50;
            // 
            // publication
            // 
            this.publication.HeaderText = "Дата публикации";
            this.publication.Name = "publication";
            this.publication.ReadOnly = true;
            this.publication.Width = 110;
            // 
            // name_requests
            // 
            this.name_requests.HeaderText = "Заказчик";
            this.name_requests.Name = "name_requests";
            this.name_requests.ReadOnly = true;
            this.name_requests.Width = 200;
            // 
            // lots_requests
            // 
            this.lots_requests.HeaderText = "Лоты";
            this.lots_requests.Name = "lots_requests";
            this.lots_requests.ReadOnly = true;
            this.lots_requests.Visible = false;
            this.lots_requests.Width = 50;
            // 
            // expiration
            // 
            this.expiration.HeaderText = "Срок подачи предложений";
            this.expiration.Name = "expiration";
            this.expiration.ReadOnly = true;
            this.expiration.Width = 120;
            // 
            // lots_text
            // 
            this.lots_text.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.lots_text.HeaderText = "Лоты";
            this.lots_text.Name = "lots_text";
            this.lots_text.ReadOnly = true;
            this.lots_text.Width = 400;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.dgvR_kontr);
            this.tabPage5.Controls.Add(this.panel1);
            this.tabPage5.Controls.Add(this.toolStrip5);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(1092, 594);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Реестр контрактов";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // toolStrip5
            // 
            this.toolStrip5.BackColor = System.Drawing.Color.LightCyan;
            this.toolStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tSB_add,
            this.tSB_info,
            this.tSB_del,
            this.tSB_upd_rzgk,
            this.toolStripSeparator2,
            this.tSB_isp,
            this.tSB_payment,
            this.tSB_penalties,
            this.tSB_penalties_pay,
            this.tSB_chang,
            this.tSB__rastor,
            this.tSB_ned,
            this.toolStripButton24,
            this.tSB_upd5});
            this.toolStrip5.Location = new System.Drawing.Point(0, 0);
            this.toolStrip5.Name = "toolStrip5";
            this.toolStrip5.Size = new System.Drawing.Size(1092, 25);
            this.toolStrip5.TabIndex = 0;
            this.toolStrip5.Text = "toolStrip5";
            // 
            // tSB_add
            // 
            this.tSB_add.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_add.Name = "tSB_add";
            this.tSB_add.Text = "Добавить";
            this.tSB_add.Click += new System.EventHandler(this.tSB_add_Click);
            // 
            // tSB_info
            // 
            this.tSB_info.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_info.Name = "tSB_info";
            this.tSB_info.Text = "Просмотр";
            this.tSB_info.Click += new System.EventHandler(this.tSB_info_Click);
            // 
            // tSB_del
            // 
            this.tSB_del.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_del.Name = "tSB_del";
            this.tSB_del.Text = "Удалить";
            this.tSB_del.Click += new System.EventHandler(this.tSB_del_Click);
            // 
            // tSB_upd_rzgk
            // 
            this.tSB_upd_rzgk.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_upd_rzgk.Name = "tSB_upd_rzgk";
            this.tSB_upd_rzgk.Text = "Обновить";
            this.tSB_upd_rzgk.Click += new System.EventHandler(this.tSB_upd_rzgk_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tSB_isp
            // 
            this.tSB_isp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_isp.Name = "tSB_isp";
            this.tSB_isp.Text = "Контракт исполнен";
            this.tSB_isp.Visible = false;
            this.tSB_isp.Click += new System.EventHandler(this.tSB_isp_Click);
            // 
            // tSB_payment
            // 
            this.tSB_payment.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_payment.Name = "tSB_payment";
            this.tSB_payment.Text = "Оплата";
            this.tSB_payment.Visible = false;
            this.tSB_payment.Click += new System.EventHandler(this.tSB_payment_Click);
            // 
            // tSB_penalties
            // 
            this.tSB_penalties.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_penalties.Name = "tSB_penalties";
            this.tSB_penalties.Text = "Начисление неустоек";
            this.tSB_penalties.Visible = false;
            this.tSB_penalties.Click += new System.EventHandler(this.tSB_penalties_Click);
            // 
            // tSB_penalties_pay
            // 
            this.tSB_penalties_pay.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_penalties_pay.Name = "tSB_penalties_pay";
            this.tSB_penalties_pay.Text = "Оплата неустоек";
            this.tSB_penalties_pay.Visible = false;
            this.tSB_penalties_pay.Click += new System.EventHandler(this.toolStripButton16_Click_1);
            // 
            // tSB_chang
            // 
            this.tSB_chang.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_chang.Name = "tSB_chang";
            this.tSB_chang.Text = "Изменение контракта";
            this.tSB_chang.Visible = false;
            this.tSB_chang.Click += new System.EventHandler(this.tSB_chang_Click);
            // 
            // tSB__rastor
            // 
            this.tSB__rastor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB__rastor.Name = "tSB__rastor";
            this.tSB__rastor.Text = "Расторжение";
            this.tSB__rastor.Visible = false;
            this.tSB__rastor.Click += new System.EventHandler(this.tSB__rastor_Click);
            // 
            // tSB_ned
            // 
            this.tSB_ned.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_ned.Name = "tSB_ned";
            this.tSB_ned.Text = "Признание недействительным";
            this.tSB_ned.Visible = false;
            this.tSB_ned.Click += new System.EventHandler(this.tSB_ned_Click);
            // 
            // toolStripButton24
            // 
            this.toolStripButton24.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton24.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton24.Name = "toolStripButton24";
            this.toolStripButton24.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.toolStripButton24.Text = "Админ панель";
            this.toolStripButton24.Click += new System.EventHandler(this.toolStripButton24_Click);
            // 
            // tSB_upd5
            // 
            this.tSB_upd5.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tSB_upd5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_upd5.Name = "tSB_upd5";
            this.tSB_upd5.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.tSB_upd5.Text = "Доступно обновление";
            this.tSB_upd5.Visible = false;
            this.tSB_upd5.Click += new System.EventHandler(this.tSB_upd5_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tB_department);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1092, 32);
            this.panel1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Код контракта:";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(106, 6);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(120, 20);
            this.textBox1.TabIndex = 1;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(246, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Ведомство:";
            // 
            // tB_department
            // 
            this.tB_department.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tB_department.FormattingEnabled = true;
            this.tB_department.Location = new System.Drawing.Point(316, 5);
            this.tB_department.Name = "tB_department";
            this.tB_department.Size = new System.Drawing.Size(300, 21);
            this.tB_department.TabIndex = 3;
            this.tB_department.SelectedIndexChanged += new System.EventHandler(this.tB_department_SelectedIndexChanged);
            // 
            // dgvR_kontr
            // 
            this.dgvR_kontr.AllowUserToAddRows = false;
            this.dgvR_kontr.AllowUserToDeleteRows = false;
            this.dgvR_kontr.BackgroundColor = System.Drawing.SystemColors.GrayText;
            this.dgvR_kontr.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvR_kontr.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.kod,
            this.id_department,
            this.name_department,
            this.status_kon,
            this.source_financing,
            this.method_set_executor,
            this.date_set_executor,
            this.base_type,
            this.base_date,
            this.base_number,
            this.grounds_small_purchases,
            this.approved,
            this.number,
            this.cost,
            this.currency_r,
            this.execution,
            this.executor_type,
            this.executor,
            this.executor_name,
            this.executor_opf,
            this.executor_location,
            this.executor_postal,
            this.executor_fio,
            this.executor_passport_series,
            this.executor_passport_number,
            this.executor_passport_date,
            this.executor_passport_by,
            this.executor_address,
            this.executor_patent,
            this.executor_phone,
            this.penalty,
            this.file,
            this.is_executed,
            this.executed_date,
            this.executed_cost,
            this.executed_file,
            this.is_cancellated,
            this.cancellated_date,
            this.cancellated_base,
            this.cancellated_file,
            this.is_invalidated,
            this.invalidated_date,
            this.invalidated_base,
            this.invalidated_file});
            this.dgvR_kontr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvR_kontr.Location = new System.Drawing.Point(0, 57);
            this.dgvR_kontr.Name = "dgvR_kontr";
            this.dgvR_kontr.ReadOnly = true;
            this.dgvR_kontr.RowHeadersVisible = false;
            this.dgvR_kontr.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvR_kontr.Size = new System.Drawing.Size(1092, 537);
            this.dgvR_kontr.TabIndex = 2;
            this.dgvR_kontr.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvR_kontr_CellDoubleClick);
            this.dgvR_kontr.SelectionChanged += new System.EventHandler(this.dgvR_kontr_SelectionChanged);
            this.dgvR_kontr.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvR_kontr_CellContentClick);
            // 
            // id
            // 
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.ReadOnly = true;
            this.id.Visible = false;
            this.id.Width = 50;
            // 
            // kod
            // 
            this.kod.HeaderText = "Код";
            this.kod.Name = "kod";
            this.kod.ReadOnly = true;
            this.kod.Width = 70;
            // 
            // id_department
            // 
            this.id_department.HeaderText = "Код ведомства";
            this.id_department.Name = "id_department";
            this.id_department.ReadOnly = true;
            this.id_department.Visible = false;
            this.id_department.Width = 50;
            // 
            // name_department
            // 
            this.name_department.HeaderText = "Ведомство";
            this.name_department.Name = "name_department";
            this.name_department.ReadOnly = true;
            this.name_department.Width = 180;
            // 
            // status_kon
            // 
            this.status_kon.HeaderText = "Статус";
            this.status_kon.Name = "status_kon";
            this.status_kon.ReadOnly = true;
            this.status_kon.Width = 110;
            // 
            // source_financing
            // 
            this.source_financing.HeaderText = "Источник финансирования";
            this.source_financing.Name = "source_financing";
            this.source_financing.ReadOnly = true;
            this.source_financing.Width = 140;
            // 
            // method_set_executor
            // 
            this.method_set_executor.HeaderText = "Способ определения поставщика";
            this.method_set_executor.Name = "method_set_executor";
            this.method_set_executor.ReadOnly = true;
            this.method_set_executor.Width = 140;
            dataGridViewCellStyle9.Format = "d";
            // 
            // date_set_executor
            // 
            this.date_set_executor.DefaultCellStyle = dataGridViewCellStyle9;
            this.date_set_executor.HeaderText = "Дата определения поставщика";
            this.date_set_executor.Name = "date_set_executor";
            this.date_set_executor.ReadOnly = true;
            this.date_set_executor.Visible = false;
            this.date_set_executor.Width = 100;
            // 
            // base_type
            // 
            this.base_type.HeaderText = "Основание";
            this.base_type.Name = "base_type";
            this.base_type.ReadOnly = true;
            this.base_type.Visible = false;
            this.base_type.Width = 100;
            dataGridViewCellStyle10.Format = "d";
            // 
            // base_date
            // 
            this.base_date.DefaultCellStyle = dataGridViewCellStyle10;
            this.base_date.HeaderText = "Дата основания";
            this.base_date.Name = "base_date";
            this.base_date.ReadOnly = true;
            this.base_date.Visible = false;
            this.base_date.Width = 100;
            // 
            // base_number
            // 
            this.base_number.HeaderText = "Номер основания";
            this.base_number.Name = "base_number";
            this.base_number.ReadOnly = true;
            this.base_number.Visible = false;
            this.base_number.Width = 100;
            // 
            // grounds_small_purchases
            // 
            this.grounds_small_purchases.HeaderText = "Основание малой закупки";
            this.grounds_small_purchases.Name = "grounds_small_purchases";
            this.grounds_small_purchases.ReadOnly = true;
            this.grounds_small_purchases.Visible = false;
            this.grounds_small_purchases.Width = 100;
            // 
            // approved
            // 
            this.approved.HeaderText = "Утвердил";
            this.approved.Name = "approved";
            this.approved.ReadOnly = true;
            this.approved.Visible = false;
            this.approved.Width = 100;
            // 
            // number
            // 
            this.number.HeaderText = "Номер контракта";
            this.number.Name = "number";
            this.number.ReadOnly = true;
            this.number.Width = 100;
            // 
            // cost
            // 
            this.cost.HeaderText = "Цена контракта";
            this.cost.Name = "cost";
            this.cost.ReadOnly = true;
            this.cost.Width = 100;
            // 
            // currency_r
            // 
            this.currency_r.HeaderText = "Валюта";
            this.currency_r.Name = "currency_r";
            this.currency_r.ReadOnly = true;
            this.currency_r.Width = 80;
            // 
            // execution
            // 
            this.execution.HeaderText = "Срок исполнения";
            this.execution.Name = "execution";
            this.execution.ReadOnly = true;
            this.execution.Width = 110;
            // 
            // executor_type
            // 
            this.executor_type.HeaderText = "Тип исполнителя";
            this.executor_type.Name = "executor_type";
            this.executor_type.ReadOnly = true;
            this.executor_type.Visible = false;
            this.executor_type.Width = 50;
            // 
            // executor
            // 
            this.executor.HeaderText = "Фискальный код исполнителя";
            this.executor.Name = "executor";
            this.executor.ReadOnly = true;
            this.executor.Visible = false;
            this.executor.Width = 100;
            // 
            // executor_name
            // 
            this.executor_name.HeaderText = "Исполнитель";
            this.executor_name.Name = "executor_name";
            this.executor_name.ReadOnly = true;
            this.executor_name.Width = 160;
            // 
            // executor_opf
            // 
            this.executor_opf.HeaderText = "ОПФ";
            this.executor_opf.Name = "executor_opf";
            this.executor_opf.ReadOnly = true;
            this.executor_opf.Visible = false;
            this.executor_opf.Width = 50;
            // 
            // executor_location
            // 
            this.executor_location.HeaderText = "Место нахождения";
            this.executor_location.Name = "executor_location";
            this.executor_location.ReadOnly = true;
            this.executor_location.Visible = false;
            this.executor_location.Width = 100;
            // 
            // executor_postal
            // 
            this.executor_postal.HeaderText = "Почтовый адрес";
            this.executor_postal.Name = "executor_postal";
            this.executor_postal.ReadOnly = true;
            this.executor_postal.Visible = false;
            this.executor_postal.Width = 100;
            // 
            // executor_fio
            // 
            this.executor_fio.HeaderText = "ФИО исполнителя";
            this.executor_fio.Name = "executor_fio";
            this.executor_fio.ReadOnly = true;
            this.executor_fio.Width = 160;
            // 
            // executor_passport_series
            // 
            this.executor_passport_series.HeaderText = "Серия паспорта";
            this.executor_passport_series.Name = "executor_passport_series";
            this.executor_passport_series.ReadOnly = true;
            this.executor_passport_series.Visible = false;
            this.executor_passport_series.Width = 50;
            // 
            // executor_passport_number
            // 
            this.executor_passport_number.HeaderText = "Номер паспорта";
            this.executor_passport_number.Name = "executor_passport_number";
            this.executor_passport_number.ReadOnly = true;
            this.executor_passport_number.Visible = false;
            this.executor_passport_number.Width = 50;
            dataGridViewCellStyle11.Format = "d";
            // 
            // executor_passport_date
            // 
            this.executor_passport_date.DefaultCellStyle = dataGridViewCellStyle11;
            this.executor_passport_date.HeaderText = "Дата выдачи паспорта";
            this.executor_passport_date.Name = "executor_passport_date";
            this.executor_passport_date.ReadOnly = true;
            this.executor_passport_date.Visible = false;
            this.executor_passport_date.Width = 100;
            // 
            // executor_passport_by
            // 
            this.executor_passport_by.HeaderText = "Кем выдан";
            this.executor_passport_by.Name = "executor_passport_by";
            this.executor_passport_by.ReadOnly = true;
            this.executor_passport_by.Visible = false;
            this.executor_passport_by.Width = 100;
            // 
            // executor_address
            // 
            this.executor_address.HeaderText = "Адрес";
            this.executor_address.Name = "executor_address";
            this.executor_address.ReadOnly = true;
            this.executor_address.Visible = false;
            this.executor_address.Width = 100;
            // 
            // executor_patent
            // 
            this.executor_patent.HeaderText = "Патент";
            this.executor_patent.Name = "executor_patent";
            this.executor_patent.ReadOnly = true;
            this.executor_patent.Visible = false;
            this.executor_patent.Width = 100;
            // 
            // executor_phone
            // 
            this.executor_phone.HeaderText = "Телефон";
            this.executor_phone.Name = "executor_phone";
            this.executor_phone.ReadOnly = true;
            this.executor_phone.Visible = false;
            this.executor_phone.Width = 100;
            // 
            // penalty
            // 
            this.penalty.HeaderText = "Неустойка";
            this.penalty.Name = "penalty";
            this.penalty.ReadOnly = true;
            this.penalty.Visible = false;
            this.penalty.Width = 100;
            // 
            // file
            // 
            this.file.HeaderText = "Файл";
            this.file.Name = "file";
            this.file.ReadOnly = true;
            this.file.Visible = false;
            this.file.Width = 50;
            // 
            // is_executed
            // 
            this.is_executed.HeaderText = "Исполнен";
            this.is_executed.Name = "is_executed";
            this.is_executed.ReadOnly = true;
            this.is_executed.Visible = false;
            this.is_executed.Width = 50;
            dataGridViewCellStyle12.Format = "d";
            // 
            // executed_date
            // 
            this.executed_date.DefaultCellStyle = dataGridViewCellStyle12;
            this.executed_date.HeaderText = "Дата исполнения";
            this.executed_date.Name = "executed_date";
            this.executed_date.ReadOnly = true;
            this.executed_date.Visible = false;
            this.executed_date.Width = 100;
            // 
            // executed_cost
            // 
            this.executed_cost.HeaderText = "Сумма исполнения";
            this.executed_cost.Name = "executed_cost";
            this.executed_cost.ReadOnly = true;
            this.executed_cost.Visible = false;
            this.executed_cost.Width = 100;
            // 
            // executed_file
            // 
            this.executed_file.HeaderText = "Файл исполнения";
            this.executed_file.Name = "executed_file";
            this.executed_file.ReadOnly = true;
            this.executed_file.Visible = false;
            this.executed_file.Width = 50;
            // 
            // is_cancellated
            // 
            this.is_cancellated.HeaderText = "Расторгнут";
            this.is_cancellated.Name = "is_cancellated";
            this.is_cancellated.ReadOnly = true;
            this.is_cancellated.Visible = false;
            this.is_cancellated.Width = 50;
            dataGridViewCellStyle13.Format = "d";
            // 
            // cancellated_date
            // 
            this.cancellated_date.DefaultCellStyle = dataGridViewCellStyle13;
            this.cancellated_date.HeaderText = "Дата расторжения";
            this.cancellated_date.Name = "cancellated_date";
            this.cancellated_date.ReadOnly = true;
            this.cancellated_date.Visible = false;
            this.cancellated_date.Width = 100;
            // 
            // cancellated_base
            // 
            this.cancellated_base.HeaderText = "Основание расторжения";
            this.cancellated_base.Name = "cancellated_base";
            this.cancellated_base.ReadOnly = true;
            this.cancellated_base.Visible = false;
            this.cancellated_base.Width = 100;
            // 
            // cancellated_file
            // 
            this.cancellated_file.HeaderText = "Файл расторжения";
            this.cancellated_file.Name = "cancellated_file";
            this.cancellated_file.ReadOnly = true;
            this.cancellated_file.Visible = false;
            this.cancellated_file.Width = 50;
            // 
            // is_invalidated
            // 
            this.is_invalidated.HeaderText = "Признан недействительным";
            this.is_invalidated.Name = "is_invalidated";
            this.is_invalidated.ReadOnly = true;
            this.is_invalidated.Visible = false;
            this.is_invalidated.Width = 50;
            dataGridViewCellStyle14.Format = "d";
            // 
            // invalidated_date
            // 
            this.invalidated_date.DefaultCellStyle = dataGridViewCellStyle14;
            this.invalidated_date.HeaderText = "Дата признания недействительным";
            this.invalidated_date.Name = "invalidated_date";
            this.invalidated_date.ReadOnly = true;
            this.invalidated_date.Visible = false;
            this.invalidated_date.Width = 100;
            // 
            // invalidated_base
            // 
            this.invalidated_base.HeaderText = "Основание признания недействительным";
            this.invalidated_base.Name = "invalidated_base";
            this.invalidated_base.ReadOnly = true;
            this.invalidated_base.Visible = false;
            this.invalidated_base.Width = 100;
            // 
            // invalidated_file
            // 
            this.invalidated_file.HeaderText = "Файл признания недействительным";
            this.invalidated_file.Name = "invalidated_file";
            this.invalidated_file.ReadOnly = true;
            this.invalidated_file.Visible = false;
            this.invalidated_file.Width = 50;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.dGV_suppliers);
            this.tabPage6.Controls.Add(this.toolStrip6);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(1092, 594);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Недобросовестные поставщики";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // toolStrip6
            // 
            this.toolStrip6.BackColor = System.Drawing.Color.LightCyan;
            this.toolStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton4,
            this.toolStripButton5,
            this.toolStripButton6,
            this.tSB_upd_rnp,
            this.toolStripButton11,
            this.tSB_upd6});
            this.toolStrip6.Location = new System.Drawing.Point(0, 0);
            this.toolStrip6.Name = "toolStrip6";
            this.toolStrip6.Size = new System.Drawing.Size(1092, 25);
            this.toolStrip6.TabIndex = 0;
            this.toolStrip6.Text = "toolStrip6";
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Text = "Добавить";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click_1);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Text = "Просмотр";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click_1);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Text = "Удалить";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click_1);
            // 
            // tSB_upd_rnp
            // 
            this.tSB_upd_rnp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_upd_rnp.Name = "tSB_upd_rnp";
            this.tSB_upd_rnp.Text = "Обновить";
            this.tSB_upd_rnp.Click += new System.EventHandler(this.tSB_upd_rnp_Click);
            // 
            // toolStripButton11
            // 
            this.toolStripButton11.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton11.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.toolStripButton11.Text = "Админ панель";
            this.toolStripButton11.Click += new System.EventHandler(this.toolStripButton11_Click);
            // 
            // tSB_upd6
            // 
            this.tSB_upd6.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tSB_upd6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_upd6.Name = "tSB_upd6";
            this.tSB_upd6.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.tSB_upd6.Text = "Доступно обновление";
            this.tSB_upd6.Visible = false;
            this.tSB_upd6.Click += new System.EventHandler(this.tSB_upd6_Click);
            // 
            // dGV_suppliers
            // 
            this.dGV_suppliers.AllowUserToAddRows = false;
            this.dGV_suppliers.AllowUserToDeleteRows = false;
            this.dGV_suppliers.BackgroundColor = System.Drawing.SystemColors.GrayText;
            this.dGV_suppliers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV_suppliers.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id3,
            this.client,
            this.type,
            this.cn,
            this.opf,
            this.name,
            this.location,
            this.postal,
            this.fio,
            this.passport_series,
            this.passport_number,
            this.passport_date,
            this.passport_by,
            this.address,
            this.patent,
            this.phone,
            this.date_set,
            this.date_failed,
            this.object_,
            this.cost3,
            this.date_execution,
            this.date_cancellated,
            this.base_cancellated,
            this.date_entry,
            this.base_cancellated_file});
            this.dGV_suppliers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGV_suppliers.Location = new System.Drawing.Point(0, 25);
            this.dGV_suppliers.Name = "dGV_suppliers";
            this.dGV_suppliers.ReadOnly = true;
            this.dGV_suppliers.RowHeadersVisible = false;
            this.dGV_suppliers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGV_suppliers.Size = new System.Drawing.Size(1092, 569);
            this.dGV_suppliers.TabIndex = 2;
            this.dGV_suppliers.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGV_suppliers_CellDoubleClick);
            // 
            // id3
            // 
            this.id3.HeaderText = "id";
            this.id3.Name = "id3";
            this.id3.ReadOnly = true;
            this.id3.Visible = false;
            this.id3.Width = 50;
            // 
            // client
            // 
            this.client.HeaderText = "Заказчик";
            this.client.Name = "client";
            this.client.ReadOnly = true;
            this.client.Width = 160;
            // 
            // type
            // 
            this.type.HeaderText = "Тип";
            this.type.Name = "type";
            this.type.ReadOnly = true;
            this.type.Width = 50;
            // 
            // cn
            // 
            this.cn.HeaderText = "Фискальный код";
            this.cn.Name = "cn";
            this.cn.ReadOnly = true;
            this.cn.Width = 100;
            // 
            // opf
            // 
            this.opf.HeaderText = "ОПФ";
            this.opf.Name = "opf";
            this.opf.ReadOnly = true;
            this.opf.Visible = false;
            this.opf.Width = 50;
            // 
            // name
            // 
            this.name.HeaderText = "Наименование";
            this.name.Name = "name";
            this.name.ReadOnly = true;
            this.name.Width = 160;
            // 
            // location
            // 
            this.location.HeaderText = "Место нахождения";
            this.location.Name = "location";
            this.location.ReadOnly = true;
            this.location.Visible = false;
            this.location.Width = 100;
            // 
            // postal
            // 
            this.postal.HeaderText = "Почтовый адрес";
            this.postal.Name = "postal";
            this.postal.ReadOnly = true;
            this.postal.Visible = false;
            this.postal.Width = 100;
            // 
            // fio
            // 
            this.fio.HeaderText = "ФИО";
            this.fio.Name = "fio";
            this.fio.ReadOnly = true;
            this.fio.Width = 160;
            // 
            // passport_series
            // 
            this.passport_series.HeaderText = "Серия паспорта";
            this.passport_series.Name = "passport_series";
            this.passport_series.ReadOnly = true;
            this.passport_series.Visible = false;
            this.passport_series.Width = 50;
            // 
            // passport_number
            // 
            this.passport_number.HeaderText = "Номер паспорта";
            this.passport_number.Name = "passport_number";
            this.passport_number.ReadOnly = true;
            this.passport_number.Visible = false;
            this.passport_number.Width = 50;
            dataGridViewCellStyle15.Format = "d";
            // 
            // passport_date
            // 
            this.passport_date.DefaultCellStyle = dataGridViewCellStyle15;
            this.passport_date.HeaderText = "Дата выдачи паспорта";
            this.passport_date.Name = "passport_date";
            this.passport_date.ReadOnly = true;
            this.passport_date.Visible = false;
            this.passport_date.Width = 100;
            // 
            // passport_by
            // 
            this.passport_by.HeaderText = "Кем выдан";
            this.passport_by.Name = "passport_by";
            this.passport_by.ReadOnly = true;
            this.passport_by.Visible = false;
            this.passport_by.Width = 100;
            // 
            // address
            // 
            this.address.HeaderText = "Адрес";
            this.address.Name = "address";
            this.address.ReadOnly = true;
            this.address.Visible = false;
            this.address.Width = 100;
            // 
            // patent
            // 
            this.patent.HeaderText = "Патент";
            this.patent.Name = "patent";
            this.patent.ReadOnly = true;
            this.patent.Visible = false;
            this.patent.Width = 100;
            // 
            // phone
            // 
            this.phone.HeaderText = "Телефон";
            this.phone.Name = "phone";
            this.phone.ReadOnly = true;
            this.phone.Visible = false;
            this.phone.Width = 100;
            dataGridViewCellStyle16.Format = "d";
            // 
            // date_set
            // 
            this.date_set.DefaultCellStyle = dataGridViewCellStyle16;
            this.date_set.HeaderText = "Дата определения поставщика";
            this.date_set.Name = "date_set";
            this.date_set.ReadOnly = true;
            this.date_set.Visible = false;
            this.date_set.Width = 100;
            dataGridViewCellStyle17.Format = "d";
            // 
            // date_failed
            // 
            this.date_failed.DefaultCellStyle = dataGridViewCellStyle17;
            this.date_failed.HeaderText = "Дата неисполнения";
            this.date_failed.Name = "date_failed";
            this.date_failed.ReadOnly = true;
            this.date_failed.Visible = false;
            this.date_failed.Width = 100;
            // 
            // object_
            // 
            this.object_.HeaderText = "Предмет контракта";
            this.object_.Name = "object_";
            this.object_.ReadOnly = true;
            this.object_.Width = 200;
            // 
            // cost3
            // 
            this.cost3.HeaderText = "Цена контракта";
            this.cost3.Name = "cost3";
            this.cost3.ReadOnly = true;
            this.cost3.Width = 100;
            dataGridViewCellStyle18.Format = "d";
            // 
            // date_execution
            // 
            this.date_execution.DefaultCellStyle = dataGridViewCellStyle18;
            this.date_execution.HeaderText = "Срок исполнения";
            this.date_execution.Name = "date_execution";
            this.date_execution.ReadOnly = true;
            this.date_execution.Visible = false;
            this.date_execution.Width = 100;
            dataGridViewCellStyle19.Format = "d";
            // 
            // date_cancellated
            // 
            this.date_cancellated.DefaultCellStyle = dataGridViewCellStyle19;
            this.date_cancellated.HeaderText = "Дата расторжения";
            this.date_cancellated.Name = "date_cancellated";
            this.date_cancellated.ReadOnly = true;
            this.date_cancellated.Width = 110;
            // 
            // base_cancellated
            // 
            this.base_cancellated.HeaderText = "Основание расторжения";
            this.base_cancellated.Name = "base_cancellated";
            this.base_cancellated.ReadOnly = true;
            this.base_cancellated.Width = 160;
            dataGridViewCellStyle20.Format = "d";
            // 
            // date_entry
            // 
            this.date_entry.DefaultCellStyle = dataGridViewCellStyle20;
            this.date_entry.HeaderText = "Дата включения в реестр";
            this.date_entry.Name = "date_entry";
            this.date_entry.ReadOnly = true;
            this.date_entry.Width = 110;
            // 
            // base_cancellated_file
            // 
            this.base_cancellated_file.HeaderText = "Файл";
            this.base_cancellated_file.Name = "base_cancellated_file";
            this.base_cancellated_file.ReadOnly = true;
            this.base_cancellated_file.Visible = false;
            this.base_cancellated_file.Width = 50;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.dGV_complaints);
            this.tabPage7.Controls.Add(this.toolStrip7);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(1092, 594);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Жалобы";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // toolStrip7
            // 
            this.toolStrip7.BackColor = System.Drawing.Color.LightCyan;
            this.toolStrip7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton12,
            this.tSB_upd_sh,
            this.toolStripSeparator3,
            this.tSB_modification,
            this.tSB_results,
            this.toolStripButton19,
            this.tSB_upd7});
            this.toolStrip7.Location = new System.Drawing.Point(0, 0);
            this.toolStrip7.Name = "toolStrip7";
            this.toolStrip7.Size = new System.Drawing.Size(1092, 25);
            this.toolStrip7.TabIndex = 0;
            this.toolStrip7.Text = "toolStrip7";
            // 
            // toolStripButton12
            // 
            this.toolStripButton12.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton12.Name = "toolStripButton12";
            this.toolStripButton12.Text = "Добавить";
            this.toolStripButton12.Click += new System.EventHandler(this.toolStripButton12_Click_1);
            // 
            // tSB_upd_sh
            // 
            this.tSB_upd_sh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_upd_sh.Name = "tSB_upd_sh";
            this.tSB_upd_sh.Text = "Обновить";
            this.tSB_upd_sh.Click += new System.EventHandler(this.tSB_upd_sh_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // tSB_modification
            // 
            this.tSB_modification.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_modification.Name = "tSB_modification";
            this.tSB_modification.Text = "Изменение жалобы";
            this.tSB_modification.Visible = false;
            this.tSB_modification.Click += new System.EventHandler(this.tSB_modification_Click);
            // 
            // tSB_results
            // 
            this.tSB_results.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_results.Name = "tSB_results";
            this.tSB_results.Text = "Результаты рассмотрения";
            this.tSB_results.Visible = false;
            this.tSB_results.Click += new System.EventHandler(this.tSB_results_Click);
            // 
            // toolStripButton19
            // 
            this.toolStripButton19.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton19.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton19.Name = "toolStripButton19";
            this.toolStripButton19.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.toolStripButton19.Text = "Админ панель";
            this.toolStripButton19.Click += new System.EventHandler(this.toolStripButton19_Click_1);
            // 
            // tSB_upd7
            // 
            this.tSB_upd7.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tSB_upd7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_upd7.Name = "tSB_upd7";
            this.tSB_upd7.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.tSB_upd7.Text = "Доступно обновление";
            this.tSB_upd7.Visible = false;
            this.tSB_upd7.Click += new System.EventHandler(this.tSB_upd7_Click);
            // 
            // dGV_complaints
            // 
            this.dGV_complaints.AllowUserToAddRows = false;
            this.dGV_complaints.AllowUserToDeleteRows = false;
            this.dGV_complaints.BackgroundColor = System.Drawing.SystemColors.GrayText;
            this.dGV_complaints.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV_complaints.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id_complaints,
            this.receipt,
            this.placement,
            this.subject,
            this.complainant,
            this.number_complaints,
            this.details,
            this.details_file,
            this.modification,
            this.modification_file,
            this.results,
            this.results_file});
            this.dGV_complaints.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGV_complaints.Location = new System.Drawing.Point(0, 25);
            this.dGV_complaints.Name = "dGV_complaints";
            this.dGV_complaints.ReadOnly = true;
            this.dGV_complaints.RowHeadersVisible = false;
            this.dGV_complaints.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGV_complaints.Size = new System.Drawing.Size(1092, 569);
            this.dGV_complaints.TabIndex = 2;
            this.dGV_complaints.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGV_complaints_CellDoubleClick);
            this.dGV_complaints.SelectionChanged += new System.EventHandler(this.dGV_complaints_SelectionChanged);
            // 
            // id_complaints
            // 
            this.id_complaints.HeaderText = "id";
            this.id_complaints.Name = "id_complaints";
            this.id_complaints.ReadOnly = true;
            this.id_complaints.Visible = false;
            this.id_complaints.Width = 50;
            dataGridViewCellStyle21.Format = "d";
            // 
            // receipt
            // 
            this.receipt.DefaultCellStyle = dataGridViewCellStyle21;
            this.receipt.HeaderText = "Дата поступления";
            this.receipt.Name = "receipt";
            this.receipt.ReadOnly = true;
            this.receipt.Width = 110;
            // 
            // placement
            // 
            this.placement.HeaderText = "Заказчик";
            this.placement.Name = "placement";
            this.placement.ReadOnly = true;
            this.placement.Width = 160;
            // 
            // subject
            // 
            this.subject.HeaderText = "Предмет закупки";
            this.subject.Name = "subject";
            this.subject.ReadOnly = true;
            this.subject.Width = 200;
            // 
            // complainant
            // 
            this.complainant.HeaderText = "Заявитель";
            this.complainant.Name = "complainant";
            this.complainant.ReadOnly = true;
            this.complainant.Width = 160;
            // 
            // number_complaints
            // 
            this.number_complaints.HeaderText = "Номер закупки";
            this.number_complaints.Name = "number_complaints";
            this.number_complaints.ReadOnly = true;
            this.number_complaints.Width = 100;
            // 
            // details
            // 
            this.details.HeaderText = "Суть жалобы";
            this.details.Name = "details";
            this.details.ReadOnly = true;
            this.details.Width = 200;
            // 
            // details_file
            // 
            this.details_file.HeaderText = "Файл жалобы";
            this.details_file.Name = "details_file";
            this.details_file.ReadOnly = true;
            this.details_file.Visible = false;
            this.details_file.Width = 50;
            // 
            // modification
            // 
            this.modification.HeaderText = "Изменение жалобы";
            this.modification.Name = "modification";
            this.modification.ReadOnly = true;
            this.modification.Width = 160;
            // 
            // modification_file
            // 
            this.modification_file.HeaderText = "Файл изменения";
            this.modification_file.Name = "modification_file";
            this.modification_file.ReadOnly = true;
            this.modification_file.Visible = false;
            this.modification_file.Width = 50;
            // 
            // results
            // 
            this.results.HeaderText = "Результаты рассмотрения";
            this.results.Name = "results";
            this.results.ReadOnly = true;
            this.results.Width = 160;
            // 
            // results_file
            // 
            this.results_file.HeaderText = "Файл результатов";
            this.results_file.Name = "results_file";
            this.results_file.ReadOnly = true;
            this.results_file.Visible = false;
            this.results_file.Width = 50;
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.dGV_control);
            this.tabPage8.Controls.Add(this.toolStrip8);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(1092, 594);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Контроль";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // toolStrip8
            // 
            this.toolStrip8.BackColor = System.Drawing.Color.LightCyan;
            this.toolStrip8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton20,
            this.toolStripButton22,
            this.toolStripButton26,
            this.toolStripSeparator4,
            this.tSB_contr,
            this.toolStripButton15,
            this.toolStripButton25});
            this.toolStrip8.Location = new System.Drawing.Point(0, 0);
            this.toolStrip8.Name = "toolStrip8";
            this.toolStrip8.Size = new System.Drawing.Size(1092, 25);
            this.toolStrip8.TabIndex = 0;
            this.toolStrip8.Text = "toolStrip8";
            // 
            // toolStripButton20
            // 
            this.toolStripButton20.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton20.Name = "toolStripButton20";
            this.toolStripButton20.Text = "Добавить";
            this.toolStripButton20.Click += new System.EventHandler(this.toolStripButton20_Click_1);
            // 
            // toolStripButton22
            // 
            this.toolStripButton22.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton22.Name = "toolStripButton22";
            this.toolStripButton22.Text = "Просмотр";
            this.toolStripButton22.Click += new System.EventHandler(this.toolStripButton22_Click_1);
            // 
            // toolStripButton26
            // 
            this.toolStripButton26.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton26.Name = "toolStripButton26";
            this.toolStripButton26.Text = "Обновить";
            this.toolStripButton26.Click += new System.EventHandler(this.toolStripButton26_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // tSB_contr
            // 
            this.tSB_contr.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tSB_contr.Name = "tSB_contr";
            this.tSB_contr.Text = "Акт / предписание";
            this.tSB_contr.Visible = false;
            this.tSB_contr.Click += new System.EventHandler(this.toolStripButton22_Click);
            // 
            // toolStripButton15
            // 
            this.toolStripButton15.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton15.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton15.Name = "toolStripButton15";
            this.toolStripButton15.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.toolStripButton15.Text = "Админ панель";
            this.toolStripButton15.Click += new System.EventHandler(this.toolStripButton15_Click);
            // 
            // toolStripButton25
            // 
            this.toolStripButton25.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton25.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton25.Name = "toolStripButton25";
            this.toolStripButton25.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.toolStripButton25.Text = "Проверить обновления";
            this.toolStripButton25.Click += new System.EventHandler(this.toolStripButton25_Click);
            // 
            // dGV_control
            // 
            this.dGV_control.AllowUserToAddRows = false;
            this.dGV_control.AllowUserToDeleteRows = false;
            this.dGV_control.BackgroundColor = System.Drawing.SystemColors.GrayText;
            this.dGV_control.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV_control.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id_control,
            this.check_type,
            this.control_object,
            this.order_file,
            this.order_date,
            this.order_number,
            this.act_file,
            this.act_date,
            this.act_number,
            this.prescription_file,
            this.prescription_date,
            this.prescription_number});
            this.dGV_control.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dGV_control.Location = new System.Drawing.Point(0, 25);
            this.dGV_control.Name = "dGV_control";
            this.dGV_control.ReadOnly = true;
            this.dGV_control.RowHeadersVisible = false;
            this.dGV_control.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dGV_control.Size = new System.Drawing.Size(1092, 569);
            this.dGV_control.TabIndex = 2;
            this.dGV_control.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dGV_control_CellDoubleClick);
            this.dGV_control.SelectionChanged += new System.EventHandler(this.dGV_control_SelectionChanged);
            // 
            // id_control
            // 
            this.id_control.HeaderText = "id";
            this.id_control.Name = "id_control";
            this.id_control.ReadOnly = true;
            this.id_control.Visible = false;
            this.id_control.Width = 50;
            // 
            // check_type
            // 
            this.check_type.HeaderText = "Вид проверки";
            this.check_type.Name = "check_type";
            this.check_type.ReadOnly = true;
            this.check_type.Width = 130;
            // 
            // control_object
            // 
            this.control_object.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.control_object.HeaderText = "Объект контроля";
            this.control_object.Name = "control_object";
            this.control_object.ReadOnly = true;
            this.control_object.Width = 200;
            // 
            // order_file
            // 
            this.order_file.HeaderText = "Файл приказа";
            this.order_file.Name = "order_file";
            this.order_file.ReadOnly = true;
            this.order_file.Visible = false;
            this.order_file.Width = 50;
            // 
            // order_date
            // 
            this.order_date.HeaderText = "Дата приказа";
            this.order_date.Name = "order_date";
            this.order_date.ReadOnly = true;
            this.order_date.Width = 100;
            // 
            // order_number
            // 
            this.order_number.HeaderText = "Номер приказа";
            this.order_number.Name = "order_number";
            this.order_number.ReadOnly = true;
            this.order_number.Width = 100;
            // 
            // act_file
            // 
            this.act_file.HeaderText = "Файл акта";
            this.act_file.Name = "act_file";
            this.act_file.ReadOnly = true;
            this.act_file.Visible = false;
            this.act_file.Width = 50;
            // 
            // act_date
            // 
            this.act_date.HeaderText = "Дата акта";
            this.act_date.Name = "act_date";
            this.act_date.ReadOnly = true;
            this.act_date.Width = 100;
            // 
            // act_number
            // 
            this.act_number.HeaderText = "Номер акта";
            this.act_number.Name = "act_number";
            this.act_number.ReadOnly = true;
            this.act_number.Width = 100;
            // 
            // prescription_file
            // 
            this.prescription_file.HeaderText = "Файл предписания";
            this.prescription_file.Name = "prescription_file";
            this.prescription_file.ReadOnly = true;
            this.prescription_file.Visible = false;
            this.prescription_file.Width = 50;
            // 
            // prescription_date
            // 
            this.prescription_date.HeaderText = "Дата предписания";
            this.prescription_date.Name = "prescription_date";
            this.prescription_date.ReadOnly = true;
            this.prescription_date.Width = 110;
            // 
            // prescription_number
            // 
            this.prescription_number.HeaderText = "Номер предписания";
            this.prescription_number.Name = "prescription_number";
            this.prescription_number.ReadOnly = true;
            this.prescription_number.Width = 120;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1100, 620);
            this.Controls.Add(this.tabControl1);
            this.MinimumSize = new System.Drawing.Size(900, 500);
            this.Name = "FormMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Государственные закупки";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormMain_FormClosed);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGVGosZak)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGV_Plan)).EndInit();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGV_regulation)).EndInit();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGV_price_requests)).EndInit();
            this.toolStrip4.ResumeLayout(false);
            this.toolStrip4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvR_kontr)).EndInit();
            this.toolStrip5.ResumeLayout(false);
            this.toolStrip5.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGV_suppliers)).EndInit();
            this.toolStrip6.ResumeLayout(false);
            this.toolStrip6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGV_complaints)).EndInit();
            this.toolStrip7.ResumeLayout(false);
            this.toolStrip7.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dGV_control)).EndInit();
            this.toolStrip8.ResumeLayout(false);
            this.toolStrip8.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        public System.Windows.Forms.DataGridView dGVGosZak;
        private System.Windows.Forms.DataGridViewTextBoxColumn id1;
        private System.Windows.Forms.DataGridViewTextBoxColumn number1;
        private System.Windows.Forms.DataGridViewTextBoxColumn status;
        private System.Windows.Forms.DataGridViewTextBoxColumn method_set_executor1;
        private System.Windows.Forms.DataGridViewTextBoxColumn object1;
        private System.Windows.Forms.DataGridViewTextBoxColumn group;
        private System.Windows.Forms.DataGridViewTextBoxColumn date_posted;
        private System.Windows.Forms.DataGridViewTextBoxColumn client_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn client_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn client_location;
        private System.Windows.Forms.DataGridViewTextBoxColumn client_postal;
        private System.Windows.Forms.DataGridViewTextBoxColumn client_email;
        private System.Windows.Forms.DataGridViewTextBoxColumn client_phone;
        private System.Windows.Forms.DataGridViewTextBoxColumn client_additional;
        private System.Windows.Forms.DataGridViewTextBoxColumn date_start_application;
        private System.Windows.Forms.DataGridViewTextBoxColumn date_end_application;
        private System.Windows.Forms.DataGridViewTextBoxColumn place_application;
        private System.Windows.Forms.DataGridViewTextBoxColumn procedure_application;
        private System.Windows.Forms.DataGridViewTextBoxColumn date_purchase;
        private System.Windows.Forms.DataGridViewTextBoxColumn place_purchase;
        private System.Windows.Forms.DataGridViewTextBoxColumn procedure_valuation;
        private System.Windows.Forms.DataGridViewTextBoxColumn maximum_price;
        private System.Windows.Forms.DataGridViewTextBoxColumn currency;
        private System.Windows.Forms.DataGridViewTextBoxColumn source_financing1;
        private System.Windows.Forms.DataGridViewTextBoxColumn terms_payment;
        private System.Windows.Forms.DataGridViewTextBoxColumn documentation;
        private System.Windows.Forms.DataGridViewTextBoxColumn project;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tSB_add_zak;
        private System.Windows.Forms.ToolStripButton tSB_info_zak;
        private System.Windows.Forms.ToolStripButton tSB_del_zak;
        private System.Windows.Forms.ToolStripButton tSB_upd_z;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton tSB_konvetr;
        private System.Windows.Forms.ToolStripButton tSB_rasm_zayav;
        private System.Windows.Forms.ToolStripButton tSB_peretor;
        private System.Windows.Forms.ToolStripButton tSB_proved_aukc;
        private System.Windows.Forms.ToolStripButton tSB_protocol_aukc;
        private System.Windows.Forms.ToolStripButton tSB_vipiska_isprot;
        private System.Windows.Forms.ToolStripButton tSB_prot_rasm_pred;
        private System.Windows.Forms.ToolStripButton tSB_itog_prot;
        private System.Windows.Forms.ToolStripButton tSB_kontr;
        private System.Windows.Forms.ToolStripButton tSB_changes;
        private System.Windows.Forms.ToolStripButton tSB_change_contract;
        private System.Windows.Forms.ToolStripButton tSB_priost;
        private System.Windows.Forms.ToolStripButton tSB_voz;
        private System.Windows.Forms.ToolStripButton tSB_otmena;
        private System.Windows.Forms.ToolStripButton tSB_nesost;
        private System.Windows.Forms.ToolStripButton tSB_annul;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripButton tSB_upd1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView dGV_Plan;
        private System.Windows.Forms.DataGridViewTextBoxColumn id2;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_department_plan;
        private System.Windows.Forms.DataGridViewTextBoxColumn number_plan;
        private System.Windows.Forms.DataGridViewTextBoxColumn description;
        private System.Windows.Forms.DataGridViewTextBoxColumn approved_plan;
        private System.Windows.Forms.DataGridViewTextBoxColumn posted;
        private System.Windows.Forms.DataGridViewTextBoxColumn file_plan;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton tSB_add_Plan;
        private System.Windows.Forms.ToolStripButton tSB_info_Plan;
        private System.Windows.Forms.ToolStripButton tSB_del_Plan;
        private System.Windows.Forms.ToolStripButton tSB_upd_p;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripButton tSB_upd2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.DataGridView dGV_regulation;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_re;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_department_re;
        private System.Windows.Forms.DataGridViewTextBoxColumn number_re;
        private System.Windows.Forms.DataGridViewTextBoxColumn approved_re;
        private System.Windows.Forms.DataGridViewTextBoxColumn posted_re;
        private System.Windows.Forms.DataGridViewTextBoxColumn file_re;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripButton toolStripButton16;
        private System.Windows.Forms.ToolStripButton toolStripButton21;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton tSB_upd3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.DataGridView dGV_price_requests;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_req;
        private System.Windows.Forms.DataGridViewTextBoxColumn publication;
        private System.Windows.Forms.DataGridViewTextBoxColumn name_requests;
        private System.Windows.Forms.DataGridViewTextBoxColumn lots_requests;
        private System.Windows.Forms.DataGridViewTextBoxColumn expiration;
        private System.Windows.Forms.DataGridViewTextBoxColumn lots_text;
        private System.Windows.Forms.ToolStrip toolStrip4;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private System.Windows.Forms.ToolStripButton toolStripButton9;
        private System.Windows.Forms.ToolStripButton tSB_upd_zp;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripButton tSB_upd4;
        private System.Windows.Forms.TabPage tabPage5;
        public System.Windows.Forms.DataGridView dgvR_kontr;
        private System.Windows.Forms.DataGridViewTextBoxColumn id;
        private System.Windows.Forms.DataGridViewTextBoxColumn kod;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_department;
        private System.Windows.Forms.DataGridViewTextBoxColumn name_department;
        private System.Windows.Forms.DataGridViewTextBoxColumn status_kon;
        private System.Windows.Forms.DataGridViewTextBoxColumn source_financing;
        private System.Windows.Forms.DataGridViewTextBoxColumn method_set_executor;
        private System.Windows.Forms.DataGridViewTextBoxColumn date_set_executor;
        private System.Windows.Forms.DataGridViewTextBoxColumn base_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn base_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn base_number;
        private System.Windows.Forms.DataGridViewTextBoxColumn grounds_small_purchases;
        private System.Windows.Forms.DataGridViewTextBoxColumn approved;
        private System.Windows.Forms.DataGridViewTextBoxColumn number;
        private System.Windows.Forms.DataGridViewTextBoxColumn cost;
        private System.Windows.Forms.DataGridViewTextBoxColumn currency_r;
        private System.Windows.Forms.DataGridViewTextBoxColumn execution;
        private System.Windows.Forms.DataGridViewTextBoxColumn executor_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn executor;
        private System.Windows.Forms.DataGridViewTextBoxColumn executor_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn executor_opf;
        private System.Windows.Forms.DataGridViewTextBoxColumn executor_location;
        private System.Windows.Forms.DataGridViewTextBoxColumn executor_postal;
        private System.Windows.Forms.DataGridViewTextBoxColumn executor_fio;
        private System.Windows.Forms.DataGridViewTextBoxColumn executor_passport_series;
        private System.Windows.Forms.DataGridViewTextBoxColumn executor_passport_number;
        private System.Windows.Forms.DataGridViewTextBoxColumn executor_passport_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn executor_passport_by;
        private System.Windows.Forms.DataGridViewTextBoxColumn executor_address;
        private System.Windows.Forms.DataGridViewTextBoxColumn executor_patent;
        private System.Windows.Forms.DataGridViewTextBoxColumn executor_phone;
        private System.Windows.Forms.DataGridViewTextBoxColumn penalty;
        private System.Windows.Forms.DataGridViewTextBoxColumn file;
        private System.Windows.Forms.DataGridViewTextBoxColumn is_executed;
        private System.Windows.Forms.DataGridViewTextBoxColumn executed_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn executed_cost;
        private System.Windows.Forms.DataGridViewTextBoxColumn executed_file;
        private System.Windows.Forms.DataGridViewTextBoxColumn is_cancellated;
        private System.Windows.Forms.DataGridViewTextBoxColumn cancellated_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn cancellated_base;
        private System.Windows.Forms.DataGridViewTextBoxColumn cancellated_file;
        private System.Windows.Forms.DataGridViewTextBoxColumn is_invalidated;
        private System.Windows.Forms.DataGridViewTextBoxColumn invalidated_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn invalidated_base;
        private System.Windows.Forms.DataGridViewTextBoxColumn invalidated_file;
        private System.Windows.Forms.ToolStrip toolStrip5;
        private System.Windows.Forms.ToolStripButton tSB_add;
        private System.Windows.Forms.ToolStripButton tSB_info;
        private System.Windows.Forms.ToolStripButton tSB_del;
        private System.Windows.Forms.ToolStripButton tSB_upd_rzgk;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tSB_isp;
        private System.Windows.Forms.ToolStripButton tSB_payment;
        private System.Windows.Forms.ToolStripButton tSB_penalties;
        private System.Windows.Forms.ToolStripButton tSB_penalties_pay;
        private System.Windows.Forms.ToolStripButton tSB_chang;
        private System.Windows.Forms.ToolStripButton tSB__rastor;
        private System.Windows.Forms.ToolStripButton tSB_ned;
        private System.Windows.Forms.ToolStripButton toolStripButton24;
        private System.Windows.Forms.ToolStripButton tSB_upd5;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox tB_department;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.DataGridView dGV_suppliers;
        private System.Windows.Forms.DataGridViewTextBoxColumn id3;
        private System.Windows.Forms.DataGridViewTextBoxColumn client;
        private System.Windows.Forms.DataGridViewTextBoxColumn type;
        private System.Windows.Forms.DataGridViewTextBoxColumn cn;
        private System.Windows.Forms.DataGridViewTextBoxColumn opf;
        private System.Windows.Forms.DataGridViewTextBoxColumn name;
        private System.Windows.Forms.DataGridViewTextBoxColumn location;
        private System.Windows.Forms.DataGridViewTextBoxColumn postal;
        private System.Windows.Forms.DataGridViewTextBoxColumn fio;
        private System.Windows.Forms.DataGridViewTextBoxColumn passport_series;
        private System.Windows.Forms.DataGridViewTextBoxColumn passport_number;
        private System.Windows.Forms.DataGridViewTextBoxColumn passport_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn passport_by;
        private System.Windows.Forms.DataGridViewTextBoxColumn address;
        private System.Windows.Forms.DataGridViewTextBoxColumn patent;
        private System.Windows.Forms.DataGridViewTextBoxColumn phone;
        private System.Windows.Forms.DataGridViewTextBoxColumn date_set;
        private System.Windows.Forms.DataGridViewTextBoxColumn date_failed;
        private System.Windows.Forms.DataGridViewTextBoxColumn object_;
        private System.Windows.Forms.DataGridViewTextBoxColumn cost3;
        private System.Windows.Forms.DataGridViewTextBoxColumn date_execution;
        private System.Windows.Forms.DataGridViewTextBoxColumn date_cancellated;
        private System.Windows.Forms.DataGridViewTextBoxColumn base_cancellated;
        private System.Windows.Forms.DataGridViewTextBoxColumn date_entry;
        private System.Windows.Forms.DataGridViewTextBoxColumn base_cancellated_file;
        private System.Windows.Forms.ToolStrip toolStrip6;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripButton tSB_upd_rnp;
        private System.Windows.Forms.ToolStripButton toolStripButton11;
        private System.Windows.Forms.ToolStripButton tSB_upd6;
        private System.Windows.Forms.TabPage tabPage7;
        public System.Windows.Forms.DataGridView dGV_complaints;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_complaints;
        private System.Windows.Forms.DataGridViewTextBoxColumn receipt;
        private System.Windows.Forms.DataGridViewTextBoxColumn placement;
        private System.Windows.Forms.DataGridViewTextBoxColumn subject;
        private System.Windows.Forms.DataGridViewTextBoxColumn complainant;
        private System.Windows.Forms.DataGridViewTextBoxColumn number_complaints;
        private System.Windows.Forms.DataGridViewTextBoxColumn details;
        private System.Windows.Forms.DataGridViewTextBoxColumn details_file;
        private System.Windows.Forms.DataGridViewTextBoxColumn modification;
        private System.Windows.Forms.DataGridViewTextBoxColumn modification_file;
        private System.Windows.Forms.DataGridViewTextBoxColumn results;
        private System.Windows.Forms.DataGridViewTextBoxColumn results_file;
        private System.Windows.Forms.ToolStrip toolStrip7;
        private System.Windows.Forms.ToolStripButton toolStripButton12;
        private System.Windows.Forms.ToolStripButton tSB_upd_sh;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton tSB_modification;
        private System.Windows.Forms.ToolStripButton tSB_results;
        private System.Windows.Forms.ToolStripButton toolStripButton19;
        private System.Windows.Forms.ToolStripButton tSB_upd7;
        private System.Windows.Forms.TabPage tabPage8;
        public System.Windows.Forms.DataGridView dGV_control;
        private System.Windows.Forms.DataGridViewTextBoxColumn id_control;
        private System.Windows.Forms.DataGridViewTextBoxColumn check_type;
        private System.Windows.Forms.DataGridViewTextBoxColumn control_object;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_file;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_number;
        private System.Windows.Forms.DataGridViewTextBoxColumn act_file;
        private System.Windows.Forms.DataGridViewTextBoxColumn act_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn act_number;
        private System.Windows.Forms.DataGridViewTextBoxColumn prescription_file;
        private System.Windows.Forms.DataGridViewTextBoxColumn prescription_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn prescription_number;
        private System.Windows.Forms.ToolStrip toolStrip8;
        private System.Windows.Forms.ToolStripButton toolStripButton20;
        private System.Windows.Forms.ToolStripButton toolStripButton22;
        private System.Windows.Forms.ToolStripButton toolStripButton26;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripButton tSB_contr;
        private System.Windows.Forms.ToolStripButton toolStripButton15;
        private System.Windows.Forms.ToolStripButton toolStripButton25;
    }
}
