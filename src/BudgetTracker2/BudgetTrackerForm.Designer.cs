using System.Windows.Forms;

namespace BudgetTracker2
{
    partial class BudgetTrackerForm : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.mainTabPage = new System.Windows.Forms.TabPage();
            this.comingSoonLabel = new System.Windows.Forms.Label();
            this.yearTabPage = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.monthNetLabel = new System.Windows.Forms.Label();
            this.monthIncomeSumLabel = new System.Windows.Forms.Label();
            this.monthExpensesLabel = new System.Windows.Forms.Label();
            this.monthsGroupBox = new System.Windows.Forms.GroupBox();
            this.differenceGroupBox = new System.Windows.Forms.GroupBox();
            this.decemberDifferenceTextBox = new System.Windows.Forms.TextBox();
            this.januaryDifferenceTextBox = new System.Windows.Forms.TextBox();
            this.novemberDifferenceTextBox = new System.Windows.Forms.TextBox();
            this.februaryDifferenceTextBox = new System.Windows.Forms.TextBox();
            this.octoberDifferenceTextBox = new System.Windows.Forms.TextBox();
            this.marchDifferenceTextBox = new System.Windows.Forms.TextBox();
            this.septemberDifferenceTextBox = new System.Windows.Forms.TextBox();
            this.aprilDifferenceTextBox = new System.Windows.Forms.TextBox();
            this.augustDifferenceTextBox = new System.Windows.Forms.TextBox();
            this.mayDifferenceTextBox = new System.Windows.Forms.TextBox();
            this.julyDifferenceTextBox = new System.Windows.Forms.TextBox();
            this.juneDifferenceTextBox = new System.Windows.Forms.TextBox();
            this.decemberExpensesSumTextBox = new System.Windows.Forms.TextBox();
            this.novemberExpensesSumTextBox = new System.Windows.Forms.TextBox();
            this.octoberExpensesSumTextBox = new System.Windows.Forms.TextBox();
            this.septemberExpensesSumTextBox = new System.Windows.Forms.TextBox();
            this.augustExpensesSumTextBox = new System.Windows.Forms.TextBox();
            this.julyExpensesSumTextBox = new System.Windows.Forms.TextBox();
            this.juneExpensesSumTextBox = new System.Windows.Forms.TextBox();
            this.mayExpensesSumTextBox = new System.Windows.Forms.TextBox();
            this.aprilExpensesSumTextBox = new System.Windows.Forms.TextBox();
            this.marchExpensesSumTextBox = new System.Windows.Forms.TextBox();
            this.februaryExpensesSumTextBox = new System.Windows.Forms.TextBox();
            this.januaryExpensesSumTextBox = new System.Windows.Forms.TextBox();
            this.decemberLabel = new System.Windows.Forms.Label();
            this.novemberLabel = new System.Windows.Forms.Label();
            this.octoberLabel = new System.Windows.Forms.Label();
            this.septemberLabel = new System.Windows.Forms.Label();
            this.augustLabel = new System.Windows.Forms.Label();
            this.julyLabel = new System.Windows.Forms.Label();
            this.juneLabel = new System.Windows.Forms.Label();
            this.mayLabel = new System.Windows.Forms.Label();
            this.aprilLabel = new System.Windows.Forms.Label();
            this.marchLabel = new System.Windows.Forms.Label();
            this.februaryLabel = new System.Windows.Forms.Label();
            this.decemberIncomeSumTextBox = new System.Windows.Forms.TextBox();
            this.novemberIncomeSumTextBox = new System.Windows.Forms.TextBox();
            this.octoberIncomeSumTextBox = new System.Windows.Forms.TextBox();
            this.septemberIncomeSumTextBox = new System.Windows.Forms.TextBox();
            this.augustIncomeSumTextBox = new System.Windows.Forms.TextBox();
            this.julySumTextBox = new System.Windows.Forms.TextBox();
            this.juneIncomeSumTextBox = new System.Windows.Forms.TextBox();
            this.maySumTextBox = new System.Windows.Forms.TextBox();
            this.aprilIncomeSumTextBox = new System.Windows.Forms.TextBox();
            this.marchIncomeSumTextBox = new System.Windows.Forms.TextBox();
            this.februaryIncomeSumTextBox = new System.Windows.Forms.TextBox();
            this.januaryIncomeSumTextBox = new System.Windows.Forms.TextBox();
            this.januaryLabel = new System.Windows.Forms.Label();
            this.monthTabPage = new System.Windows.Forms.TabPage();
            this.netGroupBox = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.netPercentageTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.netDollarTextBox = new System.Windows.Forms.TextBox();
            this.expendituresGroupBox = new System.Windows.Forms.GroupBox();
            this.expendituresSumGroupBox = new System.Windows.Forms.GroupBox();
            this.expendituresSumLabel = new System.Windows.Forms.Label();
            this.expendituresSumTextBox = new System.Windows.Forms.TextBox();
            this.expendituresBillsLabel = new System.Windows.Forms.Label();
            this.expendituresBillsTextBox = new System.Windows.Forms.TextBox();
            this.expendituresExpensesLabel = new System.Windows.Forms.Label();
            this.expendituresExpensesTextBox = new System.Windows.Forms.TextBox();
            this.incomeGroupBox = new System.Windows.Forms.GroupBox();
            this.incomeSumGroupBox = new System.Windows.Forms.GroupBox();
            this.incomeSumLabel = new System.Windows.Forms.Label();
            this.monthlyIncomeSumTextBox = new System.Windows.Forms.TextBox();
            this.income3TextBox = new System.Windows.Forms.TextBox();
            this.income2TextBox = new System.Windows.Forms.TextBox();
            this.income1TextBox = new System.Windows.Forms.TextBox();
            this.incomeLabel3 = new System.Windows.Forms.Label();
            this.incomeLabel2 = new System.Windows.Forms.Label();
            this.incomeLabel1 = new System.Windows.Forms.Label();
            this.billsGroupBox = new System.Windows.Forms.GroupBox();
            this.monthTabControl = new System.Windows.Forms.TabControl();
            this.budgetTabPage = new System.Windows.Forms.TabPage();
            this.budgetEditButton = new System.Windows.Forms.Button();
            this.budgetGridView = new System.Windows.Forms.DataGridView();
            this.budgetCategory = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.budgetSum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.budgetBudget = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.budgetDifference = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.budgetPercentage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.expensesTabPage = new System.Windows.Forms.TabPage();
            this.deletePaymentButton = new System.Windows.Forms.Button();
            this.billGridView = new System.Windows.Forms.DataGridView();
            this.billDueDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billPaid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.editPaymentButton = new System.Windows.Forms.Button();
            this.payBillButton = new System.Windows.Forms.Button();
            this.billAddButton = new System.Windows.Forms.Button();
            this.billEditButton = new System.Windows.Forms.Button();
            this.billDeleteButton = new System.Windows.Forms.Button();
            this.transactionsTabPage = new System.Windows.Forms.TabPage();
            this.transactionGridView = new System.Windows.Forms.DataGridView();
            this.transactionsDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transactionAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transactionDetails = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transactionType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transactionId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.transactionDeleteButton = new System.Windows.Forms.Button();
            this.transactionEditButton = new System.Windows.Forms.Button();
            this.transactionCategoryLabel = new System.Windows.Forms.Label();
            this.transactionAddButton = new System.Windows.Forms.Button();
            this.transactionCategoryComboBox = new System.Windows.Forms.ComboBox();
            this.monthDetailsGroupBox = new System.Windows.Forms.GroupBox();
            this.monthComboBox = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.menuStrip1.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.mainTabPage.SuspendLayout();
            this.yearTabPage.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.monthsGroupBox.SuspendLayout();
            this.differenceGroupBox.SuspendLayout();
            this.monthTabPage.SuspendLayout();
            this.netGroupBox.SuspendLayout();
            this.expendituresGroupBox.SuspendLayout();
            this.expendituresSumGroupBox.SuspendLayout();
            this.incomeGroupBox.SuspendLayout();
            this.incomeSumGroupBox.SuspendLayout();
            this.billsGroupBox.SuspendLayout();
            this.monthTabControl.SuspendLayout();
            this.budgetTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.budgetGridView)).BeginInit();
            this.expensesTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.billGridView)).BeginInit();
            this.transactionsTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.transactionGridView)).BeginInit();
            this.monthDetailsGroupBox.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1222, 33);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 14F);
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(53, 29);
            this.fileToolStripMenuItem.Text = "&File";
            this.fileToolStripMenuItem.Click += new System.EventHandler(this.fileToolStripMenuItem_Click);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.mainTabPage);
            this.tabControl.Controls.Add(this.yearTabPage);
            this.tabControl.Controls.Add(this.monthTabPage);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl.Location = new System.Drawing.Point(0, 33);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(1222, 630);
            this.tabControl.TabIndex = 1;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // mainTabPage
            // 
            this.mainTabPage.Controls.Add(this.comingSoonLabel);
            this.mainTabPage.Location = new System.Drawing.Point(4, 33);
            this.mainTabPage.Name = "mainTabPage";
            this.mainTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.mainTabPage.Size = new System.Drawing.Size(1486, 608);
            this.mainTabPage.TabIndex = 0;
            this.mainTabPage.Text = "Main";
            this.mainTabPage.UseVisualStyleBackColor = true;
            // 
            // comingSoonLabel
            // 
            this.comingSoonLabel.AutoSize = true;
            this.comingSoonLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 28F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comingSoonLabel.Location = new System.Drawing.Point(450, 259);
            this.comingSoonLabel.Name = "comingSoonLabel";
            this.comingSoonLabel.Size = new System.Drawing.Size(283, 44);
            this.comingSoonLabel.TabIndex = 0;
            this.comingSoonLabel.Text = "Coming Soon...";
            // 
            // yearTabPage
            // 
            this.yearTabPage.Controls.Add(this.groupBox1);
            this.yearTabPage.Controls.Add(this.groupBox3);
            this.yearTabPage.Controls.Add(this.groupBox2);
            this.yearTabPage.Controls.Add(this.monthsGroupBox);
            this.yearTabPage.Location = new System.Drawing.Point(4, 33);
            this.yearTabPage.Name = "yearTabPage";
            this.yearTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.yearTabPage.Size = new System.Drawing.Size(1214, 593);
            this.yearTabPage.TabIndex = 1;
            this.yearTabPage.Text = "Yearly";
            this.yearTabPage.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.monthNetLabel);
            this.groupBox2.Controls.Add(this.monthIncomeSumLabel);
            this.groupBox2.Controls.Add(this.monthExpensesLabel);
            this.groupBox2.Location = new System.Drawing.Point(8, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(102, 184);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            // 
            // monthNetLabel
            // 
            this.monthNetLabel.AutoSize = true;
            this.monthNetLabel.Location = new System.Drawing.Point(6, 143);
            this.monthNetLabel.Name = "monthNetLabel";
            this.monthNetLabel.Size = new System.Drawing.Size(39, 24);
            this.monthNetLabel.TabIndex = 39;
            this.monthNetLabel.Text = "Net";
            // 
            // monthIncomeSumLabel
            // 
            this.monthIncomeSumLabel.AutoSize = true;
            this.monthIncomeSumLabel.Location = new System.Drawing.Point(6, 55);
            this.monthIncomeSumLabel.Name = "monthIncomeSumLabel";
            this.monthIncomeSumLabel.Size = new System.Drawing.Size(73, 24);
            this.monthIncomeSumLabel.TabIndex = 38;
            this.monthIncomeSumLabel.Text = "Income";
            // 
            // monthExpensesLabel
            // 
            this.monthExpensesLabel.AutoSize = true;
            this.monthExpensesLabel.Location = new System.Drawing.Point(1, 90);
            this.monthExpensesLabel.Name = "monthExpensesLabel";
            this.monthExpensesLabel.Size = new System.Drawing.Size(95, 24);
            this.monthExpensesLabel.TabIndex = 37;
            this.monthExpensesLabel.Text = "Expenses";
            // 
            // monthsGroupBox
            // 
            this.monthsGroupBox.Controls.Add(this.differenceGroupBox);
            this.monthsGroupBox.Controls.Add(this.juneExpensesSumTextBox);
            this.monthsGroupBox.Controls.Add(this.mayExpensesSumTextBox);
            this.monthsGroupBox.Controls.Add(this.aprilExpensesSumTextBox);
            this.monthsGroupBox.Controls.Add(this.marchExpensesSumTextBox);
            this.monthsGroupBox.Controls.Add(this.februaryExpensesSumTextBox);
            this.monthsGroupBox.Controls.Add(this.januaryExpensesSumTextBox);
            this.monthsGroupBox.Controls.Add(this.juneLabel);
            this.monthsGroupBox.Controls.Add(this.mayLabel);
            this.monthsGroupBox.Controls.Add(this.aprilLabel);
            this.monthsGroupBox.Controls.Add(this.marchLabel);
            this.monthsGroupBox.Controls.Add(this.februaryLabel);
            this.monthsGroupBox.Controls.Add(this.juneIncomeSumTextBox);
            this.monthsGroupBox.Controls.Add(this.maySumTextBox);
            this.monthsGroupBox.Controls.Add(this.aprilIncomeSumTextBox);
            this.monthsGroupBox.Controls.Add(this.marchIncomeSumTextBox);
            this.monthsGroupBox.Controls.Add(this.februaryIncomeSumTextBox);
            this.monthsGroupBox.Controls.Add(this.januaryIncomeSumTextBox);
            this.monthsGroupBox.Controls.Add(this.januaryLabel);
            this.monthsGroupBox.Location = new System.Drawing.Point(109, 6);
            this.monthsGroupBox.Name = "monthsGroupBox";
            this.monthsGroupBox.Size = new System.Drawing.Size(688, 184);
            this.monthsGroupBox.TabIndex = 2;
            this.monthsGroupBox.TabStop = false;
            // 
            // differenceGroupBox
            // 
            this.differenceGroupBox.Controls.Add(this.januaryDifferenceTextBox);
            this.differenceGroupBox.Controls.Add(this.februaryDifferenceTextBox);
            this.differenceGroupBox.Controls.Add(this.marchDifferenceTextBox);
            this.differenceGroupBox.Controls.Add(this.aprilDifferenceTextBox);
            this.differenceGroupBox.Controls.Add(this.mayDifferenceTextBox);
            this.differenceGroupBox.Controls.Add(this.juneDifferenceTextBox);
            this.differenceGroupBox.Location = new System.Drawing.Point(-1, 116);
            this.differenceGroupBox.Name = "differenceGroupBox";
            this.differenceGroupBox.Size = new System.Drawing.Size(689, 68);
            this.differenceGroupBox.TabIndex = 36;
            this.differenceGroupBox.TabStop = false;
            // 
            // decemberDifferenceTextBox
            // 
            this.decemberDifferenceTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.decemberDifferenceTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.decemberDifferenceTextBox.Location = new System.Drawing.Point(572, 24);
            this.decemberDifferenceTextBox.MaxLength = 20;
            this.decemberDifferenceTextBox.Name = "decemberDifferenceTextBox";
            this.decemberDifferenceTextBox.ReadOnly = true;
            this.decemberDifferenceTextBox.Size = new System.Drawing.Size(107, 29);
            this.decemberDifferenceTextBox.TabIndex = 48;
            this.decemberDifferenceTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // januaryDifferenceTextBox
            // 
            this.januaryDifferenceTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.januaryDifferenceTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.januaryDifferenceTextBox.Location = new System.Drawing.Point(7, 24);
            this.januaryDifferenceTextBox.MaxLength = 20;
            this.januaryDifferenceTextBox.Name = "januaryDifferenceTextBox";
            this.januaryDifferenceTextBox.ReadOnly = true;
            this.januaryDifferenceTextBox.Size = new System.Drawing.Size(107, 29);
            this.januaryDifferenceTextBox.TabIndex = 37;
            this.januaryDifferenceTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // novemberDifferenceTextBox
            // 
            this.novemberDifferenceTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.novemberDifferenceTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.novemberDifferenceTextBox.Location = new System.Drawing.Point(459, 24);
            this.novemberDifferenceTextBox.MaxLength = 20;
            this.novemberDifferenceTextBox.Name = "novemberDifferenceTextBox";
            this.novemberDifferenceTextBox.ReadOnly = true;
            this.novemberDifferenceTextBox.Size = new System.Drawing.Size(107, 29);
            this.novemberDifferenceTextBox.TabIndex = 47;
            this.novemberDifferenceTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // februaryDifferenceTextBox
            // 
            this.februaryDifferenceTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.februaryDifferenceTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.februaryDifferenceTextBox.Location = new System.Drawing.Point(120, 24);
            this.februaryDifferenceTextBox.MaxLength = 20;
            this.februaryDifferenceTextBox.Name = "februaryDifferenceTextBox";
            this.februaryDifferenceTextBox.ReadOnly = true;
            this.februaryDifferenceTextBox.Size = new System.Drawing.Size(107, 29);
            this.februaryDifferenceTextBox.TabIndex = 38;
            this.februaryDifferenceTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // octoberDifferenceTextBox
            // 
            this.octoberDifferenceTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.octoberDifferenceTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.octoberDifferenceTextBox.Location = new System.Drawing.Point(346, 24);
            this.octoberDifferenceTextBox.MaxLength = 20;
            this.octoberDifferenceTextBox.Name = "octoberDifferenceTextBox";
            this.octoberDifferenceTextBox.ReadOnly = true;
            this.octoberDifferenceTextBox.Size = new System.Drawing.Size(107, 29);
            this.octoberDifferenceTextBox.TabIndex = 46;
            this.octoberDifferenceTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // marchDifferenceTextBox
            // 
            this.marchDifferenceTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.marchDifferenceTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.marchDifferenceTextBox.Location = new System.Drawing.Point(233, 24);
            this.marchDifferenceTextBox.MaxLength = 20;
            this.marchDifferenceTextBox.Name = "marchDifferenceTextBox";
            this.marchDifferenceTextBox.ReadOnly = true;
            this.marchDifferenceTextBox.Size = new System.Drawing.Size(107, 29);
            this.marchDifferenceTextBox.TabIndex = 39;
            this.marchDifferenceTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // septemberDifferenceTextBox
            // 
            this.septemberDifferenceTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.septemberDifferenceTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.septemberDifferenceTextBox.Location = new System.Drawing.Point(233, 24);
            this.septemberDifferenceTextBox.MaxLength = 20;
            this.septemberDifferenceTextBox.Name = "septemberDifferenceTextBox";
            this.septemberDifferenceTextBox.ReadOnly = true;
            this.septemberDifferenceTextBox.Size = new System.Drawing.Size(107, 29);
            this.septemberDifferenceTextBox.TabIndex = 45;
            this.septemberDifferenceTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aprilDifferenceTextBox
            // 
            this.aprilDifferenceTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.aprilDifferenceTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.aprilDifferenceTextBox.Location = new System.Drawing.Point(346, 24);
            this.aprilDifferenceTextBox.MaxLength = 20;
            this.aprilDifferenceTextBox.Name = "aprilDifferenceTextBox";
            this.aprilDifferenceTextBox.ReadOnly = true;
            this.aprilDifferenceTextBox.Size = new System.Drawing.Size(107, 29);
            this.aprilDifferenceTextBox.TabIndex = 40;
            this.aprilDifferenceTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // augustDifferenceTextBox
            // 
            this.augustDifferenceTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.augustDifferenceTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.augustDifferenceTextBox.Location = new System.Drawing.Point(120, 24);
            this.augustDifferenceTextBox.MaxLength = 20;
            this.augustDifferenceTextBox.Name = "augustDifferenceTextBox";
            this.augustDifferenceTextBox.ReadOnly = true;
            this.augustDifferenceTextBox.Size = new System.Drawing.Size(107, 29);
            this.augustDifferenceTextBox.TabIndex = 44;
            this.augustDifferenceTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mayDifferenceTextBox
            // 
            this.mayDifferenceTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.mayDifferenceTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.mayDifferenceTextBox.Location = new System.Drawing.Point(459, 24);
            this.mayDifferenceTextBox.MaxLength = 20;
            this.mayDifferenceTextBox.Name = "mayDifferenceTextBox";
            this.mayDifferenceTextBox.ReadOnly = true;
            this.mayDifferenceTextBox.Size = new System.Drawing.Size(107, 29);
            this.mayDifferenceTextBox.TabIndex = 41;
            this.mayDifferenceTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // julyDifferenceTextBox
            // 
            this.julyDifferenceTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.julyDifferenceTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.julyDifferenceTextBox.Location = new System.Drawing.Point(7, 24);
            this.julyDifferenceTextBox.MaxLength = 20;
            this.julyDifferenceTextBox.Name = "julyDifferenceTextBox";
            this.julyDifferenceTextBox.ReadOnly = true;
            this.julyDifferenceTextBox.Size = new System.Drawing.Size(107, 29);
            this.julyDifferenceTextBox.TabIndex = 43;
            this.julyDifferenceTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // juneDifferenceTextBox
            // 
            this.juneDifferenceTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.juneDifferenceTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.juneDifferenceTextBox.Location = new System.Drawing.Point(572, 24);
            this.juneDifferenceTextBox.MaxLength = 20;
            this.juneDifferenceTextBox.Name = "juneDifferenceTextBox";
            this.juneDifferenceTextBox.ReadOnly = true;
            this.juneDifferenceTextBox.Size = new System.Drawing.Size(107, 29);
            this.juneDifferenceTextBox.TabIndex = 42;
            this.juneDifferenceTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // decemberExpensesSumTextBox
            // 
            this.decemberExpensesSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.decemberExpensesSumTextBox.Location = new System.Drawing.Point(571, 87);
            this.decemberExpensesSumTextBox.MaxLength = 20;
            this.decemberExpensesSumTextBox.Name = "decemberExpensesSumTextBox";
            this.decemberExpensesSumTextBox.ReadOnly = true;
            this.decemberExpensesSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.decemberExpensesSumTextBox.TabIndex = 35;
            this.decemberExpensesSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // novemberExpensesSumTextBox
            // 
            this.novemberExpensesSumTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.novemberExpensesSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.novemberExpensesSumTextBox.Location = new System.Drawing.Point(458, 87);
            this.novemberExpensesSumTextBox.MaxLength = 20;
            this.novemberExpensesSumTextBox.Name = "novemberExpensesSumTextBox";
            this.novemberExpensesSumTextBox.ReadOnly = true;
            this.novemberExpensesSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.novemberExpensesSumTextBox.TabIndex = 34;
            this.novemberExpensesSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // octoberExpensesSumTextBox
            // 
            this.octoberExpensesSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.octoberExpensesSumTextBox.Location = new System.Drawing.Point(345, 87);
            this.octoberExpensesSumTextBox.MaxLength = 20;
            this.octoberExpensesSumTextBox.Name = "octoberExpensesSumTextBox";
            this.octoberExpensesSumTextBox.ReadOnly = true;
            this.octoberExpensesSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.octoberExpensesSumTextBox.TabIndex = 33;
            this.octoberExpensesSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // septemberExpensesSumTextBox
            // 
            this.septemberExpensesSumTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.septemberExpensesSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.septemberExpensesSumTextBox.Location = new System.Drawing.Point(232, 87);
            this.septemberExpensesSumTextBox.MaxLength = 20;
            this.septemberExpensesSumTextBox.Name = "septemberExpensesSumTextBox";
            this.septemberExpensesSumTextBox.ReadOnly = true;
            this.septemberExpensesSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.septemberExpensesSumTextBox.TabIndex = 32;
            this.septemberExpensesSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // augustExpensesSumTextBox
            // 
            this.augustExpensesSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.augustExpensesSumTextBox.Location = new System.Drawing.Point(119, 87);
            this.augustExpensesSumTextBox.MaxLength = 20;
            this.augustExpensesSumTextBox.Name = "augustExpensesSumTextBox";
            this.augustExpensesSumTextBox.ReadOnly = true;
            this.augustExpensesSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.augustExpensesSumTextBox.TabIndex = 31;
            this.augustExpensesSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // julyExpensesSumTextBox
            // 
            this.julyExpensesSumTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.julyExpensesSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.julyExpensesSumTextBox.Location = new System.Drawing.Point(6, 87);
            this.julyExpensesSumTextBox.MaxLength = 20;
            this.julyExpensesSumTextBox.Name = "julyExpensesSumTextBox";
            this.julyExpensesSumTextBox.ReadOnly = true;
            this.julyExpensesSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.julyExpensesSumTextBox.TabIndex = 30;
            this.julyExpensesSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // juneExpensesSumTextBox
            // 
            this.juneExpensesSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.juneExpensesSumTextBox.Location = new System.Drawing.Point(571, 87);
            this.juneExpensesSumTextBox.MaxLength = 20;
            this.juneExpensesSumTextBox.Name = "juneExpensesSumTextBox";
            this.juneExpensesSumTextBox.ReadOnly = true;
            this.juneExpensesSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.juneExpensesSumTextBox.TabIndex = 29;
            this.juneExpensesSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mayExpensesSumTextBox
            // 
            this.mayExpensesSumTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.mayExpensesSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.mayExpensesSumTextBox.Location = new System.Drawing.Point(458, 87);
            this.mayExpensesSumTextBox.MaxLength = 20;
            this.mayExpensesSumTextBox.Name = "mayExpensesSumTextBox";
            this.mayExpensesSumTextBox.ReadOnly = true;
            this.mayExpensesSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.mayExpensesSumTextBox.TabIndex = 28;
            this.mayExpensesSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aprilExpensesSumTextBox
            // 
            this.aprilExpensesSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.aprilExpensesSumTextBox.Location = new System.Drawing.Point(345, 87);
            this.aprilExpensesSumTextBox.MaxLength = 20;
            this.aprilExpensesSumTextBox.Name = "aprilExpensesSumTextBox";
            this.aprilExpensesSumTextBox.ReadOnly = true;
            this.aprilExpensesSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.aprilExpensesSumTextBox.TabIndex = 27;
            this.aprilExpensesSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // marchExpensesSumTextBox
            // 
            this.marchExpensesSumTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.marchExpensesSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.marchExpensesSumTextBox.Location = new System.Drawing.Point(232, 87);
            this.marchExpensesSumTextBox.MaxLength = 20;
            this.marchExpensesSumTextBox.Name = "marchExpensesSumTextBox";
            this.marchExpensesSumTextBox.ReadOnly = true;
            this.marchExpensesSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.marchExpensesSumTextBox.TabIndex = 26;
            this.marchExpensesSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // februaryExpensesSumTextBox
            // 
            this.februaryExpensesSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.februaryExpensesSumTextBox.Location = new System.Drawing.Point(119, 87);
            this.februaryExpensesSumTextBox.MaxLength = 20;
            this.februaryExpensesSumTextBox.Name = "februaryExpensesSumTextBox";
            this.februaryExpensesSumTextBox.ReadOnly = true;
            this.februaryExpensesSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.februaryExpensesSumTextBox.TabIndex = 25;
            this.februaryExpensesSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // januaryExpensesSumTextBox
            // 
            this.januaryExpensesSumTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.januaryExpensesSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.januaryExpensesSumTextBox.Location = new System.Drawing.Point(6, 87);
            this.januaryExpensesSumTextBox.MaxLength = 20;
            this.januaryExpensesSumTextBox.Name = "januaryExpensesSumTextBox";
            this.januaryExpensesSumTextBox.ReadOnly = true;
            this.januaryExpensesSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.januaryExpensesSumTextBox.TabIndex = 24;
            this.januaryExpensesSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // decemberLabel
            // 
            this.decemberLabel.AutoSize = true;
            this.decemberLabel.Location = new System.Drawing.Point(573, 25);
            this.decemberLabel.Name = "decemberLabel";
            this.decemberLabel.Size = new System.Drawing.Size(99, 24);
            this.decemberLabel.TabIndex = 23;
            this.decemberLabel.Text = "December";
            // 
            // novemberLabel
            // 
            this.novemberLabel.AutoSize = true;
            this.novemberLabel.Location = new System.Drawing.Point(462, 25);
            this.novemberLabel.Name = "novemberLabel";
            this.novemberLabel.Size = new System.Drawing.Size(99, 24);
            this.novemberLabel.TabIndex = 22;
            this.novemberLabel.Text = "November";
            // 
            // octoberLabel
            // 
            this.octoberLabel.AutoSize = true;
            this.octoberLabel.Location = new System.Drawing.Point(359, 25);
            this.octoberLabel.Name = "octoberLabel";
            this.octoberLabel.Size = new System.Drawing.Size(78, 24);
            this.octoberLabel.TabIndex = 21;
            this.octoberLabel.Text = "October";
            // 
            // septemberLabel
            // 
            this.septemberLabel.AutoSize = true;
            this.septemberLabel.Location = new System.Drawing.Point(234, 25);
            this.septemberLabel.Name = "septemberLabel";
            this.septemberLabel.Size = new System.Drawing.Size(103, 24);
            this.septemberLabel.TabIndex = 20;
            this.septemberLabel.Text = "September";
            // 
            // augustLabel
            // 
            this.augustLabel.AutoSize = true;
            this.augustLabel.Location = new System.Drawing.Point(139, 25);
            this.augustLabel.Name = "augustLabel";
            this.augustLabel.Size = new System.Drawing.Size(69, 24);
            this.augustLabel.TabIndex = 19;
            this.augustLabel.Text = "August";
            // 
            // julyLabel
            // 
            this.julyLabel.AutoSize = true;
            this.julyLabel.Location = new System.Drawing.Point(39, 25);
            this.julyLabel.Name = "julyLabel";
            this.julyLabel.Size = new System.Drawing.Size(43, 24);
            this.julyLabel.TabIndex = 18;
            this.julyLabel.Text = "July";
            // 
            // juneLabel
            // 
            this.juneLabel.AutoSize = true;
            this.juneLabel.Location = new System.Drawing.Point(600, 25);
            this.juneLabel.Name = "juneLabel";
            this.juneLabel.Size = new System.Drawing.Size(52, 24);
            this.juneLabel.TabIndex = 17;
            this.juneLabel.Text = "June";
            // 
            // mayLabel
            // 
            this.mayLabel.AutoSize = true;
            this.mayLabel.Location = new System.Drawing.Point(496, 25);
            this.mayLabel.Name = "mayLabel";
            this.mayLabel.Size = new System.Drawing.Size(45, 24);
            this.mayLabel.TabIndex = 16;
            this.mayLabel.Text = "May";
            // 
            // aprilLabel
            // 
            this.aprilLabel.AutoSize = true;
            this.aprilLabel.Location = new System.Drawing.Point(373, 25);
            this.aprilLabel.Name = "aprilLabel";
            this.aprilLabel.Size = new System.Drawing.Size(48, 24);
            this.aprilLabel.TabIndex = 15;
            this.aprilLabel.Text = "April";
            // 
            // marchLabel
            // 
            this.marchLabel.AutoSize = true;
            this.marchLabel.Location = new System.Drawing.Point(250, 25);
            this.marchLabel.Name = "marchLabel";
            this.marchLabel.Size = new System.Drawing.Size(63, 24);
            this.marchLabel.TabIndex = 14;
            this.marchLabel.Text = "March";
            // 
            // februaryLabel
            // 
            this.februaryLabel.AutoSize = true;
            this.februaryLabel.Location = new System.Drawing.Point(132, 25);
            this.februaryLabel.Name = "februaryLabel";
            this.februaryLabel.Size = new System.Drawing.Size(86, 24);
            this.februaryLabel.TabIndex = 13;
            this.februaryLabel.Text = "February";
            // 
            // decemberIncomeSumTextBox
            // 
            this.decemberIncomeSumTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.decemberIncomeSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.decemberIncomeSumTextBox.Location = new System.Drawing.Point(571, 52);
            this.decemberIncomeSumTextBox.MaxLength = 20;
            this.decemberIncomeSumTextBox.Name = "decemberIncomeSumTextBox";
            this.decemberIncomeSumTextBox.ReadOnly = true;
            this.decemberIncomeSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.decemberIncomeSumTextBox.TabIndex = 12;
            this.decemberIncomeSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // novemberIncomeSumTextBox
            // 
            this.novemberIncomeSumTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.novemberIncomeSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.novemberIncomeSumTextBox.Location = new System.Drawing.Point(458, 52);
            this.novemberIncomeSumTextBox.MaxLength = 20;
            this.novemberIncomeSumTextBox.Name = "novemberIncomeSumTextBox";
            this.novemberIncomeSumTextBox.ReadOnly = true;
            this.novemberIncomeSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.novemberIncomeSumTextBox.TabIndex = 11;
            this.novemberIncomeSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // octoberIncomeSumTextBox
            // 
            this.octoberIncomeSumTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.octoberIncomeSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.octoberIncomeSumTextBox.Location = new System.Drawing.Point(345, 52);
            this.octoberIncomeSumTextBox.MaxLength = 20;
            this.octoberIncomeSumTextBox.Name = "octoberIncomeSumTextBox";
            this.octoberIncomeSumTextBox.ReadOnly = true;
            this.octoberIncomeSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.octoberIncomeSumTextBox.TabIndex = 10;
            this.octoberIncomeSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // septemberIncomeSumTextBox
            // 
            this.septemberIncomeSumTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.septemberIncomeSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.septemberIncomeSumTextBox.Location = new System.Drawing.Point(232, 52);
            this.septemberIncomeSumTextBox.MaxLength = 20;
            this.septemberIncomeSumTextBox.Name = "septemberIncomeSumTextBox";
            this.septemberIncomeSumTextBox.ReadOnly = true;
            this.septemberIncomeSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.septemberIncomeSumTextBox.TabIndex = 9;
            this.septemberIncomeSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // augustIncomeSumTextBox
            // 
            this.augustIncomeSumTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.augustIncomeSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.augustIncomeSumTextBox.Location = new System.Drawing.Point(119, 52);
            this.augustIncomeSumTextBox.MaxLength = 20;
            this.augustIncomeSumTextBox.Name = "augustIncomeSumTextBox";
            this.augustIncomeSumTextBox.ReadOnly = true;
            this.augustIncomeSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.augustIncomeSumTextBox.TabIndex = 8;
            this.augustIncomeSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // julySumTextBox
            // 
            this.julySumTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.julySumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.julySumTextBox.Location = new System.Drawing.Point(6, 52);
            this.julySumTextBox.MaxLength = 20;
            this.julySumTextBox.Name = "julySumTextBox";
            this.julySumTextBox.ReadOnly = true;
            this.julySumTextBox.Size = new System.Drawing.Size(107, 29);
            this.julySumTextBox.TabIndex = 7;
            this.julySumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // juneIncomeSumTextBox
            // 
            this.juneIncomeSumTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.juneIncomeSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.juneIncomeSumTextBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.juneIncomeSumTextBox.Location = new System.Drawing.Point(571, 52);
            this.juneIncomeSumTextBox.MaxLength = 20;
            this.juneIncomeSumTextBox.Name = "juneIncomeSumTextBox";
            this.juneIncomeSumTextBox.ReadOnly = true;
            this.juneIncomeSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.juneIncomeSumTextBox.TabIndex = 6;
            this.juneIncomeSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // maySumTextBox
            // 
            this.maySumTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.maySumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.maySumTextBox.Location = new System.Drawing.Point(458, 52);
            this.maySumTextBox.MaxLength = 20;
            this.maySumTextBox.Name = "maySumTextBox";
            this.maySumTextBox.ReadOnly = true;
            this.maySumTextBox.Size = new System.Drawing.Size(107, 29);
            this.maySumTextBox.TabIndex = 5;
            this.maySumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // aprilIncomeSumTextBox
            // 
            this.aprilIncomeSumTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.aprilIncomeSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.aprilIncomeSumTextBox.Location = new System.Drawing.Point(345, 52);
            this.aprilIncomeSumTextBox.MaxLength = 20;
            this.aprilIncomeSumTextBox.Name = "aprilIncomeSumTextBox";
            this.aprilIncomeSumTextBox.ReadOnly = true;
            this.aprilIncomeSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.aprilIncomeSumTextBox.TabIndex = 4;
            this.aprilIncomeSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // marchIncomeSumTextBox
            // 
            this.marchIncomeSumTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.marchIncomeSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.marchIncomeSumTextBox.Location = new System.Drawing.Point(232, 52);
            this.marchIncomeSumTextBox.MaxLength = 20;
            this.marchIncomeSumTextBox.Name = "marchIncomeSumTextBox";
            this.marchIncomeSumTextBox.ReadOnly = true;
            this.marchIncomeSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.marchIncomeSumTextBox.TabIndex = 3;
            this.marchIncomeSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // februaryIncomeSumTextBox
            // 
            this.februaryIncomeSumTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.februaryIncomeSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.februaryIncomeSumTextBox.Location = new System.Drawing.Point(119, 52);
            this.februaryIncomeSumTextBox.MaxLength = 20;
            this.februaryIncomeSumTextBox.Name = "februaryIncomeSumTextBox";
            this.februaryIncomeSumTextBox.ReadOnly = true;
            this.februaryIncomeSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.februaryIncomeSumTextBox.TabIndex = 2;
            this.februaryIncomeSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // januaryIncomeSumTextBox
            // 
            this.januaryIncomeSumTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.januaryIncomeSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.januaryIncomeSumTextBox.Location = new System.Drawing.Point(6, 52);
            this.januaryIncomeSumTextBox.MaxLength = 20;
            this.januaryIncomeSumTextBox.Name = "januaryIncomeSumTextBox";
            this.januaryIncomeSumTextBox.ReadOnly = true;
            this.januaryIncomeSumTextBox.Size = new System.Drawing.Size(107, 29);
            this.januaryIncomeSumTextBox.TabIndex = 1;
            this.januaryIncomeSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // januaryLabel
            // 
            this.januaryLabel.AutoSize = true;
            this.januaryLabel.Location = new System.Drawing.Point(22, 25);
            this.januaryLabel.Name = "januaryLabel";
            this.januaryLabel.Size = new System.Drawing.Size(76, 24);
            this.januaryLabel.TabIndex = 0;
            this.januaryLabel.Text = "January";
            // 
            // monthTabPage
            // 
            this.monthTabPage.Controls.Add(this.netGroupBox);
            this.monthTabPage.Controls.Add(this.expendituresGroupBox);
            this.monthTabPage.Controls.Add(this.incomeGroupBox);
            this.monthTabPage.Controls.Add(this.billsGroupBox);
            this.monthTabPage.Controls.Add(this.monthDetailsGroupBox);
            this.monthTabPage.Location = new System.Drawing.Point(4, 33);
            this.monthTabPage.Name = "monthTabPage";
            this.monthTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.monthTabPage.Size = new System.Drawing.Size(1214, 593);
            this.monthTabPage.TabIndex = 2;
            this.monthTabPage.Text = "Monthly";
            this.monthTabPage.UseVisualStyleBackColor = true;
            // 
            // netGroupBox
            // 
            this.netGroupBox.Controls.Add(this.label3);
            this.netGroupBox.Controls.Add(this.netPercentageTextBox);
            this.netGroupBox.Controls.Add(this.label2);
            this.netGroupBox.Controls.Add(this.netDollarTextBox);
            this.netGroupBox.Location = new System.Drawing.Point(8, 441);
            this.netGroupBox.Name = "netGroupBox";
            this.netGroupBox.Size = new System.Drawing.Size(259, 144);
            this.netGroupBox.TabIndex = 0;
            this.netGroupBox.TabStop = false;
            this.netGroupBox.Text = "Net";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(7, 68);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(107, 24);
            this.label3.TabIndex = 13;
            this.label3.Text = "Percentage";
            // 
            // netPercentageTextBox
            // 
            this.netPercentageTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.netPercentageTextBox.Location = new System.Drawing.Point(120, 63);
            this.netPercentageTextBox.MaxLength = 20;
            this.netPercentageTextBox.Name = "netPercentageTextBox";
            this.netPercentageTextBox.ReadOnly = true;
            this.netPercentageTextBox.Size = new System.Drawing.Size(133, 29);
            this.netPercentageTextBox.TabIndex = 12;
            this.netPercentageTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(7, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(107, 24);
            this.label2.TabIndex = 11;
            this.label2.Text = "Net Income";
            // 
            // netDollarTextBox
            // 
            this.netDollarTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.netDollarTextBox.Location = new System.Drawing.Point(120, 28);
            this.netDollarTextBox.MaxLength = 20;
            this.netDollarTextBox.Name = "netDollarTextBox";
            this.netDollarTextBox.ReadOnly = true;
            this.netDollarTextBox.Size = new System.Drawing.Size(133, 29);
            this.netDollarTextBox.TabIndex = 11;
            this.netDollarTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // expendituresGroupBox
            // 
            this.expendituresGroupBox.Controls.Add(this.expendituresSumGroupBox);
            this.expendituresGroupBox.Controls.Add(this.expendituresBillsLabel);
            this.expendituresGroupBox.Controls.Add(this.expendituresBillsTextBox);
            this.expendituresGroupBox.Controls.Add(this.expendituresExpensesLabel);
            this.expendituresGroupBox.Controls.Add(this.expendituresExpensesTextBox);
            this.expendituresGroupBox.Location = new System.Drawing.Point(6, 268);
            this.expendituresGroupBox.Name = "expendituresGroupBox";
            this.expendituresGroupBox.Size = new System.Drawing.Size(261, 167);
            this.expendituresGroupBox.TabIndex = 2;
            this.expendituresGroupBox.TabStop = false;
            this.expendituresGroupBox.Text = "Expenditures";
            // 
            // expendituresSumGroupBox
            // 
            this.expendituresSumGroupBox.Controls.Add(this.expendituresSumLabel);
            this.expendituresSumGroupBox.Controls.Add(this.expendituresSumTextBox);
            this.expendituresSumGroupBox.Location = new System.Drawing.Point(0, 101);
            this.expendituresSumGroupBox.Name = "expendituresSumGroupBox";
            this.expendituresSumGroupBox.Size = new System.Drawing.Size(261, 66);
            this.expendituresSumGroupBox.TabIndex = 11;
            this.expendituresSumGroupBox.TabStop = false;
            // 
            // expendituresSumLabel
            // 
            this.expendituresSumLabel.AutoSize = true;
            this.expendituresSumLabel.Location = new System.Drawing.Point(9, 28);
            this.expendituresSumLabel.Name = "expendituresSumLabel";
            this.expendituresSumLabel.Size = new System.Drawing.Size(51, 24);
            this.expendituresSumLabel.TabIndex = 10;
            this.expendituresSumLabel.Text = "Total";
            // 
            // expendituresSumTextBox
            // 
            this.expendituresSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.expendituresSumTextBox.Location = new System.Drawing.Point(92, 23);
            this.expendituresSumTextBox.MaxLength = 20;
            this.expendituresSumTextBox.Name = "expendituresSumTextBox";
            this.expendituresSumTextBox.ReadOnly = true;
            this.expendituresSumTextBox.Size = new System.Drawing.Size(163, 29);
            this.expendituresSumTextBox.TabIndex = 8;
            this.expendituresSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // expendituresBillsLabel
            // 
            this.expendituresBillsLabel.AutoSize = true;
            this.expendituresBillsLabel.Location = new System.Drawing.Point(9, 66);
            this.expendituresBillsLabel.Name = "expendituresBillsLabel";
            this.expendituresBillsLabel.Size = new System.Drawing.Size(43, 24);
            this.expendituresBillsLabel.TabIndex = 12;
            this.expendituresBillsLabel.Text = "Bills";
            // 
            // expendituresBillsTextBox
            // 
            this.expendituresBillsTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.expendituresBillsTextBox.Location = new System.Drawing.Point(92, 63);
            this.expendituresBillsTextBox.MaxLength = 20;
            this.expendituresBillsTextBox.Name = "expendituresBillsTextBox";
            this.expendituresBillsTextBox.ReadOnly = true;
            this.expendituresBillsTextBox.Size = new System.Drawing.Size(163, 29);
            this.expendituresBillsTextBox.TabIndex = 11;
            this.expendituresBillsTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // expendituresExpensesLabel
            // 
            this.expendituresExpensesLabel.AutoSize = true;
            this.expendituresExpensesLabel.Location = new System.Drawing.Point(9, 31);
            this.expendituresExpensesLabel.Name = "expendituresExpensesLabel";
            this.expendituresExpensesLabel.Size = new System.Drawing.Size(95, 24);
            this.expendituresExpensesLabel.TabIndex = 10;
            this.expendituresExpensesLabel.Text = "Expenses";
            // 
            // expendituresExpensesTextBox
            // 
            this.expendituresExpensesTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.expendituresExpensesTextBox.Location = new System.Drawing.Point(110, 28);
            this.expendituresExpensesTextBox.MaxLength = 20;
            this.expendituresExpensesTextBox.Name = "expendituresExpensesTextBox";
            this.expendituresExpensesTextBox.ReadOnly = true;
            this.expendituresExpensesTextBox.Size = new System.Drawing.Size(145, 29);
            this.expendituresExpensesTextBox.TabIndex = 10;
            this.expendituresExpensesTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // incomeGroupBox
            // 
            this.incomeGroupBox.Controls.Add(this.incomeSumGroupBox);
            this.incomeGroupBox.Controls.Add(this.income3TextBox);
            this.incomeGroupBox.Controls.Add(this.income2TextBox);
            this.incomeGroupBox.Controls.Add(this.income1TextBox);
            this.incomeGroupBox.Controls.Add(this.incomeLabel3);
            this.incomeGroupBox.Controls.Add(this.incomeLabel2);
            this.incomeGroupBox.Controls.Add(this.incomeLabel1);
            this.incomeGroupBox.Location = new System.Drawing.Point(6, 75);
            this.incomeGroupBox.Name = "incomeGroupBox";
            this.incomeGroupBox.Size = new System.Drawing.Size(261, 187);
            this.incomeGroupBox.TabIndex = 0;
            this.incomeGroupBox.TabStop = false;
            this.incomeGroupBox.Text = "Income";
            // 
            // incomeSumGroupBox
            // 
            this.incomeSumGroupBox.Controls.Add(this.incomeSumLabel);
            this.incomeSumGroupBox.Controls.Add(this.monthlyIncomeSumTextBox);
            this.incomeSumGroupBox.Location = new System.Drawing.Point(0, 121);
            this.incomeSumGroupBox.Name = "incomeSumGroupBox";
            this.incomeSumGroupBox.Size = new System.Drawing.Size(261, 66);
            this.incomeSumGroupBox.TabIndex = 9;
            this.incomeSumGroupBox.TabStop = false;
            // 
            // incomeSumLabel
            // 
            this.incomeSumLabel.AutoSize = true;
            this.incomeSumLabel.Location = new System.Drawing.Point(9, 28);
            this.incomeSumLabel.Name = "incomeSumLabel";
            this.incomeSumLabel.Size = new System.Drawing.Size(51, 24);
            this.incomeSumLabel.TabIndex = 10;
            this.incomeSumLabel.Text = "Total";
            // 
            // monthlyIncomeSumTextBox
            // 
            this.monthlyIncomeSumTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.monthlyIncomeSumTextBox.Location = new System.Drawing.Point(92, 23);
            this.monthlyIncomeSumTextBox.MaxLength = 20;
            this.monthlyIncomeSumTextBox.Name = "monthlyIncomeSumTextBox";
            this.monthlyIncomeSumTextBox.ReadOnly = true;
            this.monthlyIncomeSumTextBox.Size = new System.Drawing.Size(163, 29);
            this.monthlyIncomeSumTextBox.TabIndex = 8;
            this.monthlyIncomeSumTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // income3TextBox
            // 
            this.income3TextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.income3TextBox.Location = new System.Drawing.Point(92, 92);
            this.income3TextBox.MaxLength = 20;
            this.income3TextBox.Name = "income3TextBox";
            this.income3TextBox.Size = new System.Drawing.Size(163, 29);
            this.income3TextBox.TabIndex = 7;
            this.income3TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.income3TextBox.TextChanged += new System.EventHandler(this.income3TextBox_TextChanged);
            // 
            // income2TextBox
            // 
            this.income2TextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.income2TextBox.Location = new System.Drawing.Point(92, 57);
            this.income2TextBox.MaxLength = 20;
            this.income2TextBox.Name = "income2TextBox";
            this.income2TextBox.Size = new System.Drawing.Size(163, 29);
            this.income2TextBox.TabIndex = 6;
            this.income2TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.income2TextBox.TextChanged += new System.EventHandler(this.income2TextBox_TextChanged);
            // 
            // income1TextBox
            // 
            this.income1TextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.income1TextBox.Location = new System.Drawing.Point(92, 22);
            this.income1TextBox.MaxLength = 20;
            this.income1TextBox.Name = "income1TextBox";
            this.income1TextBox.Size = new System.Drawing.Size(163, 29);
            this.income1TextBox.TabIndex = 5;
            this.income1TextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.income1TextBox.TextChanged += new System.EventHandler(this.income1TextBox_TextChanged);
            // 
            // incomeLabel3
            // 
            this.incomeLabel3.AutoSize = true;
            this.incomeLabel3.Location = new System.Drawing.Point(9, 95);
            this.incomeLabel3.Name = "incomeLabel3";
            this.incomeLabel3.Size = new System.Drawing.Size(54, 24);
            this.incomeLabel3.TabIndex = 4;
            this.incomeLabel3.Text = "Misc.";
            // 
            // incomeLabel2
            // 
            this.incomeLabel2.AutoSize = true;
            this.incomeLabel2.Location = new System.Drawing.Point(9, 60);
            this.incomeLabel2.Name = "incomeLabel2";
            this.incomeLabel2.Size = new System.Drawing.Size(70, 24);
            this.incomeLabel2.TabIndex = 3;
            this.incomeLabel2.Text = "Casey\'s";
            // 
            // incomeLabel1
            // 
            this.incomeLabel1.AutoSize = true;
            this.incomeLabel1.Location = new System.Drawing.Point(9, 25);
            this.incomeLabel1.Name = "incomeLabel1";
            this.incomeLabel1.Size = new System.Drawing.Size(77, 24);
            this.incomeLabel1.TabIndex = 2;
            this.incomeLabel1.Text = "Jordan\'s";
            // 
            // billsGroupBox
            // 
            this.billsGroupBox.Controls.Add(this.monthTabControl);
            this.billsGroupBox.Location = new System.Drawing.Point(273, 6);
            this.billsGroupBox.Name = "billsGroupBox";
            this.billsGroupBox.Size = new System.Drawing.Size(935, 579);
            this.billsGroupBox.TabIndex = 0;
            this.billsGroupBox.TabStop = false;
            // 
            // monthTabControl
            // 
            this.monthTabControl.Controls.Add(this.budgetTabPage);
            this.monthTabControl.Controls.Add(this.expensesTabPage);
            this.monthTabControl.Controls.Add(this.transactionsTabPage);
            this.monthTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.monthTabControl.Location = new System.Drawing.Point(3, 25);
            this.monthTabControl.Name = "monthTabControl";
            this.monthTabControl.SelectedIndex = 0;
            this.monthTabControl.Size = new System.Drawing.Size(929, 551);
            this.monthTabControl.TabIndex = 3;
            this.monthTabControl.SelectedIndexChanged += new System.EventHandler(this.monthTabControl_SelectedIndexChanged);
            // 
            // budgetTabPage
            // 
            this.budgetTabPage.Controls.Add(this.budgetEditButton);
            this.budgetTabPage.Controls.Add(this.budgetGridView);
            this.budgetTabPage.Location = new System.Drawing.Point(4, 33);
            this.budgetTabPage.Name = "budgetTabPage";
            this.budgetTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.budgetTabPage.Size = new System.Drawing.Size(921, 514);
            this.budgetTabPage.TabIndex = 0;
            this.budgetTabPage.Text = "Budget";
            this.budgetTabPage.UseVisualStyleBackColor = true;
            // 
            // budgetEditButton
            // 
            this.budgetEditButton.Location = new System.Drawing.Point(6, 6);
            this.budgetEditButton.Name = "budgetEditButton";
            this.budgetEditButton.Size = new System.Drawing.Size(111, 32);
            this.budgetEditButton.TabIndex = 5;
            this.budgetEditButton.Text = "Edit";
            this.budgetEditButton.UseVisualStyleBackColor = true;
            this.budgetEditButton.Click += new System.EventHandler(this.budgetEditButton_Click);
            // 
            // budgetGridView
            // 
            this.budgetGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.budgetGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.budgetCategory,
            this.budgetSum,
            this.budgetBudget,
            this.budgetDifference,
            this.budgetPercentage});
            this.budgetGridView.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.budgetGridView.DefaultCellStyle = dataGridViewCellStyle1;
            this.budgetGridView.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.budgetGridView.Location = new System.Drawing.Point(3, 44);
            this.budgetGridView.MultiSelect = false;
            this.budgetGridView.Name = "budgetGridView";
            this.budgetGridView.ReadOnly = true;
            this.budgetGridView.RowTemplate.Height = 30;
            this.budgetGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.budgetGridView.Size = new System.Drawing.Size(915, 467);
            this.budgetGridView.TabIndex = 0;
            // 
            // budgetCategory
            // 
            this.budgetCategory.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.budgetCategory.HeaderText = "Category";
            this.budgetCategory.Name = "budgetCategory";
            this.budgetCategory.ReadOnly = true;
            // 
            // budgetSum
            // 
            this.budgetSum.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.budgetSum.HeaderText = "Total";
            this.budgetSum.Name = "budgetSum";
            this.budgetSum.ReadOnly = true;
            // 
            // budgetBudget
            // 
            this.budgetBudget.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.budgetBudget.HeaderText = "Budget";
            this.budgetBudget.Name = "budgetBudget";
            this.budgetBudget.ReadOnly = true;
            // 
            // budgetDifference
            // 
            this.budgetDifference.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.budgetDifference.HeaderText = "Difference";
            this.budgetDifference.Name = "budgetDifference";
            this.budgetDifference.ReadOnly = true;
            // 
            // budgetPercentage
            // 
            this.budgetPercentage.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.budgetPercentage.HeaderText = "Usage";
            this.budgetPercentage.Name = "budgetPercentage";
            this.budgetPercentage.ReadOnly = true;
            // 
            // expensesTabPage
            // 
            this.expensesTabPage.Controls.Add(this.deletePaymentButton);
            this.expensesTabPage.Controls.Add(this.billGridView);
            this.expensesTabPage.Controls.Add(this.editPaymentButton);
            this.expensesTabPage.Controls.Add(this.payBillButton);
            this.expensesTabPage.Controls.Add(this.billAddButton);
            this.expensesTabPage.Controls.Add(this.billEditButton);
            this.expensesTabPage.Controls.Add(this.billDeleteButton);
            this.expensesTabPage.Location = new System.Drawing.Point(4, 33);
            this.expensesTabPage.Name = "expensesTabPage";
            this.expensesTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.expensesTabPage.Size = new System.Drawing.Size(921, 514);
            this.expensesTabPage.TabIndex = 2;
            this.expensesTabPage.Text = "Bills";
            this.expensesTabPage.UseVisualStyleBackColor = true;
            // 
            // deletePaymentButton
            // 
            this.deletePaymentButton.Location = new System.Drawing.Point(765, 6);
            this.deletePaymentButton.Name = "deletePaymentButton";
            this.deletePaymentButton.Size = new System.Drawing.Size(150, 31);
            this.deletePaymentButton.TabIndex = 8;
            this.deletePaymentButton.Text = "Delete Payment";
            this.deletePaymentButton.UseVisualStyleBackColor = true;
            this.deletePaymentButton.Click += new System.EventHandler(this.deletePaymentButton_Click);
            // 
            // billGridView
            // 
            this.billGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.billGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.billDueDate,
            this.billName,
            this.billAmount,
            this.billPaid});
            this.billGridView.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.billGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.billGridView.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.billGridView.Location = new System.Drawing.Point(3, 43);
            this.billGridView.MultiSelect = false;
            this.billGridView.Name = "billGridView";
            this.billGridView.ReadOnly = true;
            this.billGridView.RowTemplate.Height = 30;
            this.billGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.billGridView.Size = new System.Drawing.Size(915, 468);
            this.billGridView.TabIndex = 5;
            this.billGridView.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.billGridView_CellFormatting);
            // 
            // billDueDate
            // 
            this.billDueDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.billDueDate.HeaderText = "Due Date";
            this.billDueDate.Name = "billDueDate";
            this.billDueDate.ReadOnly = true;
            // 
            // billName
            // 
            this.billName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.billName.HeaderText = "Bill";
            this.billName.Name = "billName";
            this.billName.ReadOnly = true;
            // 
            // billAmount
            // 
            this.billAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.billAmount.HeaderText = "Amount";
            this.billAmount.Name = "billAmount";
            this.billAmount.ReadOnly = true;
            // 
            // billPaid
            // 
            this.billPaid.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.billPaid.HeaderText = "Paid";
            this.billPaid.Name = "billPaid";
            this.billPaid.ReadOnly = true;
            // 
            // editPaymentButton
            // 
            this.editPaymentButton.Location = new System.Drawing.Point(628, 6);
            this.editPaymentButton.Name = "editPaymentButton";
            this.editPaymentButton.Size = new System.Drawing.Size(131, 31);
            this.editPaymentButton.TabIndex = 7;
            this.editPaymentButton.Text = "Edit Payment";
            this.editPaymentButton.UseVisualStyleBackColor = true;
            this.editPaymentButton.Click += new System.EventHandler(this.editPaymentButton_Click);
            // 
            // payBillButton
            // 
            this.payBillButton.Location = new System.Drawing.Point(518, 6);
            this.payBillButton.Name = "payBillButton";
            this.payBillButton.Size = new System.Drawing.Size(104, 31);
            this.payBillButton.TabIndex = 6;
            this.payBillButton.Text = "Pay Bill";
            this.payBillButton.UseVisualStyleBackColor = true;
            this.payBillButton.Click += new System.EventHandler(this.payBillButton_Click);
            // 
            // billAddButton
            // 
            this.billAddButton.Location = new System.Drawing.Point(6, 6);
            this.billAddButton.Name = "billAddButton";
            this.billAddButton.Size = new System.Drawing.Size(104, 31);
            this.billAddButton.TabIndex = 2;
            this.billAddButton.Text = "Add";
            this.billAddButton.UseVisualStyleBackColor = true;
            this.billAddButton.Click += new System.EventHandler(this.billAddButton_Click);
            // 
            // billEditButton
            // 
            this.billEditButton.Location = new System.Drawing.Point(116, 6);
            this.billEditButton.Name = "billEditButton";
            this.billEditButton.Size = new System.Drawing.Size(104, 31);
            this.billEditButton.TabIndex = 3;
            this.billEditButton.Text = "Edit";
            this.billEditButton.UseVisualStyleBackColor = true;
            this.billEditButton.Click += new System.EventHandler(this.billEditButton_Click);
            // 
            // billDeleteButton
            // 
            this.billDeleteButton.Location = new System.Drawing.Point(226, 6);
            this.billDeleteButton.Name = "billDeleteButton";
            this.billDeleteButton.Size = new System.Drawing.Size(104, 31);
            this.billDeleteButton.TabIndex = 4;
            this.billDeleteButton.Text = "Delete";
            this.billDeleteButton.UseVisualStyleBackColor = true;
            this.billDeleteButton.Click += new System.EventHandler(this.billDeleteButton_Click);
            // 
            // transactionsTabPage
            // 
            this.transactionsTabPage.Controls.Add(this.transactionGridView);
            this.transactionsTabPage.Controls.Add(this.transactionDeleteButton);
            this.transactionsTabPage.Controls.Add(this.transactionEditButton);
            this.transactionsTabPage.Controls.Add(this.transactionCategoryLabel);
            this.transactionsTabPage.Controls.Add(this.transactionAddButton);
            this.transactionsTabPage.Controls.Add(this.transactionCategoryComboBox);
            this.transactionsTabPage.Location = new System.Drawing.Point(4, 33);
            this.transactionsTabPage.Name = "transactionsTabPage";
            this.transactionsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.transactionsTabPage.Size = new System.Drawing.Size(921, 514);
            this.transactionsTabPage.TabIndex = 1;
            this.transactionsTabPage.Text = "Transactions";
            this.transactionsTabPage.UseVisualStyleBackColor = true;
            // 
            // transactionGridView
            // 
            this.transactionGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.transactionGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.transactionsDate,
            this.transactionAmount,
            this.transactionDetails,
            this.transactionType,
            this.transactionId});
            this.transactionGridView.Cursor = System.Windows.Forms.Cursors.Hand;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.transactionGridView.DefaultCellStyle = dataGridViewCellStyle3;
            this.transactionGridView.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.transactionGridView.Location = new System.Drawing.Point(3, 48);
            this.transactionGridView.MultiSelect = false;
            this.transactionGridView.Name = "transactionGridView";
            this.transactionGridView.ReadOnly = true;
            this.transactionGridView.RowTemplate.Height = 30;
            this.transactionGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.transactionGridView.Size = new System.Drawing.Size(915, 463);
            this.transactionGridView.TabIndex = 0;
            // 
            // transactionsDate
            // 
            this.transactionsDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.transactionsDate.HeaderText = "Date";
            this.transactionsDate.Name = "transactionsDate";
            this.transactionsDate.ReadOnly = true;
            // 
            // transactionAmount
            // 
            this.transactionAmount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.transactionAmount.HeaderText = "Amount";
            this.transactionAmount.Name = "transactionAmount";
            this.transactionAmount.ReadOnly = true;
            // 
            // transactionDetails
            // 
            this.transactionDetails.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.transactionDetails.HeaderText = "Details";
            this.transactionDetails.Name = "transactionDetails";
            this.transactionDetails.ReadOnly = true;
            // 
            // transactionType
            // 
            this.transactionType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.transactionType.HeaderText = "Type";
            this.transactionType.Name = "transactionType";
            this.transactionType.ReadOnly = true;
            // 
            // transactionId
            // 
            this.transactionId.HeaderText = "Id";
            this.transactionId.Name = "transactionId";
            this.transactionId.ReadOnly = true;
            // 
            // transactionDeleteButton
            // 
            this.transactionDeleteButton.Location = new System.Drawing.Point(491, 9);
            this.transactionDeleteButton.Name = "transactionDeleteButton";
            this.transactionDeleteButton.Size = new System.Drawing.Size(111, 32);
            this.transactionDeleteButton.TabIndex = 5;
            this.transactionDeleteButton.Text = "Delete";
            this.transactionDeleteButton.UseVisualStyleBackColor = true;
            this.transactionDeleteButton.Click += new System.EventHandler(this.transactionDeleteButton_Click);
            // 
            // transactionEditButton
            // 
            this.transactionEditButton.Location = new System.Drawing.Point(374, 9);
            this.transactionEditButton.Name = "transactionEditButton";
            this.transactionEditButton.Size = new System.Drawing.Size(111, 32);
            this.transactionEditButton.TabIndex = 4;
            this.transactionEditButton.Text = "Edit";
            this.transactionEditButton.UseVisualStyleBackColor = true;
            this.transactionEditButton.Click += new System.EventHandler(this.transactionEditButton_Click);
            // 
            // transactionCategoryLabel
            // 
            this.transactionCategoryLabel.AutoSize = true;
            this.transactionCategoryLabel.Location = new System.Drawing.Point(6, 13);
            this.transactionCategoryLabel.Name = "transactionCategoryLabel";
            this.transactionCategoryLabel.Size = new System.Drawing.Size(85, 24);
            this.transactionCategoryLabel.TabIndex = 1;
            this.transactionCategoryLabel.Text = "Category";
            // 
            // transactionAddButton
            // 
            this.transactionAddButton.Location = new System.Drawing.Point(257, 10);
            this.transactionAddButton.Name = "transactionAddButton";
            this.transactionAddButton.Size = new System.Drawing.Size(111, 32);
            this.transactionAddButton.TabIndex = 3;
            this.transactionAddButton.Text = "Add";
            this.transactionAddButton.UseVisualStyleBackColor = true;
            this.transactionAddButton.Click += new System.EventHandler(this.transactionAddButton_Click);
            // 
            // transactionCategoryComboBox
            // 
            this.transactionCategoryComboBox.FormattingEnabled = true;
            this.transactionCategoryComboBox.Items.AddRange(new object[] {
            "Misc."});
            this.transactionCategoryComboBox.Location = new System.Drawing.Point(97, 10);
            this.transactionCategoryComboBox.Name = "transactionCategoryComboBox";
            this.transactionCategoryComboBox.Size = new System.Drawing.Size(154, 32);
            this.transactionCategoryComboBox.TabIndex = 2;
            this.transactionCategoryComboBox.SelectedIndexChanged += new System.EventHandler(this.transactionCategoryComboBox_SelectedIndexChanged);
            // 
            // monthDetailsGroupBox
            // 
            this.monthDetailsGroupBox.Controls.Add(this.monthComboBox);
            this.monthDetailsGroupBox.Controls.Add(this.label1);
            this.monthDetailsGroupBox.Location = new System.Drawing.Point(6, 6);
            this.monthDetailsGroupBox.Name = "monthDetailsGroupBox";
            this.monthDetailsGroupBox.Size = new System.Drawing.Size(261, 63);
            this.monthDetailsGroupBox.TabIndex = 1;
            this.monthDetailsGroupBox.TabStop = false;
            this.monthDetailsGroupBox.Text = "Details";
            // 
            // monthComboBox
            // 
            this.monthComboBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.monthComboBox.FormattingEnabled = true;
            this.monthComboBox.Items.AddRange(new object[] {
            "January",
            "February",
            "March",
            "April",
            "May",
            "June",
            "July",
            "August",
            "September",
            "October",
            "November",
            "December"});
            this.monthComboBox.Location = new System.Drawing.Point(75, 22);
            this.monthComboBox.Name = "monthComboBox";
            this.monthComboBox.Size = new System.Drawing.Size(180, 32);
            this.monthComboBox.TabIndex = 1;
            this.monthComboBox.SelectedIndexChanged += new System.EventHandler(this.monthComboBox_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "Month";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Location = new System.Drawing.Point(8, 189);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(102, 184);
            this.groupBox3.TabIndex = 41;
            this.groupBox3.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 143);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(39, 24);
            this.label7.TabIndex = 39;
            this.label7.Text = "Net";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 55);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(73, 24);
            this.label8.TabIndex = 38;
            this.label8.Text = "Income";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 90);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(95, 24);
            this.label9.TabIndex = 37;
            this.label9.Text = "Expenses";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.julySumTextBox);
            this.groupBox1.Controls.Add(this.decemberLabel);
            this.groupBox1.Controls.Add(this.julyLabel);
            this.groupBox1.Controls.Add(this.decemberExpensesSumTextBox);
            this.groupBox1.Controls.Add(this.novemberLabel);
            this.groupBox1.Controls.Add(this.octoberLabel);
            this.groupBox1.Controls.Add(this.septemberLabel);
            this.groupBox1.Controls.Add(this.novemberExpensesSumTextBox);
            this.groupBox1.Controls.Add(this.augustLabel);
            this.groupBox1.Controls.Add(this.decemberIncomeSumTextBox);
            this.groupBox1.Controls.Add(this.octoberExpensesSumTextBox);
            this.groupBox1.Controls.Add(this.novemberIncomeSumTextBox);
            this.groupBox1.Controls.Add(this.augustIncomeSumTextBox);
            this.groupBox1.Controls.Add(this.septemberExpensesSumTextBox);
            this.groupBox1.Controls.Add(this.octoberIncomeSumTextBox);
            this.groupBox1.Controls.Add(this.septemberIncomeSumTextBox);
            this.groupBox1.Controls.Add(this.augustExpensesSumTextBox);
            this.groupBox1.Controls.Add(this.julyExpensesSumTextBox);
            this.groupBox1.Location = new System.Drawing.Point(109, 189);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(688, 184);
            this.groupBox1.TabIndex = 37;
            this.groupBox1.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.augustDifferenceTextBox);
            this.groupBox4.Controls.Add(this.decemberDifferenceTextBox);
            this.groupBox4.Controls.Add(this.septemberDifferenceTextBox);
            this.groupBox4.Controls.Add(this.octoberDifferenceTextBox);
            this.groupBox4.Controls.Add(this.julyDifferenceTextBox);
            this.groupBox4.Controls.Add(this.novemberDifferenceTextBox);
            this.groupBox4.Location = new System.Drawing.Point(-1, 116);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(689, 68);
            this.groupBox4.TabIndex = 36;
            this.groupBox4.TabStop = false;
            // 
            // BudgetTrackerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(1222, 663);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "BudgetTrackerForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Budget Tracker";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BudgetTrackerForm_FormClosing);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.mainTabPage.ResumeLayout(false);
            this.mainTabPage.PerformLayout();
            this.yearTabPage.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.monthsGroupBox.ResumeLayout(false);
            this.monthsGroupBox.PerformLayout();
            this.differenceGroupBox.ResumeLayout(false);
            this.differenceGroupBox.PerformLayout();
            this.monthTabPage.ResumeLayout(false);
            this.netGroupBox.ResumeLayout(false);
            this.netGroupBox.PerformLayout();
            this.expendituresGroupBox.ResumeLayout(false);
            this.expendituresGroupBox.PerformLayout();
            this.expendituresSumGroupBox.ResumeLayout(false);
            this.expendituresSumGroupBox.PerformLayout();
            this.incomeGroupBox.ResumeLayout(false);
            this.incomeGroupBox.PerformLayout();
            this.incomeSumGroupBox.ResumeLayout(false);
            this.incomeSumGroupBox.PerformLayout();
            this.billsGroupBox.ResumeLayout(false);
            this.monthTabControl.ResumeLayout(false);
            this.budgetTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.budgetGridView)).EndInit();
            this.expensesTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.billGridView)).EndInit();
            this.transactionsTabPage.ResumeLayout(false);
            this.transactionsTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.transactionGridView)).EndInit();
            this.monthDetailsGroupBox.ResumeLayout(false);
            this.monthDetailsGroupBox.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.GroupBox monthDetailsGroupBox;
        private System.Windows.Forms.ComboBox monthComboBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView transactionGridView;
        private System.Windows.Forms.TabPage monthTabPage;
        private System.Windows.Forms.TabPage yearTabPage;
        private System.Windows.Forms.TabPage mainTabPage;
        private System.Windows.Forms.GroupBox incomeGroupBox;
        private System.Windows.Forms.GroupBox incomeSumGroupBox;
        private System.Windows.Forms.TextBox monthlyIncomeSumTextBox;
        private System.Windows.Forms.TextBox income3TextBox;
        private System.Windows.Forms.TextBox income2TextBox;
        private System.Windows.Forms.TextBox income1TextBox;
        private System.Windows.Forms.Label incomeLabel3;
        private System.Windows.Forms.Label incomeLabel2;
        private System.Windows.Forms.Label incomeLabel1;
        private System.Windows.Forms.GroupBox billsGroupBox;
        private System.Windows.Forms.TabControl monthTabControl;
        private System.Windows.Forms.TabPage budgetTabPage;
        private System.Windows.Forms.TabPage expensesTabPage;
        private System.Windows.Forms.TabPage transactionsTabPage;
        private System.Windows.Forms.Button transactionDeleteButton;
        private System.Windows.Forms.Button transactionEditButton;
        private System.Windows.Forms.Label transactionCategoryLabel;
        private System.Windows.Forms.Button transactionAddButton;
        private System.Windows.Forms.ComboBox transactionCategoryComboBox;
        private System.Windows.Forms.GroupBox monthsGroupBox;
        private System.Windows.Forms.GroupBox differenceGroupBox;
        private System.Windows.Forms.TextBox decemberDifferenceTextBox;
        private System.Windows.Forms.TextBox januaryDifferenceTextBox;
        private System.Windows.Forms.TextBox novemberDifferenceTextBox;
        private System.Windows.Forms.TextBox februaryDifferenceTextBox;
        private System.Windows.Forms.TextBox octoberDifferenceTextBox;
        private System.Windows.Forms.TextBox marchDifferenceTextBox;
        private System.Windows.Forms.TextBox septemberDifferenceTextBox;
        private System.Windows.Forms.TextBox aprilDifferenceTextBox;
        private System.Windows.Forms.TextBox augustDifferenceTextBox;
        private System.Windows.Forms.TextBox mayDifferenceTextBox;
        private System.Windows.Forms.TextBox julyDifferenceTextBox;
        private System.Windows.Forms.TextBox juneDifferenceTextBox;
        private System.Windows.Forms.TextBox decemberExpensesSumTextBox;
        private System.Windows.Forms.TextBox novemberExpensesSumTextBox;
        private System.Windows.Forms.TextBox octoberExpensesSumTextBox;
        private System.Windows.Forms.TextBox septemberExpensesSumTextBox;
        private System.Windows.Forms.TextBox augustExpensesSumTextBox;
        private System.Windows.Forms.TextBox julyExpensesSumTextBox;
        private System.Windows.Forms.TextBox juneExpensesSumTextBox;
        private System.Windows.Forms.TextBox mayExpensesSumTextBox;
        private System.Windows.Forms.TextBox aprilExpensesSumTextBox;
        private System.Windows.Forms.TextBox marchExpensesSumTextBox;
        private System.Windows.Forms.TextBox februaryExpensesSumTextBox;
        private System.Windows.Forms.TextBox januaryExpensesSumTextBox;
        private System.Windows.Forms.Label decemberLabel;
        private System.Windows.Forms.Label novemberLabel;
        private System.Windows.Forms.Label octoberLabel;
        private System.Windows.Forms.Label septemberLabel;
        private System.Windows.Forms.Label augustLabel;
        private System.Windows.Forms.Label julyLabel;
        private System.Windows.Forms.Label juneLabel;
        private System.Windows.Forms.Label mayLabel;
        private System.Windows.Forms.Label aprilLabel;
        private System.Windows.Forms.Label marchLabel;
        private System.Windows.Forms.Label februaryLabel;
        private System.Windows.Forms.TextBox decemberIncomeSumTextBox;
        private System.Windows.Forms.TextBox novemberIncomeSumTextBox;
        private System.Windows.Forms.TextBox octoberIncomeSumTextBox;
        private System.Windows.Forms.TextBox septemberIncomeSumTextBox;
        private System.Windows.Forms.TextBox augustIncomeSumTextBox;
        private System.Windows.Forms.TextBox julySumTextBox;
        private System.Windows.Forms.TextBox juneIncomeSumTextBox;
        private System.Windows.Forms.TextBox maySumTextBox;
        private System.Windows.Forms.TextBox aprilIncomeSumTextBox;
        private System.Windows.Forms.TextBox marchIncomeSumTextBox;
        private System.Windows.Forms.TextBox februaryIncomeSumTextBox;
        private System.Windows.Forms.TextBox januaryIncomeSumTextBox;
        private System.Windows.Forms.Label januaryLabel;
        private System.Windows.Forms.Label incomeSumLabel;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label monthNetLabel;
        private System.Windows.Forms.Label monthIncomeSumLabel;
        private System.Windows.Forms.Label monthExpensesLabel;
        private System.Windows.Forms.DataGridView billGridView;
        private System.Windows.Forms.Button billDeleteButton;
        private System.Windows.Forms.Button billEditButton;
        private System.Windows.Forms.Button billAddButton;
        private System.Windows.Forms.GroupBox netGroupBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox netPercentageTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox netDollarTextBox;
        private System.Windows.Forms.Label expendituresSumLabel;
        private System.Windows.Forms.TextBox expendituresSumTextBox;
        private System.Windows.Forms.GroupBox expendituresGroupBox;
        private System.Windows.Forms.Label expendituresBillsLabel;
        private System.Windows.Forms.TextBox expendituresBillsTextBox;
        private System.Windows.Forms.Label expendituresExpensesLabel;
        private System.Windows.Forms.TextBox expendituresExpensesTextBox;
        private System.Windows.Forms.DataGridViewTextBoxColumn transactionId;
        private System.Windows.Forms.DataGridViewTextBoxColumn transactionType;
        private System.Windows.Forms.DataGridViewTextBoxColumn transactionDetails;
        private System.Windows.Forms.DataGridViewTextBoxColumn transactionAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn transactionsDate;
        private System.Windows.Forms.Button payBillButton;
        private System.Windows.Forms.Button editPaymentButton;
        private System.Windows.Forms.DataGridView budgetGridView;
        private System.Windows.Forms.Button budgetEditButton;
        private System.Windows.Forms.Label comingSoonLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn billAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn billPaid;
        private System.Windows.Forms.DataGridViewTextBoxColumn billName;
        private System.Windows.Forms.DataGridViewTextBoxColumn billDueDate;
        private System.Windows.Forms.Button deletePaymentButton;
        private System.Windows.Forms.DataGridViewTextBoxColumn budgetPercentage;
        private System.Windows.Forms.DataGridViewTextBoxColumn budgetDifference;
        private System.Windows.Forms.DataGridViewTextBoxColumn budgetBudget;
        private System.Windows.Forms.DataGridViewTextBoxColumn budgetSum;
        private System.Windows.Forms.DataGridViewTextBoxColumn budgetCategory;
        private System.Windows.Forms.GroupBox expendituresSumGroupBox;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
    }
}
