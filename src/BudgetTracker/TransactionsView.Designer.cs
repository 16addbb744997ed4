namespace BudgetTracker
{
   partial class TransactionsView
   {
      private System.ComponentModel.IContainer components = null;

      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Windows Form Designer generated code
      private void InitializeComponent()
      {
         this.addButton = new System.Windows.Forms.Button();
         this.editButton = new System.Windows.Forms.Button();
         this.deleteButton = new System.Windows.Forms.Button();
         this.transactionGridView = new System.Windows.Forms.DataGridView();
         this.transactionDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.transactionAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.transactionDetails = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.transactionAccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.transactionId = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.okButton = new System.Windows.Forms.Button();
         this.cancelButton = new System.Windows.Forms.Button();
         ((System.ComponentModel.ISupportInitialize)(this.transactionGridView)).BeginInit();
         this.SuspendLayout();
         // 
         // addButton
         // 
         this.addButton.Location = new System.Drawing.Point(12, 12);
         this.addButton.Name = "addButton";
         this.addButton.Size = new System.Drawing.Size(91, 29);
         this.addButton.TabIndex = 0;
         this.addButton.Text = "Add";
         this.addButton.UseVisualStyleBackColor = true;
         this.addButton.Click += new System.EventHandler(this.addButton_Click);
         // 
         // editButton
         // 
         this.editButton.Location = new System.Drawing.Point(109, 12);
         this.editButton.Name = "editButton";
         this.editButton.Size = new System.Drawing.Size(91, 29);
         this.editButton.TabIndex = 1;
         this.editButton.Text = "Edit";
         this.editButton.UseVisualStyleBackColor = true;
         this.editButton.Click += new System.EventHandler(this.editButton_Click);
         // 
         // deleteButton
         // 
         this.deleteButton.Location = new System.Drawing.Point(206, 12);
         this.deleteButton.Name = "deleteButton";
         this.deleteButton.Size = new System.Drawing.Size(91, 29);
         this.deleteButton.TabIndex = 2;
         this.deleteButton.Text = "Delete";
         this.deleteButton.UseVisualStyleBackColor = true;
         this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
         // 
         // transactionGridView
         // 
         this.transactionGridView.AllowUserToAddRows = false;
         this.transactionGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
         this.transactionGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
         this.transactionDate,
         this.transactionAmount,
         this.transactionDetails,
         this.transactionAccount,
         this.transactionId});
         this.transactionGridView.Location = new System.Drawing.Point(12, 47);
         this.transactionGridView.MultiSelect = false;
         this.transactionGridView.Name = "transactionGridView";
         this.transactionGridView.ReadOnly = true;
         this.transactionGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
         this.transactionGridView.Size = new System.Drawing.Size(660, 300);
         this.transactionGridView.TabIndex = 3;
         // 
         // transactionDate
         // 
         this.transactionDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
         this.transactionDate.HeaderText = "Date";
         this.transactionDate.Name = "transactionDate";
         this.transactionDate.ReadOnly = true;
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
         // transactionAccount
         // 
         this.transactionAccount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
         this.transactionAccount.HeaderText = "Account";
         this.transactionAccount.Name = "transactionAccount";
         this.transactionAccount.ReadOnly = true;
         // 
         // transactionId
         // 
         this.transactionId.HeaderText = "Id";
         this.transactionId.Name = "transactionId";
         this.transactionId.ReadOnly = true;
         // 
         // okButton
         // 
         this.okButton.Location = new System.Drawing.Point(442, 357);
         this.okButton.Name = "okButton";
         this.okButton.Size = new System.Drawing.Size(112, 35);
         this.okButton.TabIndex = 4;
         this.okButton.Text = "Ok";
         this.okButton.UseVisualStyleBackColor = true;
         this.okButton.Click += new System.EventHandler(this.okButton_Click);
         // 
         // cancelButton
         // 
         this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
         this.cancelButton.Location = new System.Drawing.Point(560, 357);
         this.cancelButton.Name = "cancelButton";
         this.cancelButton.Size = new System.Drawing.Size(112, 35);
         this.cancelButton.TabIndex = 5;
         this.cancelButton.Text = "Cancel";
         this.cancelButton.UseVisualStyleBackColor = true;
         // 
         // TransactionsView
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.CancelButton = this.cancelButton;
         this.ClientSize = new System.Drawing.Size(684, 404);
         this.Controls.Add(this.addButton);
         this.Controls.Add(this.editButton);
         this.Controls.Add(this.deleteButton);
         this.Controls.Add(this.transactionGridView);
         this.Controls.Add(this.okButton);
         this.Controls.Add(this.cancelButton);
         this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
         this.Name = "TransactionsView";
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
         this.Text = "Transactions";
         this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TransactionsView_FormClosing);
         ((System.ComponentModel.ISupportInitialize)(this.transactionGridView)).EndInit();
         this.ResumeLayout(false);
      }
      #endregion

      private System.Windows.Forms.Button addButton;
      private System.Windows.Forms.Button editButton;
      private System.Windows.Forms.Button deleteButton;
      private System.Windows.Forms.DataGridView transactionGridView;
      private System.Windows.Forms.DataGridViewTextBoxColumn transactionDate;
      private System.Windows.Forms.DataGridViewTextBoxColumn transactionAmount;
      private System.Windows.Forms.DataGridViewTextBoxColumn transactionDetails;
      private System.Windows.Forms.DataGridViewTextBoxColumn transactionAccount;
      private System.Windows.Forms.DataGridViewTextBoxColumn transactionId;
      private System.Windows.Forms.Button okButton;
      private System.Windows.Forms.Button cancelButton;
   }
}
