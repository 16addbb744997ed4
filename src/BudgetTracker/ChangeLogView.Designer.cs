namespace BudgetTracker
{
   partial class ChangeLogView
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
         this.actionGridView = new System.Windows.Forms.DataGridView();
         this.actionUser = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.actionType = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.actionObjectType = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.actionObjectId = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.actionDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.actionId = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.changeGridView = new System.Windows.Forms.DataGridView();
         this.changeField = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.changeFrom = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.changeTo = new System.Windows.Forms.DataGridViewTextBoxColumn();
         this.closeButton = new System.Windows.Forms.Button();
         ((System.ComponentModel.ISupportInitialize)(this.actionGridView)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.changeGridView)).BeginInit();
         this.SuspendLayout();
         // 
         // actionGridView
         // 
         this.actionGridView.AllowUserToAddRows = false;
         this.actionGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
         this.actionGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
         this.actionUser,
         this.actionType,
         this.actionObjectType,
         this.actionObjectId,
         this.actionDate,
         this.actionId});
         this.actionGridView.Location = new System.Drawing.Point(12, 12);
         this.actionGridView.MultiSelect = false;
         this.actionGridView.Name = "actionGridView";
         this.actionGridView.ReadOnly = true;
         this.actionGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
         this.actionGridView.Size = new System.Drawing.Size(760, 260);
         this.actionGridView.TabIndex = 0;
         this.actionGridView.SelectionChanged += new System.EventHandler(this.actionGridView_SelectionChanged);
         // 
         // actionUser
         // 
         this.actionUser.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
         this.actionUser.HeaderText = "User";
         this.actionUser.Name = "actionUser";
         this.actionUser.ReadOnly = true;
         // 
         // actionType
         // 
         this.actionType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
         this.actionType.HeaderText = "Action";
         this.actionType.Name = "actionType";
         this.actionType.ReadOnly = true;
         // 
         // actionObjectType
         // 
         this.actionObjectType.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
         this.actionObjectType.HeaderText = "Object";
         this.actionObjectType.Name = "actionObjectType";
         this.actionObjectType.ReadOnly = true;
         // 
         // actionObjectId
         // 
         this.actionObjectId.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
         this.actionObjectId.HeaderText = "Object Id";
         this.actionObjectId.Name = "actionObjectId";
         this.actionObjectId.ReadOnly = true;
         // 
         // actionDate
         // 
         this.actionDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
         this.actionDate.HeaderText = "Date";
         this.actionDate.Name = "actionDate";
         this.actionDate.ReadOnly = true;
         // 
         // actionId
         // 
         this.actionId.HeaderText = "Id";
         this.actionId.Name = "actionId";
         this.actionId.ReadOnly = true;
         // 
         // changeGridView
         // 
         this.changeGridView.AllowUserToAddRows = false;
         this.changeGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
         this.changeGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
         this.changeField,
         this.changeFrom,
         this.changeTo});
         this.changeGridView.Location = new System.Drawing.Point(12, 282);
         this.changeGridView.Name = "changeGridView";
         this.changeGridView.ReadOnly = true;
         this.changeGridView.Size = new System.Drawing.Size(760, 180);
         this.changeGridView.TabIndex = 1;
         // 
         // changeField
         // 
         this.changeField.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
         this.changeField.HeaderText = "Field";
         this.changeField.Name = "changeField";
         this.changeField.ReadOnly = true;
         // 
         // changeFrom
         // 
         this.changeFrom.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
         this.changeFrom.HeaderText = "From";
         this.changeFrom.Name = "changeFrom";
         this.changeFrom.ReadOnly = true;
         // 
         // changeTo
         // 
         this.changeTo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
         this.changeTo.HeaderText = "To";
         this.changeTo.Name = "changeTo";
         this.changeTo.ReadOnly = true;
         // 
         // closeButton
         // 
         this.closeButton.DialogResult = System.Windows.Forms.DialogResult.OK;
         this.closeButton.Location = new System.Drawing.Point(660, 472);
         this.closeButton.Name = "closeButton";
         this.closeButton.Size = new System.Drawing.Size(112, 35);
         this.closeButton.TabIndex = 2;
         this.closeButton.Text = "Close";
         this.closeButton.UseVisualStyleBackColor = true;
         // 
         // ChangeLogView
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.CancelButton = this.closeButton;
         this.ClientSize = new System.Drawing.Size(784, 519);
         this.Controls.Add(this.actionGridView);
         this.Controls.Add(this.changeGridView);
         this.Controls.Add(this.closeButton);
         this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
         this.Name = "ChangeLogView";
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
         this.Text = "Change Log";
         ((System.ComponentModel.ISupportInitialize)(this.actionGridView)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.changeGridView)).EndInit();
         this.ResumeLayout(false);
      }
      #endregion

      private System.Windows.Forms.DataGridView actionGridView;
      private System.Windows.Forms.DataGridViewTextBoxColumn actionUser;
      private System.Windows.Forms.DataGridViewTextBoxColumn actionType;
      private System.Windows.Forms.DataGridViewTextBoxColumn actionObjectType;
      private System.Windows.Forms.DataGridViewTextBoxColumn actionObjectId;
      private System.Windows.Forms.DataGridViewTextBoxColumn actionDate;
      private System.Windows.Forms.DataGridViewTextBoxColumn actionId;
      private System.Windows.Forms.DataGridView changeGridView;
      private System.Windows.Forms.DataGridViewTextBoxColumn changeField;
      private System.Windows.Forms.DataGridViewTextBoxColumn changeFrom;
      private System.Windows.Forms.DataGridViewTextBoxColumn changeTo;
      private System.Windows.Forms.Button closeButton;
   }
}
