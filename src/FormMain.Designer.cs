using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace GosZakupki
{
    partial class FormMain
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.dGVGosZak = new DataGridView();
            this.id1 = new DataGridViewTextBoxColumn();
            this.number1 = new DataGridViewTextBoxColumn();
            this.status = new DataGridViewTextBoxColumn();
            this.method_set_executor1 = new DataGridViewTextBoxColumn();
            this.object1 = new DataGridViewTextBoxColumn();
            this.group = new DataGridViewTextBoxColumn();
            this.date_posted = new DataGridViewTextBoxColumn();
            this.client_id = new DataGridViewTextBoxColumn();
            this.client_name = new DataGridViewTextBoxColumn();
            this.client_location = new DataGridViewTextBoxColumn();
            this.client_postal = new DataGridViewTextBoxColumn();
            this.client_email = new DataGridViewTextBoxColumn();
            this.client_phone = new DataGridViewTextBoxColumn();
            this.client_additional = new DataGridViewTextBoxColumn();
            this.date_start_application = new DataGridViewTextBoxColumn();
            this.date_end_application = new DataGridViewTextBoxColumn();
            this.place_application = new DataGridViewTextBoxColumn();
            this.procedure_application = new DataGridViewTextBoxColumn();
            this.date_purchase = new DataGridViewTextBoxColumn();
            this.place_purchase = new DataGridViewTextBoxColumn();
            this.procedure_valuation = new DataGridViewTextBoxColumn();
            this.maximum_price = new DataGridViewTextBoxColumn();
            this.currency = new DataGridViewTextBoxColumn();
            this.source_financing1 = new DataGridViewTextBoxColumn();
            this.terms_payment = new DataGridViewTextBoxColumn();
            this.documentation = new DataGridViewTextBoxColumn();
            this.project = new DataGridViewTextBoxColumn();
            this.toolStrip1 = new ToolStrip();
            this.tSB_add_zak = new ToolStripButton();
            this.tSB_info_zak = new ToolStripButton();
            this.tSB_del_zak = new ToolStripButton();
            this.tSB_upd_z = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.tSB_konvetr = new ToolStripButton();
            this.tSB_rasm_zayav = new ToolStripButton();
            this.tSB_peretor = new ToolStripButton();
            this.tSB_proved_aukc = new ToolStripButton();
            this.tSB_protocol_aukc = new ToolStripButton();
            this.tSB_vipiska_isprot = new ToolStripButton();
            this.tSB_prot_rasm_pred = new ToolStripButton();
            this.tSB_itog_prot = new ToolStripButton();
            this.tSB_kontr = new ToolStripButton();
            this.tSB_changes = new ToolStripButton();
            this.tSB_change_contract = new ToolStripButton();
            this.tSB_priost = new ToolStripButton();
            this.tSB_voz = new ToolStripButton();
            this.tSB_otmena = new ToolStripButton();
            this.tSB_nesost = new ToolStripButton();
            this.tSB_annul = new ToolStripButton();
            this.toolStripButton1 = new ToolStripButton();
            this.tSB_upd1 = new ToolStripButton();
            this.tabPage2 = new TabPage();
            this.dGV_Plan = new DataGridView();
            this.id2 = new DataGridViewTextBoxColumn();
            this.id_department_plan = new DataGridViewTextBoxColumn();
            this.number_plan = new DataGridViewTextBoxColumn();
            this.description = new DataGridViewTextBoxColumn();
            this.approved_plan = new DataGridViewTextBoxColumn();
            this.posted = new DataGridViewTextBoxColumn();
            this.file_plan = new DataGridViewTextBoxColumn();
            this.toolStrip2 = new ToolStrip();
            this.tSB_add_Plan = new ToolStripButton();
            this.tSB_info_Plan = new ToolStripButton();
            this.tSB_del_Plan = new ToolStripButton();
            this.tSB_upd_p = new ToolStripButton();
            this.toolStripButton2 = new ToolStripButton();
            this.tSB_upd2 = new ToolStripButton();
            this.tabPage3 = new TabPage();
            this.dGV_regulation = new DataGridView();
            this.id_re = new DataGridViewTextBoxColumn();
            this.id_department_re = new DataGridViewTextBoxColumn();
            this.number_re = new DataGridViewTextBoxColumn();
            this.approved_re = new DataGridViewTextBoxColumn();
            this.posted_re = new DataGridViewTextBoxColumn();
            this.file_re = new DataGridViewTextBoxColumn();
            this.toolStrip3 = new ToolStrip();
            this.toolStripButton16 = new ToolStripButton();
            this.toolStripButton21 = new ToolStripButton();
            this.toolStripButton3 = new ToolStripButton();
            this.tSB_upd3 = new ToolStripButton();
            this.tabPage4 = new TabPage();
            this.dGV_price_requests = new DataGridView();
            this.id_req = new DataGridViewTextBoxColumn();
            this.publication = new DataGridViewTextBoxColumn();
            this.name_requests = new DataGridViewTextBoxColumn();
            this.lots_requests = new DataGridViewTextBoxColumn();
            this.expiration = new DataGridViewTextBoxColumn();
            this.lots_text = new DataGridViewTextBoxColumn();
            this.toolStrip4 = new ToolStrip();
            this.toolStripButton8 = new ToolStripButton();
            this.toolStripButton9 = new ToolStripButton();
            this.tSB_upd_zp = new ToolStripButton();
            this.toolStripButton7 = new ToolStripButton();
            this.tSB_upd4 = new ToolStripButton();
            this.tabPage5 = new TabPage();
            this.dgvR_kontr = new DataGridView();
            this.id = new DataGridViewTextBoxColumn();
            this.kod = new DataGridViewTextBoxColumn();
            this.id_department = new DataGridViewTextBoxColumn();
            this.name_department = new DataGridViewTextBoxColumn();
            this.status_kon = new DataGridViewTextBoxColumn();
            this.source_financing = new DataGridViewTextBoxColumn();
            this.method_set_executor = new DataGridViewTextBoxColumn();
            this.date_set_executor = new DataGridViewTextBoxColumn();
            this.base_type = new DataGridViewTextBoxColumn();
            this.base_date = new DataGridViewTextBoxColumn();
            this.base_number = new DataGridViewTextBoxColumn();
            this.grounds_small_purchases = new DataGridViewTextBoxColumn();
            this.approved = new DataGridViewTextBoxColumn();
            this.number = new DataGridViewTextBoxColumn();
            this.cost = new DataGridViewTextBoxColumn();
            this.currency_r = new DataGridViewTextBoxColumn();
            this.execution = new DataGridViewTextBoxColumn();
            this.executor_type = new DataGridViewTextBoxColumn();
            this.executor = new DataGridViewTextBoxColumn();
            this.executor_name = new DataGridViewTextBoxColumn();
            this.executor_opf = new DataGridViewTextBoxColumn();
            this.executor_location = new DataGridViewTextBoxColumn();
            this.executor_postal = new DataGridViewTextBoxColumn();
            this.executor_fio = new DataGridViewTextBoxColumn();
            this.executor_passport_series = new DataGridViewTextBoxColumn();
            this.executor_passport_number = new DataGridViewTextBoxColumn();
            this.executor_passport_date = new DataGridViewTextBoxColumn();
            this.executor_passport_by = new DataGridViewTextBoxColumn();
            this.executor_address = new DataGridViewTextBoxColumn();
            this.executor_patent = new DataGridViewTextBoxColumn();
            this.executor_phone = new DataGridViewTextBoxColumn();
            this.penalty = new DataGridViewTextBoxColumn();
            this.file = new DataGridViewTextBoxColumn();
            this.is_executed = new DataGridViewTextBoxColumn();
            this.executed_date = new DataGridViewTextBoxColumn();
            this.executed_cost = new DataGridViewTextBoxColumn();
            this.executed_file = new DataGridViewTextBoxColumn();
            this.is_cancellated = new DataGridViewTextBoxColumn();
            this.cancellated_date = new DataGridViewTextBoxColumn();
            this.cancellated_base = new DataGridViewTextBoxColumn();
            this.cancellated_file = new DataGridViewTextBoxColumn();
            this.is_invalidated = new DataGridViewTextBoxColumn();
            this.invalidated_date = new DataGridViewTextBoxColumn();
            this.invalidated_base = new DataGridViewTextBoxColumn();
            this.invalidated_file = new DataGridViewTextBoxColumn();
            this.toolStrip5 = new ToolStrip();
            this.tSB_add = new ToolStripButton();
            this.tSB_info = new ToolStripButton();
            this.tSB_del = new ToolStripButton();
            this.tSB_upd_rzgk = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.tSB_isp = new ToolStripButton();
            this.tSB_payment = new ToolStripButton();
            this.tSB_penalties = new ToolStripButton();
            this.tSB_penalties_pay = new ToolStripButton();
            this.tSB_chang = new ToolStripButton();
            this.tSB__rastor = new ToolStripButton();
            this.tSB_ned = new ToolStripButton();
            this.toolStripButton24 = new ToolStripButton();
            this.tSB_upd5 = new ToolStripButton();
            this.panel1 = new Panel();
            this.label1 = new Label();
            this.textBox1 = new TextBox();
            this.label2 = new Label();
            this.tB_department = new ComboBox();
            this.tabPage6 = new TabPage();
            this.dGV_suppliers = new DataGridView();
            this.id3 = new DataGridViewTextBoxColumn();
            this.client = new DataGridViewTextBoxColumn();
            this.type = new DataGridViewTextBoxColumn();
            this.cn = new DataGridViewTextBoxColumn();
            this.opf = new DataGridViewTextBoxColumn();
            this.name = new DataGridViewTextBoxColumn();
            this.location = new DataGridViewTextBoxColumn();
            this.postal = new DataGridViewTextBoxColumn();
            this.fio = new DataGridViewTextBoxColumn();
            this.passport_series = new DataGridViewTextBoxColumn();
            this.passport_number = new DataGridViewTextBoxColumn();
            this.passport_date = new DataGridViewTextBoxColumn();
            this.passport_by = new DataGridViewTextBoxColumn();
            this.address = new DataGridViewTextBoxColumn();
            this.patent = new DataGridViewTextBoxColumn();
            this.phone = new DataGridViewTextBoxColumn();
            this.date_set = new DataGridViewTextBoxColumn();
            this.date_failed = new DataGridViewTextBoxColumn();
            this.object_ = new DataGridViewTextBoxColumn();
            this.cost3 = new DataGridViewTextBoxColumn();
            this.date_execution = new DataGridViewTextBoxColumn();
            this.date_cancellated = new DataGridViewTextBoxColumn();
            this.base_cancellated = new DataGridViewTextBoxColumn();
            this.date_entry = new DataGridViewTextBoxColumn();
            this.base_cancellated_file = new DataGridViewTextBoxColumn();
            this.toolStrip6 = new ToolStrip();
            this.toolStripButton4 = new ToolStripButton();
            this.toolStripButton5 = new ToolStripButton();
            this.toolStripButton6 = new ToolStripButton();
            this.tSB_upd_rnp = new ToolStripButton();
            this.toolStripButton11 = new ToolStripButton();
            this.tSB_upd6 = new ToolStripButton();
            this.tabPage7 = new TabPage();
            this.dGV_complaints = new DataGridView();
            this.id_complaints = new DataGridViewTextBoxColumn();
            this.receipt = new DataGridViewTextBoxColumn();
            this.placement = new DataGridViewTextBoxColumn();
            this.subject = new DataGridViewTextBoxColumn();
            this.complainant = new DataGridViewTextBoxColumn();
            this.number_complaints = new DataGridViewTextBoxColumn();
            this.details = new DataGridViewTextBoxColumn();
            this.details_file = new DataGridViewTextBoxColumn();
            this.modification = new DataGridViewTextBoxColumn();
            this.modification_file = new DataGridViewTextBoxColumn();
            this.results = new DataGridViewTextBoxColumn();
            this.results_file = new DataGridViewTextBoxColumn();
            this.toolStrip7 = new ToolStrip();
            this.toolStripButton12 = new ToolStripButton();
            this.tSB_upd_sh = new ToolStripButton();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.tSB_modification = new ToolStripButton();
            this.tSB_results = new ToolStripButton();
            this.toolStripButton19 = new ToolStripButton();
            this.tSB_upd7 = new ToolStripButton();
            this.tabPage8 = new TabPage();
            this.dGV_control = new DataGridView();
            this.id_control = new DataGridViewTextBoxColumn();
            this.check_type = new DataGridViewTextBoxColumn();
            this.control_object = new DataGridViewTextBoxColumn();
            this.order_file = new DataGridViewTextBoxColumn();
            this.order_date = new DataGridViewTextBoxColumn();
            this.order_number = new DataGridViewTextBoxColumn();
            this.act_file = new DataGridViewTextBoxColumn();
            this.act_date = new DataGridViewTextBoxColumn();
            this.act_number = new DataGridViewTextBoxColumn();
            this.prescription_file = new DataGridViewTextBoxColumn();
            this.prescription_date = new DataGridViewTextBoxColumn();
            this.prescription_number = new DataGridViewTextBoxColumn();
            this.toolStrip8 = new ToolStrip();
            this.toolStripButton20 = new ToolStripButton();
            this.toolStripButton22 = new ToolStripButton();
            this.toolStripButton26 = new ToolStripButton();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.tSB_contr = new ToolStripButton();
            this.toolStripButton15 = new ToolStripButton();
            this.toolStripButton25 = new ToolStripButton();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((ISupportInitialize)(this.dGVGosZak)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((ISupportInitialize)(this.dGV_Plan)).BeginInit();
            this.toolStrip2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((ISupportInitialize)(this.dGV_regulation)).BeginInit();
            this.toolStrip3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((ISupportInitialize)(this.dGV_price_requests)).BeginInit();
            this.toolStrip4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((ISupportInitialize)(this.dgvR_kontr)).BeginInit();
            this.toolStrip5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage6.SuspendLayout();
            ((ISupportInitialize)(this.dGV_suppliers)).BeginInit();
            this.toolStrip6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            ((ISupportInitialize)(this.dGV_complaints)).BeginInit();
            this.toolStrip7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            ((ISupportInitialize)(this.dGV_control)).BeginInit();
            this.toolStrip8.SuspendLayout();
            this.SuspendLayout();
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Location = new Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(1100, 620);
            this.tabControl1.TabIndex = 0;
            this.tabPage1.Controls.Add(this.dGVGosZak);
            this.tabPage1.Controls.Add(this.toolStrip1);
            this.tabPage1.Location = new Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new Size(1092, 594);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Закупки";
            this.toolStrip1.BackColor = Color.LightCyan;
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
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
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(1092, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            this.tSB_add_zak.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_add_zak.Name = "tSB_add_zak";
            this.tSB_add_zak.Text = "Добавить";
            this.tSB_add_zak.Click += new System.EventHandler(this.tSB_add_zak_Click);
            this.tSB_info_zak.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_info_zak.Name = "tSB_info_zak";
            this.tSB_info_zak.Text = "Просмотр";
            this.tSB_info_zak.Click += new System.EventHandler(this.tSB_info_zak_Click);
            this.tSB_del_zak.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_del_zak.Name = "tSB_del_zak";
            this.tSB_del_zak.Text = "Удалить";
            this.tSB_del_zak.Click += new System.EventHandler(this.tSB_del_zak_Click);
            this.tSB_upd_z.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_upd_z.Name = "tSB_upd_z";
            this.tSB_upd_z.Text = "Обновить";
            this.tSB_upd_z.Click += new System.EventHandler(this.tSB_upd_z_Click);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 25);
            this.tSB_konvetr.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_konvetr.Name = "tSB_konvetr";
            this.tSB_konvetr.Text = "Протокол вскрытия конвертов";
            this.tSB_konvetr.Visible = false;
            this.tSB_konvetr.Click += new System.EventHandler(this.tSB_konvetr_Click);
            this.tSB_rasm_zayav.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_rasm_zayav.Name = "tSB_rasm_zayav";
            this.tSB_rasm_zayav.Text = "Протокол рассмотрения заявок";
            this.tSB_rasm_zayav.Visible = false;
            this.tSB_rasm_zayav.Click += new System.EventHandler(this.tSB_rasm_zayav_Click);
            this.tSB_peretor.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_peretor.Name = "tSB_peretor";
            this.tSB_peretor.Text = "Протокол переторжки";
            this.tSB_peretor.Visible = false;
            this.tSB_peretor.Click += new System.EventHandler(this.tSB_peretor_Click);
            this.tSB_proved_aukc.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_proved_aukc.Name = "tSB_proved_aukc";
            this.tSB_proved_aukc.Text = "Уведомление о проведении аукциона";
            this.tSB_proved_aukc.Visible = false;
            this.tSB_proved_aukc.Click += new System.EventHandler(this.tSB_proved_aukc_Click);
            this.tSB_protocol_aukc.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_protocol_aukc.Name = "tSB_protocol_aukc";
            this.tSB_protocol_aukc.Text = "Протокол аукциона";
            this.tSB_protocol_aukc.Visible = false;
            this.tSB_protocol_aukc.Click += new System.EventHandler(this.tSB_protocol_aukc_Click);
            this.tSB_vipiska_isprot.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_vipiska_isprot.Name = "tSB_vipiska_isprot";
            this.tSB_vipiska_isprot.Text = "Выписка из протокола";
            this.tSB_vipiska_isprot.Visible = false;
            this.tSB_vipiska_isprot.Click += new System.EventHandler(this.tSB_vipiska_isprot_Click);
            this.tSB_prot_rasm_pred.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_prot_rasm_pred.Name = "tSB_prot_rasm_pred";
            this.tSB_prot_rasm_pred.Text = "Протокол рассмотрения предложений";
            this.tSB_prot_rasm_pred.Visible = false;
            this.tSB_prot_rasm_pred.Click += new System.EventHandler(this.tSB_prot_rasm_pred_Click);
            this.tSB_itog_prot.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_itog_prot.Name = "tSB_itog_prot";
            this.tSB_itog_prot.Text = "Итоговый протокол";
            this.tSB_itog_prot.Visible = false;
            this.tSB_itog_prot.Click += new System.EventHandler(this.tSB_itog_prot_Click);
            this.tSB_kontr.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_kontr.Name = "tSB_kontr";
            this.tSB_kontr.Text = "Заключение контракта";
            this.tSB_kontr.Visible = false;
            this.tSB_kontr.Click += new System.EventHandler(this.tSB_kontr_Click);
            this.tSB_changes.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_changes.Name = "tSB_changes";
            this.tSB_changes.Text = "Изменение извещения";
            this.tSB_changes.Visible = false;
            this.tSB_changes.Click += new System.EventHandler(this.tSB_changes_Click);
            this.tSB_change_contract.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_change_contract.Name = "tSB_change_contract";
            this.tSB_change_contract.Text = "Изменение контракта";
            this.tSB_change_contract.Visible = false;
            this.tSB_change_contract.Click += new System.EventHandler(this.tSB_change_contract_Click);
            this.tSB_priost.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_priost.Name = "tSB_priost";
            this.tSB_priost.Text = "Приостановить";
            this.tSB_priost.Visible = false;
            this.tSB_priost.Click += new System.EventHandler(this.tSB_priost_Click);
            this.tSB_voz.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_voz.Name = "tSB_voz";
            this.tSB_voz.Text = "Возобновить";
            this.tSB_voz.Visible = false;
            this.tSB_voz.Click += new System.EventHandler(this.tSB_voz_Click);
            this.tSB_otmena.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_otmena.Name = "tSB_otmena";
            this.tSB_otmena.Text = "Отменить";
            this.tSB_otmena.Visible = false;
            this.tSB_otmena.Click += new System.EventHandler(this.tSB_otmena_Click);
            this.tSB_nesost.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_nesost.Name = "tSB_nesost";
            this.tSB_nesost.Text = "Признать несостоявшейся";
            this.tSB_nesost.Visible = false;
            this.tSB_nesost.Click += new System.EventHandler(this.tSB_nesost_Click);
            this.tSB_annul.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_annul.Name = "tSB_annul";
            this.tSB_annul.Text = "Аннулировать";
            this.tSB_annul.Visible = false;
            this.tSB_annul.Click += new System.EventHandler(this.tSB_annul_Click);
            this.toolStripButton1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripButton1.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Overflow = ToolStripItemOverflow.Never;
            this.toolStripButton1.Text = "Админ панель";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            this.tSB_upd1.Alignment = ToolStripItemAlignment.Right;
            this.tSB_upd1.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_upd1.Name = "tSB_upd1";
            this.tSB_upd1.Overflow = ToolStripItemOverflow.Never;
            this.tSB_upd1.Text = "Доступно обновление";
            this.tSB_upd1.Visible = false;
            this.tSB_upd1.Click += new System.EventHandler(this.tSB_upd1_Click);
            this.dGVGosZak.AllowUserToAddRows = false;
            this.dGVGosZak.AllowUserToDeleteRows = false;
            this.dGVGosZak.BackgroundColor = SystemColors.GrayText;
            this.dGVGosZak.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGVGosZak.Columns.AddRange(new DataGridViewColumn[] {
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
            this.dGVGosZak.Dock = DockStyle.Fill;
            this.dGVGosZak.Location = new Point(0, 25);
            this.dGVGosZak.Name = "dGVGosZak";
            this.dGVGosZak.ReadOnly = true;
            this.dGVGosZak.RowHeadersVisible = false;
            this.dGVGosZak.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dGVGosZak.Size = new Size(1092, 569);
            this.dGVGosZak.TabIndex = 2;
            this.dGVGosZak.CellDoubleClick += new DataGridViewCellEventHandler(this.dGVGosZak_CellDoubleClick);
            this.dGVGosZak.SelectionChanged += new System.EventHandler(this.dGVGosZak_SelectionChanged);
            this.dGVGosZak.CellClick += new DataGridViewCellEventHandler(this.dGVGosZak_CellClick);
            this.dGVGosZak.CellContentClick += new DataGridViewCellEventHandler(this.dGVGosZak_CellContentClick);
            this.id1.HeaderText = "id";
            this.id1.Name = "id1";
            this.id1.Visible = false;
            this.id1.Width = 50;
            this.number1.HeaderText = "Номер закупки";
            this.number1.Name = "number1";
            this.number1.Width = 100;
            this.status.HeaderText = "Статус";
            this.status.Name = "status";
            this.status.Width = 130;
            this.method_set_executor1.HeaderText = "Способ определения поставщика";
            this.method_set_executor1.Name = "method_set_executor1";
            this.method_set_executor1.Width = 150;
            this.object1.HeaderText = "Предмет закупки";
            this.object1.Name = "object1";
            this.object1.Width = 250;
            this.group.HeaderText = "Группа";
            this.group.Name = "group";
            this.group.Width = 130;
            dataGridViewCellStyle1.Format = "d";
            this.date_posted.DefaultCellStyle = dataGridViewCellStyle1;
            this.date_posted.HeaderText = "Дата размещения";
            this.date_posted.Name = "date_posted";
            this.date_posted.Width = 100;
            this.client_id.HeaderText = "Код заказчика";
            this.client_id.Name = "client_id";
            this.client_id.Visible = false;
            this.client_id.Width = 50;
            this.client_name.HeaderText = "Заказчик";
            this.client_name.Name = "client_name";
            this.client_name.Width = 180;
            this.client_location.HeaderText = "Место нахождения";
            this.client_location.Name = "client_location";
            this.client_location.Visible = false;
            this.client_location.Width = 100;
            this.client_postal.HeaderText = "Почтовый адрес";
            this.client_postal.Name = "client_postal";
            this.client_postal.Visible = false;
            this.client_postal.Width = 100;
            this.client_email.HeaderText = "Электронная почта";
            this.client_email.Name = "client_email";
            this.client_email.Visible = false;
            this.client_email.Width = 100;
            this.client_phone.HeaderText = "Телефон";
            this.client_phone.Name = "client_phone";
            this.client_phone.Visible = false;
            this.client_phone.Width = 100;
            this.client_additional.HeaderText = "Дополнительная информация";
            this.client_additional.Name = "client_additional";
            this.client_additional.Visible = false;
            this.client_additional.Width = 100;
            dataGridViewCellStyle2.Format = "d";
            this.date_start_application.DefaultCellStyle = dataGridViewCellStyle2;
            this.date_start_application.HeaderText = "Начало подачи заявок";
            this.date_start_application.Name = "date_start_application";
            this.date_start_application.Width = 100;
            dataGridViewCellStyle3.Format = "d";
            this.date_end_application.DefaultCellStyle = dataGridViewCellStyle3;
            this.date_end_application.HeaderText = "Окончание подачи заявок";
            this.date_end_application.Name = "date_end_application";
            this.date_end_application.Width = 100;
            this.place_application.HeaderText = "Место подачи заявок";
            this.place_application.Name = "place_application";
            this.place_application.Visible = false;
            this.place_application.Width = 100;
            this.procedure_application.HeaderText = "Порядок подачи заявок";
            this.procedure_application.Name = "procedure_application";
            this.procedure_application.Visible = false;
            this.procedure_application.Width = 100;
            dataGridViewCellStyle4.Format = "d";
            this.date_purchase.DefaultCellStyle = dataGridViewCellStyle4;
            this.date_purchase.HeaderText = "Дата проведения закупки";
            this.date_purchase.Name = "date_purchase";
            this.date_purchase.Width = 100;
            this.place_purchase.HeaderText = "Место проведения закупки";
            this.place_purchase.Name = "place_purchase";
            this.place_purchase.Visible = false;
            this.place_purchase.Width = 100;
            this.procedure_valuation.HeaderText = "Порядок оценки заявок";
            this.procedure_valuation.Name = "procedure_valuation";
            this.procedure_valuation.Visible = false;
            this.procedure_valuation.Width = 100;
            this.maximum_price.HeaderText = "Максимальная цена";
            this.maximum_price.Name = "maximum_price";
            this.maximum_price.Width = 110;
            this.currency.HeaderText = "Валюта";
            this.currency.Name = "currency";
            this.currency.Width = 80;
            this.source_financing1.HeaderText = "Источник финансирования";
            this.source_financing1.Name = "source_financing1";
            this.source_financing1.Width = 150;
            this.terms_payment.HeaderText = "Условия оплаты";
            this.terms_payment.Name = "terms_payment";
            this.terms_payment.Visible = false;
            this.terms_payment.Width = 100;
            this.documentation.HeaderText = "Документация";
            this.documentation.Name = "documentation";
            this.documentation.Visible = false;
            this.documentation.Width = 50;
            this.project.HeaderText = "Проект контракта";
            this.project.Name = "project";
            this.project.Visible = false;
            this.project.Width = 50;
            this.tabPage2.Controls.Add(this.dGV_Plan);
            this.tabPage2.Controls.Add(this.toolStrip2);
            this.tabPage2.Location = new Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new Size(1092, 594);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Планы закупок";
            this.toolStrip2.BackColor = Color.LightCyan;
            this.toolStrip2.Items.AddRange(new ToolStripItem[] {
            this.tSB_add_Plan,
            this.tSB_info_Plan,
            this.tSB_del_Plan,
            this.tSB_upd_p,
            this.toolStripButton2,
            this.tSB_upd2});
            this.toolStrip2.Location = new Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new Size(1092, 25);
            this.toolStrip2.TabIndex = 0;
            this.toolStrip2.Text = "toolStrip2";
            this.tSB_add_Plan.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_add_Plan.Name = "tSB_add_Plan";
            this.tSB_add_Plan.Text = "Добавить";
            this.tSB_add_Plan.Click += new System.EventHandler(this.tSB_add_Plan_Click);
            this.tSB_info_Plan.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_info_Plan.Name = "tSB_info_Plan";
            this.tSB_info_Plan.Text = "Просмотр";
            this.tSB_info_Plan.Click += new System.EventHandler(this.tSB_info_Plan_Click);
            this.tSB_del_Plan.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_del_Plan.Name = "tSB_del_Plan";
            this.tSB_del_Plan.Text = "Удалить";
            this.tSB_del_Plan.Click += new System.EventHandler(this.tSB_del_Plan_Click);
            this.tSB_upd_p.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_upd_p.Name = "tSB_upd_p";
            this.tSB_upd_p.Text = "Обновить";
            this.tSB_upd_p.Click += new System.EventHandler(this.tSB_upd_p_Click);
            this.toolStripButton2.Alignment = ToolStripItemAlignment.Right;
            this.toolStripButton2.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Overflow = ToolStripItemOverflow.Never;
            this.toolStripButton2.Text = "Админ панель";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            this.tSB_upd2.Alignment = ToolStripItemAlignment.Right;
            this.tSB_upd2.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_upd2.Name = "tSB_upd2";
            this.tSB_upd2.Overflow = ToolStripItemOverflow.Never;
            this.tSB_upd2.Text = "Доступно обновление";
            this.tSB_upd2.Visible = false;
            this.tSB_upd2.Click += new System.EventHandler(this.tSB_upd2_Click);
            this.dGV_Plan.AllowUserToAddRows = false;
            this.dGV_Plan.AllowUserToDeleteRows = false;
            this.dGV_Plan.BackgroundColor = SystemColors.GrayText;
            this.dGV_Plan.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV_Plan.Columns.AddRange(new DataGridViewColumn[] {
            this.id2,
            this.id_department_plan,
            this.number_plan,
            this.description,
            this.approved_plan,
            this.posted,
            this.file_plan});
            this.dGV_Plan.Dock = DockStyle.Fill;
            this.dGV_Plan.Location = new Point(0, 25);
            this.dGV_Plan.Name = "dGV_Plan";
            this.dGV_Plan.ReadOnly = true;
            this.dGV_Plan.RowHeadersVisible = false;
            this.dGV_Plan.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dGV_Plan.Size = new Size(1092, 569);
            this.dGV_Plan.TabIndex = 2;
            this.dGV_Plan.CellDoubleClick += new DataGridViewCellEventHandler(this.dGV_Plan_CellDoubleClick);
            this.id2.HeaderText = "id";
            this.id2.Name = "id2";
            this.id2.Visible = false;
            this.id2.Width = 50;
            this.id_department_plan.HeaderText = "Ведомство";
            this.id_department_plan.Name = "id_department_plan";
            this.id_department_plan.Visible = false;
            this.id_department_plan.Width = 50;
            this.number_plan.HeaderText = "Номер плана";
            this.number_plan.Name = "number_plan";
            this.number_plan.Width = 120;
            this.description.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.description.HeaderText = "Описание";
            this.description.Name = "description";
            this.description.Width = 400;
            dataGridViewCellStyle5.Format = "d";
            this.approved_plan.DefaultCellStyle = dataGridViewCellStyle5;
            this.approved_plan.HeaderText = "Дата утверждения";
            this.approved_plan.Name = "approved_plan";
            this.approved_plan.Width = 120;
            dataGridViewCellStyle6.Format = "d";
            this.posted.DefaultCellStyle = dataGridViewCellStyle6;
            this.posted.HeaderText = "Дата размещения";
            this.posted.Name = "posted";
            this.posted.Width = 120;
            this.file_plan.HeaderText = "Файл";
            this.file_plan.Name = "file_plan";
            this.file_plan.Visible = false;
            this.file_plan.Width = 50;
            this.tabPage3.Controls.Add(this.dGV_regulation);
            this.tabPage3.Controls.Add(this.toolStrip3);
            this.tabPage3.Location = new Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new Size(1092, 594);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "Локальные правовые акты";
            this.toolStrip3.BackColor = Color.LightCyan;
            this.toolStrip3.Items.AddRange(new ToolStripItem[] {
            this.toolStripButton16,
            this.toolStripButton21,
            this.toolStripButton3,
            this.tSB_upd3});
            this.toolStrip3.Location = new Point(0, 0);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new Size(1092, 25);
            this.toolStrip3.TabIndex = 0;
            this.toolStrip3.Text = "toolStrip3";
            this.toolStripButton16.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton16.Name = "toolStripButton16";
            this.toolStripButton16.Text = "Добавить";
            this.toolStripButton16.Click += new System.EventHandler(this.toolStripButton16_Click_2);
            this.toolStripButton21.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton21.Name = "toolStripButton21";
            this.toolStripButton21.Text = "Обновить";
            this.toolStripButton21.Click += new System.EventHandler(this.toolStripButton21_Click);
            this.toolStripButton3.Alignment = ToolStripItemAlignment.Right;
            this.toolStripButton3.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Overflow = ToolStripItemOverflow.Never;
            this.toolStripButton3.Text = "Админ панель";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            this.tSB_upd3.Alignment = ToolStripItemAlignment.Right;
            this.tSB_upd3.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_upd3.Name = "tSB_upd3";
            this.tSB_upd3.Overflow = ToolStripItemOverflow.Never;
            this.tSB_upd3.Text = "Доступно обновление";
            this.tSB_upd3.Visible = false;
            this.tSB_upd3.Click += new System.EventHandler(this.tSB_upd3_Click);
            this.dGV_regulation.AllowUserToAddRows = false;
            this.dGV_regulation.AllowUserToDeleteRows = false;
            this.dGV_regulation.BackgroundColor = SystemColors.GrayText;
            this.dGV_regulation.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV_regulation.Columns.AddRange(new DataGridViewColumn[] {
            this.id_re,
            this.id_department_re,
            this.number_re,
            this.approved_re,
            this.posted_re,
            this.file_re});
            this.dGV_regulation.Dock = DockStyle.Fill;
            this.dGV_regulation.Location = new Point(0, 25);
            this.dGV_regulation.Name = "dGV_regulation";
            this.dGV_regulation.ReadOnly = true;
            this.dGV_regulation.RowHeadersVisible = false;
            this.dGV_regulation.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dGV_regulation.Size = new Size(1092, 569);
            this.dGV_regulation.TabIndex = 2;
            this.dGV_regulation.CellDoubleClick += new DataGridViewCellEventHandler(this.dGV_regulation_CellDoubleClick);
            this.id_re.HeaderText = "id";
            this.id_re.Name = "id_re";
            this.id_re.Visible = false;
            this.id_re.Width = 50;
            this.id_department_re.HeaderText = "Ведомство";
            this.id_department_re.Name = "id_department_re";
            this.id_department_re.Visible = false;
            this.id_department_re.Width = 50;
            this.number_re.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.number_re.HeaderText = "Номер акта";
            this.number_re.Name = "number_re";
            this.number_re.Width = 200;
            dataGridViewCellStyle7.Format = "d";
            this.approved_re.DefaultCellStyle = dataGridViewCellStyle7;
            this.approved_re.HeaderText = "Дата утверждения";
            this.approved_re.Name = "approved_re";
            this.approved_re.Width = 120;
            dataGridViewCellStyle8.Format = "d";
            this.posted_re.DefaultCellStyle = dataGridViewCellStyle8;
            this.posted_re.HeaderText = "Дата размещения";
            this.posted_re.Name = "posted_re";
            this.posted_re.Width = 120;
            this.file_re.HeaderText = "Файл";
            this.file_re.Name = "file_re";
            this.file_re.Visible = false;
            this.file_re.Width = 50;
            this.tabPage4.Controls.Add(this.dGV_price_requests);
            this.tabPage4.Controls.Add(this.toolStrip4);
            this.tabPage4.Location = new Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new Size(1092, 594);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "Запросы цен";
            this.toolStrip4.BackColor = Color.LightCyan;
            this.toolStrip4.Items.AddRange(new ToolStripItem[] {
            this.toolStripButton8,
            this.toolStripButton9,
            this.tSB_upd_zp,
            this.toolStripButton7,
            this.tSB_upd4});
            this.toolStrip4.Location = new Point(0, 0);
            this.toolStrip4.Name = "toolStrip4";
            this.toolStrip4.Size = new Size(1092, 25);
            this.toolStrip4.TabIndex = 0;
            this.toolStrip4.Text = "toolStrip4";
            this.toolStripButton8.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Text = "Добавить";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            this.toolStripButton9.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Text = "Просмотр";
            this.toolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            this.tSB_upd_zp.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_upd_zp.Name = "tSB_upd_zp";
            this.tSB_upd_zp.Text = "Обновить";
            this.tSB_upd_zp.Click += new System.EventHandler(this.tSB_upd_zp_Click);
            this.toolStripButton7.Alignment = ToolStripItemAlignment.Right;
            this.toolStripButton7.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Overflow = ToolStripItemOverflow.Never;
            this.toolStripButton7.Text = "Админ панель";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            this.tSB_upd4.Alignment = ToolStripItemAlignment.Right;
            this.tSB_upd4.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_upd4.Name = "tSB_upd4";
            this.tSB_upd4.Overflow = ToolStripItemOverflow.Never;
            this.tSB_upd4.Text = "Доступно обновление";
            this.tSB_upd4.Visible = false;
            this.tSB_upd4.Click += new System.EventHandler(this.tSB_upd4_Click);
            this.dGV_price_requests.AllowUserToAddRows = false;
            this.dGV_price_requests.AllowUserToDeleteRows = false;
            this.dGV_price_requests.BackgroundColor = SystemColors.GrayText;
            this.dGV_price_requests.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV_price_requests.Columns.AddRange(new DataGridViewColumn[] {
            this.id_req,
            this.publication,
            this.name_requests,
            this.lots_requests,
            this.expiration,
            this.lots_text});
            this.dGV_price_requests.Dock = DockStyle.Fill;
            this.dGV_price_requests.Location = new Point(0, 25);
            this.dGV_price_requests.Name = "dGV_price_requests";
            this.dGV_price_requests.ReadOnly = true;
            this.dGV_price_requests.RowHeadersVisible = false;
            this.dGV_price_requests.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dGV_price_requests.Size = new Size(1092, 569);
            this.dGV_price_requests.TabIndex = 2;
            this.dGV_price_requests.CellDoubleClick += new DataGridViewCellEventHandler(this.dGV_price_requests_CellDoubleClick);
            this.id_req.HeaderText = "id";
            this.id_req.Name = "id_req";
            this.id_req.Visible = false;
            this.id_req.Width = 50;
            this.publication.HeaderText = "Дата публикации";
            this.publication.Name = "publication";
            this.publication.Width = 110;
            this.name_requests.HeaderText = "Заказчик";
            this.name_requests.Name = "name_requests";
            this.name_requests.Width = 200;
            this.lots_requests.HeaderText = "Лоты";
            this.lots_requests.Name = "lots_requests";
            this.lots_requests.Visible = false;
            this.lots_requests.Width = 50;
            this.expiration.HeaderText = "Срок подачи предложений";
            this.expiration.Name = "expiration";
            this.expiration.Width = 120;
            this.lots_text.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.lots_text.HeaderText = "Лоты";
            this.lots_text.Name = "lots_text";
            this.lots_text.Width = 400;
            this.tabPage5.Controls.Add(this.dgvR_kontr);
            this.tabPage5.Controls.Add(this.panel1);
            this.tabPage5.Controls.Add(this.toolStrip5);
            this.tabPage5.Location = new Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new Size(1092, 594);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Реестр контрактов";
            this.toolStrip5.BackColor = Color.LightCyan;
            this.toolStrip5.Items.AddRange(new ToolStripItem[] {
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
            this.toolStrip5.Location = new Point(0, 0);
            this.toolStrip5.Name = "toolStrip5";
            this.toolStrip5.Size = new Size(1092, 25);
            this.toolStrip5.TabIndex = 0;
            this.toolStrip5.Text = "toolStrip5";
            this.tSB_add.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_add.Name = "tSB_add";
            this.tSB_add.Text = "Добавить";
            this.tSB_add.Click += new System.EventHandler(this.tSB_add_Click);
            this.tSB_info.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_info.Name = "tSB_info";
            this.tSB_info.Text = "Просмотр";
            this.tSB_info.Click += new System.EventHandler(this.tSB_info_Click);
            this.tSB_del.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_del.Name = "tSB_del";
            this.tSB_del.Text = "Удалить";
            this.tSB_del.Click += new System.EventHandler(this.tSB_del_Click);
            this.tSB_upd_rzgk.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_upd_rzgk.Name = "tSB_upd_rzgk";
            this.tSB_upd_rzgk.Text = "Обновить";
            this.tSB_upd_rzgk.Click += new System.EventHandler(this.tSB_upd_rzgk_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 25);
            this.tSB_isp.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_isp.Name = "tSB_isp";
            this.tSB_isp.Text = "Контракт исполнен";
            this.tSB_isp.Visible = false;
            this.tSB_isp.Click += new System.EventHandler(this.tSB_isp_Click);
            this.tSB_payment.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_payment.Name = "tSB_payment";
            this.tSB_payment.Text = "Оплата";
            this.tSB_payment.Visible = false;
            this.tSB_payment.Click += new System.EventHandler(this.tSB_payment_Click);
            this.tSB_penalties.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_penalties.Name = "tSB_penalties";
            this.tSB_penalties.Text = "Начисление неустоек";
            this.tSB_penalties.Visible = false;
            this.tSB_penalties.Click += new System.EventHandler(this.tSB_penalties_Click);
            this.tSB_penalties_pay.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_penalties_pay.Name = "tSB_penalties_pay";
            this.tSB_penalties_pay.Text = "Оплата неустоек";
            this.tSB_penalties_pay.Visible = false;
            this.tSB_penalties_pay.Click += new System.EventHandler(this.tSB_penalties_pay_Click);
            this.tSB_chang.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_chang.Name = "tSB_chang";
            this.tSB_chang.Text = "Изменение контракта";
            this.tSB_chang.Visible = false;
            this.tSB_chang.Click += new System.EventHandler(this.tSB_chang_Click);
            this.tSB__rastor.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB__rastor.Name = "tSB__rastor";
            this.tSB__rastor.Text = "Расторжение";
            this.tSB__rastor.Visible = false;
            this.tSB__rastor.Click += new System.EventHandler(this.tSB__rastor_Click);
            this.tSB_ned.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_ned.Name = "tSB_ned";
            this.tSB_ned.Text = "Признание недействительным";
            this.tSB_ned.Visible = false;
            this.tSB_ned.Click += new System.EventHandler(this.tSB_ned_Click);
            this.toolStripButton24.Alignment = ToolStripItemAlignment.Right;
            this.toolStripButton24.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton24.Name = "toolStripButton24";
            this.toolStripButton24.Overflow = ToolStripItemOverflow.Never;
            this.toolStripButton24.Text = "Админ панель";
            this.toolStripButton24.Click += new System.EventHandler(this.toolStripButton24_Click);
            this.tSB_upd5.Alignment = ToolStripItemAlignment.Right;
            this.tSB_upd5.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_upd5.Name = "tSB_upd5";
            this.tSB_upd5.Overflow = ToolStripItemOverflow.Never;
            this.tSB_upd5.Text = "Доступно обновление";
            this.tSB_upd5.Visible = false;
            this.tSB_upd5.Click += new System.EventHandler(this.tSB_upd5_Click);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.textBox1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.tB_department);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 25);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(1092, 32);
            this.panel1.TabIndex = 1;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(8, 9);
            this.label1.Name = "label1";
            this.label1.Size = new Size(92, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Код контракта:";
            this.textBox1.Location = new Point(106, 6);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(120, 20);
            this.textBox1.TabIndex = 1;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(246, 9);
            this.label2.Name = "label2";
            this.label2.Size = new Size(64, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Ведомство:";
            this.tB_department.DropDownStyle = ComboBoxStyle.DropDownList;
            this.tB_department.FormattingEnabled = true;
            this.tB_department.Location = new Point(316, 5);
            this.tB_department.Name = "tB_department";
            this.tB_department.Size = new Size(300, 21);
            this.tB_department.TabIndex = 3;
            this.tB_department.SelectedIndexChanged += new System.EventHandler(this.tB_department_SelectedIndexChanged);
            this.dgvR_kontr.AllowUserToAddRows = false;
            this.dgvR_kontr.AllowUserToDeleteRows = false;
            this.dgvR_kontr.BackgroundColor = SystemColors.GrayText;
            this.dgvR_kontr.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvR_kontr.Columns.AddRange(new DataGridViewColumn[] {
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
            this.dgvR_kontr.Dock = DockStyle.Fill;
            this.dgvR_kontr.Location = new Point(0, 57);
            this.dgvR_kontr.Name = "dgvR_kontr";
            this.dgvR_kontr.ReadOnly = true;
            this.dgvR_kontr.RowHeadersVisible = false;
            this.dgvR_kontr.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvR_kontr.Size = new Size(1092, 537);
            this.dgvR_kontr.TabIndex = 2;
            this.dgvR_kontr.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvR_kontr_CellDoubleClick);
            this.dgvR_kontr.SelectionChanged += new System.EventHandler(this.dgvR_kontr_SelectionChanged);
            this.dgvR_kontr.CellContentClick += new DataGridViewCellEventHandler(this.dgvR_kontr_CellContentClick);
            this.id.HeaderText = "id";
            this.id.Name = "id";
            this.id.Visible = false;
            this.id.Width = 50;
            this.kod.HeaderText = "Код";
            this.kod.Name = "kod";
            this.kod.Width = 70;
            this.id_department.HeaderText = "Код ведомства";
            this.id_department.Name = "id_department";
            this.id_department.Visible = false;
            this.id_department.Width = 50;
            this.name_department.HeaderText = "Ведомство";
            this.name_department.Name = "name_department";
            this.name_department.Width = 180;
            this.status_kon.HeaderText = "Статус";
            this.status_kon.Name = "status_kon";
            this.status_kon.Width = 110;
            this.source_financing.HeaderText = "Источник финансирования";
            this.source_financing.Name = "source_financing";
            this.source_financing.Width = 140;
            this.method_set_executor.HeaderText = "Способ определения поставщика";
            this.method_set_executor.Name = "method_set_executor";
            this.method_set_executor.Width = 140;
            dataGridViewCellStyle9.Format = "d";
            this.date_set_executor.DefaultCellStyle = dataGridViewCellStyle9;
            this.date_set_executor.HeaderText = "Дата определения поставщика";
            this.date_set_executor.Name = "date_set_executor";
            this.date_set_executor.Visible = false;
            this.date_set_executor.Width = 100;
            this.base_type.HeaderText = "Основание";
            this.base_type.Name = "base_type";
            this.base_type.Visible = false;
            this.base_type.Width = 100;
            dataGridViewCellStyle10.Format = "d";
            this.base_date.DefaultCellStyle = dataGridViewCellStyle10;
            this.base_date.HeaderText = "Дата основания";
            this.base_date.Name = "base_date";
            this.base_date.Visible = false;
            this.base_date.Width = 100;
            this.base_number.HeaderText = "Номер основания";
            this.base_number.Name = "base_number";
            this.base_number.Visible = false;
            this.base_number.Width = 100;
            this.grounds_small_purchases.HeaderText = "Основание малой закупки";
            this.grounds_small_purchases.Name = "grounds_small_purchases";
            this.grounds_small_purchases.Visible = false;
            this.grounds_small_purchases.Width = 100;
            this.approved.HeaderText = "Утвердил";
            this.approved.Name = "approved";
            this.approved.Visible = false;
            this.approved.Width = 100;
            this.number.HeaderText = "Номер контракта";
            this.number.Name = "number";
            this.number.Width = 100;
            this.cost.HeaderText = "Цена контракта";
            this.cost.Name = "cost";
            this.cost.Width = 100;
            this.currency_r.HeaderText = "Валюта";
            this.currency_r.Name = "currency_r";
            this.currency_r.Width = 80;
            this.execution.HeaderText = "Срок исполнения";
            this.execution.Name = "execution";
            this.execution.Width = 110;
            this.executor_type.HeaderText = "Тип исполнителя";
            this.executor_type.Name = "executor_type";
            this.executor_type.Visible = false;
            this.executor_type.Width = 50;
            this.executor.HeaderText = "Фискальный код исполнителя";
            this.executor.Name = "executor";
            this.executor.Visible = false;
            this.executor.Width = 100;
            this.executor_name.HeaderText = "Исполнитель";
            this.executor_name.Name = "executor_name";
            this.executor_name.Width = 160;
            this.executor_opf.HeaderText = "ОПФ";
            this.executor_opf.Name = "executor_opf";
            this.executor_opf.Visible = false;
            this.executor_opf.Width = 50;
            this.executor_location.HeaderText = "Место нахождения";
            this.executor_location.Name = "executor_location";
            this.executor_location.Visible = false;
            this.executor_location.Width = 100;
            this.executor_postal.HeaderText = "Почтовый адрес";
            this.executor_postal.Name = "executor_postal";
            this.executor_postal.Visible = false;
            this.executor_postal.Width = 100;
            this.executor_fio.HeaderText = "ФИО исполнителя";
            this.executor_fio.Name = "executor_fio";
            this.executor_fio.Width = 160;
            this.executor_passport_series.HeaderText = "Серия паспорта";
            this.executor_passport_series.Name = "executor_passport_series";
            this.executor_passport_series.Visible = false;
            this.executor_passport_series.Width = 50;
            this.executor_passport_number.HeaderText = "Номер паспорта";
            this.executor_passport_number.Name = "executor_passport_number";
            this.executor_passport_number.Visible = false;
            this.executor_passport_number.Width = 50;
            dataGridViewCellStyle11.Format = "d";
            this.executor_passport_date.DefaultCellStyle = dataGridViewCellStyle11;
            this.executor_passport_date.HeaderText = "Дата выдачи паспорта";
            this.executor_passport_date.Name = "executor_passport_date";
            this.executor_passport_date.Visible = false;
            this.executor_passport_date.Width = 100;
            this.executor_passport_by.HeaderText = "Кем выдан";
            this.executor_passport_by.Name = "executor_passport_by";
            this.executor_passport_by.Visible = false;
            this.executor_passport_by.Width = 100;
            this.executor_address.HeaderText = "Адрес";
            this.executor_address.Name = "executor_address";
            this.executor_address.Visible = false;
            this.executor_address.Width = 100;
            this.executor_patent.HeaderText = "Патент";
            this.executor_patent.Name = "executor_patent";
            this.executor_patent.Visible = false;
            this.executor_patent.Width = 100;
            this.executor_phone.HeaderText = "Телефон";
            this.executor_phone.Name = "executor_phone";
            this.executor_phone.Visible = false;
            this.executor_phone.Width = 100;
            this.penalty.HeaderText = "Неустойка";
            this.penalty.Name = "penalty";
            this.penalty.Visible = false;
            this.penalty.Width = 100;
            this.file.HeaderText = "Файл";
            this.file.Name = "file";
            this.file.Visible = false;
            this.file.Width = 50;
            this.is_executed.HeaderText = "Исполнен";
            this.is_executed.Name = "is_executed";
            this.is_executed.Visible = false;
            this.is_executed.Width = 50;
            dataGridViewCellStyle12.Format = "d";
            this.executed_date.DefaultCellStyle = dataGridViewCellStyle12;
            this.executed_date.HeaderText = "Дата исполнения";
            this.executed_date.Name = "executed_date";
            this.executed_date.Visible = false;
            this.executed_date.Width = 100;
            this.executed_cost.HeaderText = "Сумма исполнения";
            this.executed_cost.Name = "executed_cost";
            this.executed_cost.Visible = false;
            this.executed_cost.Width = 100;
            this.executed_file.HeaderText = "Файл исполнения";
            this.executed_file.Name = "executed_file";
            this.executed_file.Visible = false;
            this.executed_file.Width = 50;
            this.is_cancellated.HeaderText = "Расторгнут";
            this.is_cancellated.Name = "is_cancellated";
            this.is_cancellated.Visible = false;
            this.is_cancellated.Width = 50;
            dataGridViewCellStyle13.Format = "d";
            this.cancellated_date.DefaultCellStyle = dataGridViewCellStyle13;
            this.cancellated_date.HeaderText = "Дата расторжения";
            this.cancellated_date.Name = "cancellated_date";
            this.cancellated_date.Visible = false;
            this.cancellated_date.Width = 100;
            this.cancellated_base.HeaderText = "Основание расторжения";
            this.cancellated_base.Name = "cancellated_base";
            this.cancellated_base.Visible = false;
            this.cancellated_base.Width = 100;
            this.cancellated_file.HeaderText = "Файл расторжения";
            this.cancellated_file.Name = "cancellated_file";
            this.cancellated_file.Visible = false;
            this.cancellated_file.Width = 50;
            this.is_invalidated.HeaderText = "Признан недействительным";
            this.is_invalidated.Name = "is_invalidated";
            this.is_invalidated.Visible = false;
            this.is_invalidated.Width = 50;
            dataGridViewCellStyle14.Format = "d";
            this.invalidated_date.DefaultCellStyle = dataGridViewCellStyle14;
            this.invalidated_date.HeaderText = "Дата признания недействительным";
            this.invalidated_date.Name = "invalidated_date";
            this.invalidated_date.Visible = false;
            this.invalidated_date.Width = 100;
            this.invalidated_base.HeaderText = "Основание признания недействительным";
            this.invalidated_base.Name = "invalidated_base";
            this.invalidated_base.Visible = false;
            this.invalidated_base.Width = 100;
            this.invalidated_file.HeaderText = "Файл признания недействительным";
            this.invalidated_file.Name = "invalidated_file";
            this.invalidated_file.Visible = false;
            this.invalidated_file.Width = 50;
            this.tabPage6.Controls.Add(this.dGV_suppliers);
            this.tabPage6.Controls.Add(this.toolStrip6);
            this.tabPage6.Location = new Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new Size(1092, 594);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "Недобросовестные поставщики";
            this.toolStrip6.BackColor = Color.LightCyan;
            this.toolStrip6.Items.AddRange(new ToolStripItem[] {
            this.toolStripButton4,
            this.toolStripButton5,
            this.toolStripButton6,
            this.tSB_upd_rnp,
            this.toolStripButton11,
            this.tSB_upd6});
            this.toolStrip6.Location = new Point(0, 0);
            this.toolStrip6.Name = "toolStrip6";
            this.toolStrip6.Size = new Size(1092, 25);
            this.toolStrip6.TabIndex = 0;
            this.toolStrip6.Text = "toolStrip6";
            this.toolStripButton4.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Text = "Добавить";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click_1);
            this.toolStripButton5.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Text = "Просмотр";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click_1);
            this.toolStripButton6.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Text = "Удалить";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click_1);
            this.tSB_upd_rnp.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_upd_rnp.Name = "tSB_upd_rnp";
            this.tSB_upd_rnp.Text = "Обновить";
            this.tSB_upd_rnp.Click += new System.EventHandler(this.tSB_upd_rnp_Click);
            this.toolStripButton11.Alignment = ToolStripItemAlignment.Right;
            this.toolStripButton11.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton11.Overflow = ToolStripItemOverflow.Never;
            this.toolStripButton11.Text = "Админ панель";
            this.toolStripButton11.Click += new System.EventHandler(this.toolStripButton11_Click);
            this.tSB_upd6.Alignment = ToolStripItemAlignment.Right;
            this.tSB_upd6.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_upd6.Name = "tSB_upd6";
            this.tSB_upd6.Overflow = ToolStripItemOverflow.Never;
            this.tSB_upd6.Text = "Доступно обновление";
            this.tSB_upd6.Visible = false;
            this.tSB_upd6.Click += new System.EventHandler(this.tSB_upd6_Click);
            this.dGV_suppliers.AllowUserToAddRows = false;
            this.dGV_suppliers.AllowUserToDeleteRows = false;
            this.dGV_suppliers.BackgroundColor = SystemColors.GrayText;
            this.dGV_suppliers.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV_suppliers.Columns.AddRange(new DataGridViewColumn[] {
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
            this.dGV_suppliers.Dock = DockStyle.Fill;
            this.dGV_suppliers.Location = new Point(0, 25);
            this.dGV_suppliers.Name = "dGV_suppliers";
            this.dGV_suppliers.ReadOnly = true;
            this.dGV_suppliers.RowHeadersVisible = false;
            this.dGV_suppliers.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dGV_suppliers.Size = new Size(1092, 569);
            this.dGV_suppliers.TabIndex = 2;
            this.dGV_suppliers.CellDoubleClick += new DataGridViewCellEventHandler(this.dGV_suppliers_CellDoubleClick);
            this.id3.HeaderText = "id";
            this.id3.Name = "id3";
            this.id3.Visible = false;
            this.id3.Width = 50;
            this.client.HeaderText = "Заказчик";
            this.client.Name = "client";
            this.client.Width = 160;
            this.type.HeaderText = "Тип";
            this.type.Name = "type";
            this.type.Width = 50;
            this.cn.HeaderText = "Фискальный код";
            this.cn.Name = "cn";
            this.cn.Width = 100;
            this.opf.HeaderText = "ОПФ";
            this.opf.Name = "opf";
            this.opf.Visible = false;
            this.opf.Width = 50;
            this.name.HeaderText = "Наименование";
            this.name.Name = "name";
            this.name.Width = 160;
            this.location.HeaderText = "Место нахождения";
            this.location.Name = "location";
            this.location.Visible = false;
            this.location.Width = 100;
            this.postal.HeaderText = "Почтовый адрес";
            this.postal.Name = "postal";
            this.postal.Visible = false;
            this.postal.Width = 100;
            this.fio.HeaderText = "ФИО";
            this.fio.Name = "fio";
            this.fio.Width = 160;
            this.passport_series.HeaderText = "Серия паспорта";
            this.passport_series.Name = "passport_series";
            this.passport_series.Visible = false;
            this.passport_series.Width = 50;
            this.passport_number.HeaderText = "Номер паспорта";
            this.passport_number.Name = "passport_number";
            this.passport_number.Visible = false;
            this.passport_number.Width = 50;
            dataGridViewCellStyle15.Format = "d";
            this.passport_date.DefaultCellStyle = dataGridViewCellStyle15;
            this.passport_date.HeaderText = "Дата выдачи паспорта";
            this.passport_date.Name = "passport_date";
            this.passport_date.Visible = false;
            this.passport_date.Width = 100;
            this.passport_by.HeaderText = "Кем выдан";
            this.passport_by.Name = "passport_by";
            this.passport_by.Visible = false;
            this.passport_by.Width = 100;
            this.address.HeaderText = "Адрес";
            this.address.Name = "address";
            this.address.Visible = false;
            this.address.Width = 100;
            this.patent.HeaderText = "Патент";
            this.patent.Name = "patent";
            this.patent.Visible = false;
            this.patent.Width = 100;
            this.phone.HeaderText = "Телефон";
            this.phone.Name = "phone";
            this.phone.Visible = false;
            this.phone.Width = 100;
            dataGridViewCellStyle16.Format = "d";
            this.date_set.DefaultCellStyle = dataGridViewCellStyle16;
            this.date_set.HeaderText = "Дата определения поставщика";
            this.date_set.Name = "date_set";
            this.date_set.Visible = false;
            this.date_set.Width = 100;
            dataGridViewCellStyle17.Format = "d";
            this.date_failed.DefaultCellStyle = dataGridViewCellStyle17;
            this.date_failed.HeaderText = "Дата неисполнения";
            this.date_failed.Name = "date_failed";
            this.date_failed.Visible = false;
            this.date_failed.Width = 100;
            this.object_.HeaderText = "Предмет контракта";
            this.object_.Name = "object_";
            this.object_.Width = 200;
            this.cost3.HeaderText = "Цена контракта";
            this.cost3.Name = "cost3";
            this.cost3.Width = 100;
            dataGridViewCellStyle18.Format = "d";
            this.date_execution.DefaultCellStyle = dataGridViewCellStyle18;
            this.date_execution.HeaderText = "Срок исполнения";
            this.date_execution.Name = "date_execution";
            this.date_execution.Visible = false;
            this.date_execution.Width = 100;
            dataGridViewCellStyle19.Format = "d";
            this.date_cancellated.DefaultCellStyle = dataGridViewCellStyle19;
            this.date_cancellated.HeaderText = "Дата расторжения";
            this.date_cancellated.Name = "date_cancellated";
            this.date_cancellated.Width = 110;
            this.base_cancellated.HeaderText = "Основание расторжения";
            this.base_cancellated.Name = "base_cancellated";
            this.base_cancellated.Width = 160;
            dataGridViewCellStyle20.Format = "d";
            this.date_entry.DefaultCellStyle = dataGridViewCellStyle20;
            this.date_entry.HeaderText = "Дата включения в реестр";
            this.date_entry.Name = "date_entry";
            this.date_entry.Width = 110;
            this.base_cancellated_file.HeaderText = "Файл";
            this.base_cancellated_file.Name = "base_cancellated_file";
            this.base_cancellated_file.Visible = false;
            this.base_cancellated_file.Width = 50;
            this.tabPage7.Controls.Add(this.dGV_complaints);
            this.tabPage7.Controls.Add(this.toolStrip7);
            this.tabPage7.Location = new Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new Size(1092, 594);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "Жалобы";
            this.toolStrip7.BackColor = Color.LightCyan;
            this.toolStrip7.Items.AddRange(new ToolStripItem[] {
            this.toolStripButton12,
            this.tSB_upd_sh,
            this.toolStripSeparator3,
            this.tSB_modification,
            this.tSB_results,
            this.toolStripButton19,
            this.tSB_upd7});
            this.toolStrip7.Location = new Point(0, 0);
            this.toolStrip7.Name = "toolStrip7";
            this.toolStrip7.Size = new Size(1092, 25);
            this.toolStrip7.TabIndex = 0;
            this.toolStrip7.Text = "toolStrip7";
            this.toolStripButton12.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton12.Name = "toolStripButton12";
            this.toolStripButton12.Text = "Добавить";
            this.toolStripButton12.Click += new System.EventHandler(this.toolStripButton12_Click_1);
            this.tSB_upd_sh.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_upd_sh.Name = "tSB_upd_sh";
            this.tSB_upd_sh.Text = "Обновить";
            this.tSB_upd_sh.Click += new System.EventHandler(this.tSB_upd_sh_Click);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(6, 25);
            this.tSB_modification.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_modification.Name = "tSB_modification";
            this.tSB_modification.Text = "Изменение жалобы";
            this.tSB_modification.Visible = false;
            this.tSB_modification.Click += new System.EventHandler(this.tSB_modification_Click);
            this.tSB_results.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_results.Name = "tSB_results";
            this.tSB_results.Text = "Результаты рассмотрения";
            this.tSB_results.Visible = false;
            this.tSB_results.Click += new System.EventHandler(this.tSB_results_Click);
            this.toolStripButton19.Alignment = ToolStripItemAlignment.Right;
            this.toolStripButton19.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton19.Name = "toolStripButton19";
            this.toolStripButton19.Overflow = ToolStripItemOverflow.Never;
            this.toolStripButton19.Text = "Админ панель";
            this.toolStripButton19.Click += new System.EventHandler(this.toolStripButton19_Click_1);
            this.tSB_upd7.Alignment = ToolStripItemAlignment.Right;
            this.tSB_upd7.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_upd7.Name = "tSB_upd7";
            this.tSB_upd7.Overflow = ToolStripItemOverflow.Never;
            this.tSB_upd7.Text = "Доступно обновление";
            this.tSB_upd7.Visible = false;
            this.tSB_upd7.Click += new System.EventHandler(this.tSB_upd7_Click);
            this.dGV_complaints.AllowUserToAddRows = false;
            this.dGV_complaints.AllowUserToDeleteRows = false;
            this.dGV_complaints.BackgroundColor = SystemColors.GrayText;
            this.dGV_complaints.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV_complaints.Columns.AddRange(new DataGridViewColumn[] {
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
            this.dGV_complaints.Dock = DockStyle.Fill;
            this.dGV_complaints.Location = new Point(0, 25);
            this.dGV_complaints.Name = "dGV_complaints";
            this.dGV_complaints.ReadOnly = true;
            this.dGV_complaints.RowHeadersVisible = false;
            this.dGV_complaints.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dGV_complaints.Size = new Size(1092, 569);
            this.dGV_complaints.TabIndex = 2;
            this.dGV_complaints.CellDoubleClick += new DataGridViewCellEventHandler(this.dGV_complaints_CellDoubleClick);
            this.dGV_complaints.SelectionChanged += new System.EventHandler(this.dGV_complaints_SelectionChanged);
            this.id_complaints.HeaderText = "id";
            this.id_complaints.Name = "id_complaints";
            this.id_complaints.Visible = false;
            this.id_complaints.Width = 50;
            dataGridViewCellStyle21.Format = "d";
            this.receipt.DefaultCellStyle = dataGridViewCellStyle21;
            this.receipt.HeaderText = "Дата поступления";
            this.receipt.Name = "receipt";
            this.receipt.Width = 110;
            this.placement.HeaderText = "Заказчик";
            this.placement.Name = "placement";
            this.placement.Width = 160;
            this.subject.HeaderText = "Предмет закупки";
            this.subject.Name = "subject";
            this.subject.Width = 200;
            this.complainant.HeaderText = "Заявитель";
            this.complainant.Name = "complainant";
            this.complainant.Width = 160;
            this.number_complaints.HeaderText = "Номер закупки";
            this.number_complaints.Name = "number_complaints";
            this.number_complaints.Width = 100;
            this.details.HeaderText = "Суть жалобы";
            this.details.Name = "details";
            this.details.Width = 200;
            this.details_file.HeaderText = "Файл жалобы";
            this.details_file.Name = "details_file";
            this.details_file.Visible = false;
            this.details_file.Width = 50;
            this.modification.HeaderText = "Изменение жалобы";
            this.modification.Name = "modification";
            this.modification.Width = 160;
            this.modification_file.HeaderText = "Файл изменения";
            this.modification_file.Name = "modification_file";
            this.modification_file.Visible = false;
            this.modification_file.Width = 50;
            this.results.HeaderText = "Результаты рассмотрения";
            this.results.Name = "results";
            this.results.Width = 160;
            this.results_file.HeaderText = "Файл результатов";
            this.results_file.Name = "results_file";
            this.results_file.Visible = false;
            this.results_file.Width = 50;
            this.tabPage8.Controls.Add(this.dGV_control);
            this.tabPage8.Controls.Add(this.toolStrip8);
            this.tabPage8.Location = new Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new Size(1092, 594);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "Контроль";
            this.toolStrip8.BackColor = Color.LightCyan;
            this.toolStrip8.Items.AddRange(new ToolStripItem[] {
            this.toolStripButton20,
            this.toolStripButton22,
            this.toolStripButton26,
            this.toolStripSeparator4,
            this.tSB_contr,
            this.toolStripButton15,
            this.toolStripButton25});
            this.toolStrip8.Location = new Point(0, 0);
            this.toolStrip8.Name = "toolStrip8";
            this.toolStrip8.Size = new Size(1092, 25);
            this.toolStrip8.TabIndex = 0;
            this.toolStrip8.Text = "toolStrip8";
            this.toolStripButton20.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton20.Name = "toolStripButton20";
            this.toolStripButton20.Text = "Добавить";
            this.toolStripButton20.Click += new System.EventHandler(this.toolStripButton20_Click_1);
            this.toolStripButton22.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton22.Name = "toolStripButton22";
            this.toolStripButton22.Text = "Просмотр";
            this.toolStripButton22.Click += new System.EventHandler(this.toolStripButton22_Click_1);
            this.toolStripButton26.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton26.Name = "toolStripButton26";
            this.toolStripButton26.Text = "Обновить";
            this.toolStripButton26.Click += new System.EventHandler(this.toolStripButton26_Click);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new Size(6, 25);
            this.tSB_contr.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.tSB_contr.Name = "tSB_contr";
            this.tSB_contr.Text = "Акт / предписание";
            this.tSB_contr.Visible = false;
            this.tSB_contr.Click += new System.EventHandler(this.tSB_contr_Click);
            this.toolStripButton15.Alignment = ToolStripItemAlignment.Right;
            this.toolStripButton15.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton15.Name = "toolStripButton15";
            this.toolStripButton15.Overflow = ToolStripItemOverflow.Never;
            this.toolStripButton15.Text = "Админ панель";
            this.toolStripButton15.Click += new System.EventHandler(this.toolStripButton15_Click);
            this.toolStripButton25.Alignment = ToolStripItemAlignment.Right;
            this.toolStripButton25.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripButton25.Name = "toolStripButton25";
            this.toolStripButton25.Overflow = ToolStripItemOverflow.Never;
            this.toolStripButton25.Text = "Проверить обновления";
            this.toolStripButton25.Click += new System.EventHandler(this.toolStripButton25_Click);
            this.dGV_control.AllowUserToAddRows = false;
            this.dGV_control.AllowUserToDeleteRows = false;
            this.dGV_control.BackgroundColor = SystemColors.GrayText;
            this.dGV_control.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dGV_control.Columns.AddRange(new DataGridViewColumn[] {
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
            this.dGV_control.Dock = DockStyle.Fill;
            this.dGV_control.Location = new Point(0, 25);
            this.dGV_control.Name = "dGV_control";
            this.dGV_control.ReadOnly = true;
            this.dGV_control.RowHeadersVisible = false;
            this.dGV_control.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dGV_control.Size = new Size(1092, 569);
            this.dGV_control.TabIndex = 2;
            this.dGV_control.CellDoubleClick += new DataGridViewCellEventHandler(this.dGV_control_CellDoubleClick);
            this.dGV_control.SelectionChanged += new System.EventHandler(this.dGV_control_SelectionChanged);
            this.id_control.HeaderText = "id";
            this.id_control.Name = "id_control";
            this.id_control.Visible = false;
            this.id_control.Width = 50;
            this.check_type.HeaderText = "Вид проверки";
            this.check_type.Name = "check_type";
            this.check_type.Width = 130;
            this.control_object.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.control_object.HeaderText = "Объект контроля";
            this.control_object.Name = "control_object";
            this.control_object.Width = 200;
            this.order_file.HeaderText = "Файл приказа";
            this.order_file.Name = "order_file";
            this.order_file.Visible = false;
            this.order_file.Width = 50;
            this.order_date.HeaderText = "Дата приказа";
            this.order_date.Name = "order_date";
            this.order_date.Width = 100;
            this.order_number.HeaderText = "Номер приказа";
            this.order_number.Name = "order_number";
            this.order_number.Width = 100;
            this.act_file.HeaderText = "Файл акта";
            this.act_file.Name = "act_file";
            this.act_file.Visible = false;
            this.act_file.Width = 50;
            this.act_date.HeaderText = "Дата акта";
            this.act_date.Name = "act_date";
            this.act_date.Width = 100;
            this.act_number.HeaderText = "Номер акта";
            this.act_number.Name = "act_number";
            this.act_number.Width = 100;
            this.prescription_file.HeaderText = "Файл предписания";
            this.prescription_file.Name = "prescription_file";
            this.prescription_file.Visible = false;
            this.prescription_file.Width = 50;
            this.prescription_date.HeaderText = "Дата предписания";
            this.prescription_date.Name = "prescription_date";
            this.prescription_date.Width = 110;
            this.prescription_number.HeaderText = "Номер предписания";
            this.prescription_number.Name = "prescription_number";
            this.prescription_number.Width = 120;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1100, 620);
            this.Controls.Add(this.tabControl1);
            this.MinimumSize = new Size(900, 500);
            this.Name = "FormMain";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Государственные закупки";
            this.FormClosing += new FormClosingEventHandler(this.FormMain_FormClosing);
            this.FormClosed += new FormClosedEventHandler(this.FormMain_FormClosed);
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((ISupportInitialize)(this.dGVGosZak)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((ISupportInitialize)(this.dGV_Plan)).EndInit();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((ISupportInitialize)(this.dGV_regulation)).EndInit();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((ISupportInitialize)(this.dGV_price_requests)).EndInit();
            this.toolStrip4.ResumeLayout(false);
            this.toolStrip4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            ((ISupportInitialize)(this.dgvR_kontr)).EndInit();
            this.toolStrip5.ResumeLayout(false);
            this.toolStrip5.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((ISupportInitialize)(this.dGV_suppliers)).EndInit();
            this.toolStrip6.ResumeLayout(false);
            this.toolStrip6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            ((ISupportInitialize)(this.dGV_complaints)).EndInit();
            this.toolStrip7.ResumeLayout(false);
            this.toolStrip7.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            ((ISupportInitialize)(this.dGV_control)).EndInit();
            this.toolStrip8.ResumeLayout(false);
            this.toolStrip8.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private TabControl tabControl1;
        private TabPage tabPage1;
        public DataGridView dGVGosZak;
        private DataGridViewTextBoxColumn id1;
        private DataGridViewTextBoxColumn number1;
        private DataGridViewTextBoxColumn status;
        private DataGridViewTextBoxColumn method_set_executor1;
        private DataGridViewTextBoxColumn object1;
        private DataGridViewTextBoxColumn group;
        private DataGridViewTextBoxColumn date_posted;
        private DataGridViewTextBoxColumn client_id;
        private DataGridViewTextBoxColumn client_name;
        private DataGridViewTextBoxColumn client_location;
        private DataGridViewTextBoxColumn client_postal;
        private DataGridViewTextBoxColumn client_email;
        private DataGridViewTextBoxColumn client_phone;
        private DataGridViewTextBoxColumn client_additional;
        private DataGridViewTextBoxColumn date_start_application;
        private DataGridViewTextBoxColumn date_end_application;
        private DataGridViewTextBoxColumn place_application;
        private DataGridViewTextBoxColumn procedure_application;
        private DataGridViewTextBoxColumn date_purchase;
        private DataGridViewTextBoxColumn place_purchase;
        private DataGridViewTextBoxColumn procedure_valuation;
        private DataGridViewTextBoxColumn maximum_price;
        private DataGridViewTextBoxColumn currency;
        private DataGridViewTextBoxColumn source_financing1;
        private DataGridViewTextBoxColumn terms_payment;
        private DataGridViewTextBoxColumn documentation;
        private DataGridViewTextBoxColumn project;
        private ToolStrip toolStrip1;
        private ToolStripButton tSB_add_zak;
        private ToolStripButton tSB_info_zak;
        private ToolStripButton tSB_del_zak;
        private ToolStripButton tSB_upd_z;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton tSB_konvetr;
        private ToolStripButton tSB_rasm_zayav;
        private ToolStripButton tSB_peretor;
        private ToolStripButton tSB_proved_aukc;
        private ToolStripButton tSB_protocol_aukc;
        private ToolStripButton tSB_vipiska_isprot;
        private ToolStripButton tSB_prot_rasm_pred;
        private ToolStripButton tSB_itog_prot;
        private ToolStripButton tSB_kontr;
        private ToolStripButton tSB_changes;
        private ToolStripButton tSB_change_contract;
        private ToolStripButton tSB_priost;
        private ToolStripButton tSB_voz;
        private ToolStripButton tSB_otmena;
        private ToolStripButton tSB_nesost;
        private ToolStripButton tSB_annul;
        private ToolStripButton toolStripButton1;
        private ToolStripButton tSB_upd1;
        private TabPage tabPage2;
        private DataGridView dGV_Plan;
        private DataGridViewTextBoxColumn id2;
        private DataGridViewTextBoxColumn id_department_plan;
        private DataGridViewTextBoxColumn number_plan;
        private DataGridViewTextBoxColumn description;
        private DataGridViewTextBoxColumn approved_plan;
        private DataGridViewTextBoxColumn posted;
        private DataGridViewTextBoxColumn file_plan;
        private ToolStrip toolStrip2;
        private ToolStripButton tSB_add_Plan;
        private ToolStripButton tSB_info_Plan;
        private ToolStripButton tSB_del_Plan;
        private ToolStripButton tSB_upd_p;
        private ToolStripButton toolStripButton2;
        private ToolStripButton tSB_upd2;
        private TabPage tabPage3;
        private DataGridView dGV_regulation;
        private DataGridViewTextBoxColumn id_re;
        private DataGridViewTextBoxColumn id_department_re;
        private DataGridViewTextBoxColumn number_re;
        private DataGridViewTextBoxColumn approved_re;
        private DataGridViewTextBoxColumn posted_re;
        private DataGridViewTextBoxColumn file_re;
        private ToolStrip toolStrip3;
        private ToolStripButton toolStripButton16;
        private ToolStripButton toolStripButton21;
        private ToolStripButton toolStripButton3;
        private ToolStripButton tSB_upd3;
        private TabPage tabPage4;
        private DataGridView dGV_price_requests;
        private DataGridViewTextBoxColumn id_req;
        private DataGridViewTextBoxColumn publication;
        private DataGridViewTextBoxColumn name_requests;
        private DataGridViewTextBoxColumn lots_requests;
        private DataGridViewTextBoxColumn expiration;
        private DataGridViewTextBoxColumn lots_text;
        private ToolStrip toolStrip4;
        private ToolStripButton toolStripButton8;
        private ToolStripButton toolStripButton9;
        private ToolStripButton tSB_upd_zp;
        private ToolStripButton toolStripButton7;
        private ToolStripButton tSB_upd4;
        private TabPage tabPage5;
        public DataGridView dgvR_kontr;
        private DataGridViewTextBoxColumn id;
        private DataGridViewTextBoxColumn kod;
        private DataGridViewTextBoxColumn id_department;
        private DataGridViewTextBoxColumn name_department;
        private DataGridViewTextBoxColumn status_kon;
        private DataGridViewTextBoxColumn source_financing;
        private DataGridViewTextBoxColumn method_set_executor;
        private DataGridViewTextBoxColumn date_set_executor;
        private DataGridViewTextBoxColumn base_type;
        private DataGridViewTextBoxColumn base_date;
        private DataGridViewTextBoxColumn base_number;
        private DataGridViewTextBoxColumn grounds_small_purchases;
        private DataGridViewTextBoxColumn approved;
        private DataGridViewTextBoxColumn number;
        private DataGridViewTextBoxColumn cost;
        private DataGridViewTextBoxColumn currency_r;
        private DataGridViewTextBoxColumn execution;
        private DataGridViewTextBoxColumn executor_type;
        private DataGridViewTextBoxColumn executor;
        private DataGridViewTextBoxColumn executor_name;
        private DataGridViewTextBoxColumn executor_opf;
        private DataGridViewTextBoxColumn executor_location;
        private DataGridViewTextBoxColumn executor_postal;
        private DataGridViewTextBoxColumn executor_fio;
        private DataGridViewTextBoxColumn executor_passport_series;
        private DataGridViewTextBoxColumn executor_passport_number;
        private DataGridViewTextBoxColumn executor_passport_date;
        private DataGridViewTextBoxColumn executor_passport_by;
        private DataGridViewTextBoxColumn executor_address;
        private DataGridViewTextBoxColumn executor_patent;
        private DataGridViewTextBoxColumn executor_phone;
        private DataGridViewTextBoxColumn penalty;
        private DataGridViewTextBoxColumn file;
        private DataGridViewTextBoxColumn is_executed;
        private DataGridViewTextBoxColumn executed_date;
        private DataGridViewTextBoxColumn executed_cost;
        private DataGridViewTextBoxColumn executed_file;
        private DataGridViewTextBoxColumn is_cancellated;
        private DataGridViewTextBoxColumn cancellated_date;
        private DataGridViewTextBoxColumn cancellated_base;
        private DataGridViewTextBoxColumn cancellated_file;
        private DataGridViewTextBoxColumn is_invalidated;
        private DataGridViewTextBoxColumn invalidated_date;
        private DataGridViewTextBoxColumn invalidated_base;
        private DataGridViewTextBoxColumn invalidated_file;
        private ToolStrip toolStrip5;
        private ToolStripButton tSB_add;
        private ToolStripButton tSB_info;
        private ToolStripButton tSB_del;
        private ToolStripButton tSB_upd_rzgk;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton tSB_isp;
        private ToolStripButton tSB_payment;
        private ToolStripButton tSB_penalties;
        private ToolStripButton tSB_penalties_pay;
        private ToolStripButton tSB_chang;
        private ToolStripButton tSB__rastor;
        private ToolStripButton tSB_ned;
        private ToolStripButton toolStripButton24;
        private ToolStripButton tSB_upd5;
        private Panel panel1;
        private Label label1;
        private TextBox textBox1;
        private Label label2;
        private ComboBox tB_department;
        private TabPage tabPage6;
        private DataGridView dGV_suppliers;
        private DataGridViewTextBoxColumn id3;
        private DataGridViewTextBoxColumn client;
        private DataGridViewTextBoxColumn type;
        private DataGridViewTextBoxColumn cn;
        private DataGridViewTextBoxColumn opf;
        private DataGridViewTextBoxColumn name;
        private DataGridViewTextBoxColumn location;
        private DataGridViewTextBoxColumn postal;
        private DataGridViewTextBoxColumn fio;
        private DataGridViewTextBoxColumn passport_series;
        private DataGridViewTextBoxColumn passport_number;
        private DataGridViewTextBoxColumn passport_date;
        private DataGridViewTextBoxColumn passport_by;
        private DataGridViewTextBoxColumn address;
        private DataGridViewTextBoxColumn patent;
        private DataGridViewTextBoxColumn phone;
        private DataGridViewTextBoxColumn date_set;
        private DataGridViewTextBoxColumn date_failed;
        private DataGridViewTextBoxColumn object_;
        private DataGridViewTextBoxColumn cost3;
        private DataGridViewTextBoxColumn date_execution;
        private DataGridViewTextBoxColumn date_cancellated;
        private DataGridViewTextBoxColumn base_cancellated;
        private DataGridViewTextBoxColumn date_entry;
        private DataGridViewTextBoxColumn base_cancellated_file;
        private ToolStrip toolStrip6;
        private ToolStripButton toolStripButton4;
        private ToolStripButton toolStripButton5;
        private ToolStripButton toolStripButton6;
        private ToolStripButton tSB_upd_rnp;
        private ToolStripButton toolStripButton11;
        private ToolStripButton tSB_upd6;
        private TabPage tabPage7;
        public DataGridView dGV_complaints;
        private DataGridViewTextBoxColumn id_complaints;
        private DataGridViewTextBoxColumn receipt;
        private DataGridViewTextBoxColumn placement;
        private DataGridViewTextBoxColumn subject;
        private DataGridViewTextBoxColumn complainant;
        private DataGridViewTextBoxColumn number_complaints;
        private DataGridViewTextBoxColumn details;
        private DataGridViewTextBoxColumn details_file;
        private DataGridViewTextBoxColumn modification;
        private DataGridViewTextBoxColumn modification_file;
        private DataGridViewTextBoxColumn results;
        private DataGridViewTextBoxColumn results_file;
        private ToolStrip toolStrip7;
        private ToolStripButton toolStripButton12;
        private ToolStripButton tSB_upd_sh;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripButton tSB_modification;
        private ToolStripButton tSB_results;
        private ToolStripButton toolStripButton19;
        private ToolStripButton tSB_upd7;
        private TabPage tabPage8;
        public DataGridView dGV_control;
        private DataGridViewTextBoxColumn id_control;
        private DataGridViewTextBoxColumn check_type;
        private DataGridViewTextBoxColumn control_object;
        private DataGridViewTextBoxColumn order_file;
        private DataGridViewTextBoxColumn order_date;
        private DataGridViewTextBoxColumn order_number;
        private DataGridViewTextBoxColumn act_file;
        private DataGridViewTextBoxColumn act_date;
        private DataGridViewTextBoxColumn act_number;
        private DataGridViewTextBoxColumn prescription_file;
        private DataGridViewTextBoxColumn prescription_date;
        private DataGridViewTextBoxColumn prescription_number;
        private ToolStrip toolStrip8;
        private ToolStripButton toolStripButton20;
        private ToolStripButton toolStripButton22;
        private ToolStripButton toolStripButton26;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripButton tSB_contr;
        private ToolStripButton toolStripButton15;
        private ToolStripButton toolStripButton25;
    }
}
