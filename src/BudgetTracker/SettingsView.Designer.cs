namespace BudgetTracker
{
   partial class SettingsView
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
         this.tabControl = new System.Windows.Forms.TabControl();
         this.expenseCategoriesTabPage = new System.Windows.Forms.TabPage();
         this.categoryNameLabel = new System.Windows.Forms.Label();
         this.deleteCategoryButton = new System.Windows.Forms.Button();
         this.editCategoryButton = new System.Windows.Forms.Button();
         this.commitCategoryButton = new System.Windows.Forms.Button();
         this.expenseCategoryTextBox = new System.Windows.Forms.TextBox();
         this.expenseCategoriesListBox = new System.Windows.Forms.ListBox();
         this.accountsTabPage = new System.Windows.Forms.TabPage();
         this.accountTypeLabel = new System.Windows.Forms.Label();
         this.accountNameLabel = new System.Windows.Forms.Label();
         this.accountTypeComboBox = new System.Windows.Forms.ComboBox();
         this.deleteAccountButton = new System.Windows.Forms.Button();
         this.editAccountButton = new System.Windows.Forms.Button();
         this.commitAccountButton = new System.Windows.Forms.Button();
         this.accountTextBox = new System.Windows.Forms.TextBox();
         this.accountsListBox = new System.Windows.Forms.ListBox();
         this.cancelButton = new System.Windows.Forms.Button();
         this.okButton = new System.Windows.Forms.Button();
         this.tabControl.SuspendLayout();
         this.expenseCategoriesTabPage.SuspendLayout();
         this.accountsTabPage.SuspendLayout();
         this.SuspendLayout();
         // 
         // tabControl
         // 
         this.tabControl.Controls.Add(this.expenseCategoriesTabPage);
         this.tabControl.Controls.Add(this.accountsTabPage);
         this.tabControl.Dock = System.Windows.Forms.DockStyle.Top;
         this.tabControl.Location = new System.Drawing.Point(0, 0);
         this.tabControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
         this.tabControl.Name = "tabControl";
         this.tabControl.SelectedIndex = 0;
         this.tabControl.Size = new System.Drawing.Size(363, 294);
         this.tabControl.TabIndex = 0;
         // 
         // expenseCategoriesTabPage
         // 
         this.expenseCategoriesTabPage.Controls.Add(this.categoryNameLabel);
         this.expenseCategoriesTabPage.Controls.Add(this.deleteCategoryButton);
         this.expenseCategoriesTabPage.Controls.Add(this.editCategoryButton);
         this.expenseCategoriesTabPage.Controls.Add(this.commitCategoryButton);
         this.expenseCategoriesTabPage.Controls.Add(this.expenseCategoryTextBox);
         this.expenseCategoriesTabPage.Controls.Add(this.expenseCategoriesListBox);
         this.expenseCategoriesTabPage.Location = new System.Drawing.Point(4, 29);
         this.expenseCategoriesTabPage.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
         this.expenseCategoriesTabPage.Name = "expenseCategoriesTabPage";
         this.expenseCategoriesTabPage.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
         this.expenseCategoriesTabPage.Size = new System.Drawing.Size(355, 261);
         this.expenseCategoriesTabPage.TabIndex = 0;
         this.expenseCategoriesTabPage.Text = "Expense Categories";
         this.expenseCategoriesTabPage.UseVisualStyleBackColor = true;
         // 
         // categoryNameLabel
         // 
         this.categoryNameLabel.AutoSize = true;
         this.categoryNameLabel.Location = new System.Drawing.Point(153, 8);
         this.categoryNameLabel.Name = "categoryNameLabel";
         this.categoryNameLabel.Size = new System.Drawing.Size(119, 20);
         this.categoryNameLabel.TabIndex = 10;
         this.categoryNameLabel.Text = "Category Name";
         // 
         // deleteCategoryButton
         // 
         this.deleteCategoryButton.Location = new System.Drawing.Point(153, 223);
         this.deleteCategoryButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
         this.deleteCategoryButton.Name = "deleteCategoryButton";
         this.deleteCategoryButton.Size = new System.Drawing.Size(91, 29);
         this.deleteCategoryButton.TabIndex = 5;
         this.deleteCategoryButton.Text = "Delete";
         this.deleteCategoryButton.UseVisualStyleBackColor = true;
         this.deleteCategoryButton.Click += new System.EventHandler(this.deleteCategoryButton_Click);
         // 
         // editCategoryButton
         // 
         this.editCategoryButton.Location = new System.Drawing.Point(153, 65);
         this.editCategoryButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
         this.editCategoryButton.Name = "editCategoryButton";
         this.editCategoryButton.Size = new System.Drawing.Size(91, 29);
         this.editCategoryButton.TabIndex = 4;
         this.editCategoryButton.Text = "Edit";
         this.editCategoryButton.UseVisualStyleBackColor = true;
         this.editCategoryButton.Click += new System.EventHandler(this.editCategoryButton_Click);
         // 
         // commitCategoryButton
         // 
         this.commitCategoryButton.Location = new System.Drawing.Point(254, 65);
         this.commitCategoryButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
         this.commitCategoryButton.Name = "commitCategoryButton";
         this.commitCategoryButton.Size = new System.Drawing.Size(91, 29);
         this.commitCategoryButton.TabIndex = 2;
         this.commitCategoryButton.Text = "Commit";
         this.commitCategoryButton.UseVisualStyleBackColor = true;
         this.commitCategoryButton.Click += new System.EventHandler(this.commitCategoryButton_Click);
         // 
         // expenseCategoryTextBox
         // 
         this.expenseCategoryTextBox.Location = new System.Drawing.Point(153, 31);
         this.expenseCategoryTextBox.Name = "expenseCategoryTextBox";
         this.expenseCategoryTextBox.Size = new System.Drawing.Size(193, 26);
         this.expenseCategoryTextBox.TabIndex = 3;
         // 
         // expenseCategoriesListBox
         // 
         this.expenseCategoriesListBox.FormattingEnabled = true;
         this.expenseCategoriesListBox.ItemHeight = 20;
         this.expenseCategoriesListBox.Location = new System.Drawing.Point(8, 8);
         this.expenseCategoriesListBox.Name = "expenseCategoriesListBox";
         this.expenseCategoriesListBox.Size = new System.Drawing.Size(139, 244);
         this.expenseCategoriesListBox.TabIndex = 2;
         this.expenseCategoriesListBox.DoubleClick += new System.EventHandler(this.expenseCategoriesListBox_DoubleClick);
         // 
         // accountsTabPage
         // 
         this.accountsTabPage.Controls.Add(this.accountTypeLabel);
         this.accountsTabPage.Controls.Add(this.accountNameLabel);
         this.accountsTabPage.Controls.Add(this.accountTypeComboBox);
         this.accountsTabPage.Controls.Add(this.deleteAccountButton);
         this.accountsTabPage.Controls.Add(this.editAccountButton);
         this.accountsTabPage.Controls.Add(this.commitAccountButton);
         this.accountsTabPage.Controls.Add(this.accountTextBox);
         this.accountsTabPage.Controls.Add(this.accountsListBox);
         this.accountsTabPage.Location = new System.Drawing.Point(4, 29);
         this.accountsTabPage.Name = "accountsTabPage";
         this.accountsTabPage.Padding = new System.Windows.Forms.Padding(3);
         this.accountsTabPage.Size = new System.Drawing.Size(355, 261);
         this.accountsTabPage.TabIndex = 1;
         this.accountsTabPage.Text = "Accounts";
         this.accountsTabPage.UseVisualStyleBackColor = true;
         // 
         // accountTypeLabel
         // 
         this.accountTypeLabel.AutoSize = true;
         this.accountTypeLabel.Location = new System.Drawing.Point(153, 60);
         this.accountTypeLabel.Name = "accountTypeLabel";
         this.accountTypeLabel.Size = new System.Drawing.Size(106, 20);
         this.accountTypeLabel.TabIndex = 10;
         this.accountTypeLabel.Text = "Account Type";
         // 
         // accountNameLabel
         // 
         this.accountNameLabel.AutoSize = true;
         this.accountNameLabel.Location = new System.Drawing.Point(153, 8);
         this.accountNameLabel.Name = "accountNameLabel";
         this.accountNameLabel.Size = new System.Drawing.Size(114, 20);
         this.accountNameLabel.TabIndex = 9;
         this.accountNameLabel.Text = "Account Name";
         // 
         // accountTypeComboBox
         // 
         this.accountTypeComboBox.FormattingEnabled = true;
         this.accountTypeComboBox.Location = new System.Drawing.Point(153, 83);
         this.accountTypeComboBox.Name = "accountTypeComboBox";
         this.accountTypeComboBox.Size = new System.Drawing.Size(193, 28);
         this.accountTypeComboBox.TabIndex = 8;
         // 
         // deleteAccountButton
         // 
         this.deleteAccountButton.Location = new System.Drawing.Point(153, 223);
         this.deleteAccountButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
         this.deleteAccountButton.Name = "deleteAccountButton";
         this.deleteAccountButton.Size = new System.Drawing.Size(91, 29);
         this.deleteAccountButton.TabIndex = 7;
         this.deleteAccountButton.Text = "Delete";
         this.deleteAccountButton.UseVisualStyleBackColor = true;
         this.deleteAccountButton.Click += new System.EventHandler(this.deleteAccountButton_Click);
         // 
         // editAccountButton
         // 
         this.editAccountButton.Location = new System.Drawing.Point(153, 119);
         this.editAccountButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
         this.editAccountButton.Name = "editAccountButton";
         this.editAccountButton.Size = new System.Drawing.Size(91, 29);
         this.editAccountButton.TabIndex = 6;
         this.editAccountButton.Text = "Edit";
         this.editAccountButton.UseVisualStyleBackColor = true;
         this.editAccountButton.Click += new System.EventHandler(this.editAccountButton_Click);
         // 
         // commitAccountButton
         // 
         this.commitAccountButton.Location = new System.Drawing.Point(254, 119);
         this.commitAccountButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
         this.commitAccountButton.Name = "commitAccountButton";
         this.commitAccountButton.Size = new System.Drawing.Size(91, 29);
         this.commitAccountButton.TabIndex = 5;
         this.commitAccountButton.Text = "Commit";
         this.commitAccountButton.UseVisualStyleBackColor = true;
         this.commitAccountButton.Click += new System.EventHandler(this.commitAccountButton_Click);
         // 
         // accountTextBox
         // 
         this.accountTextBox.Location = new System.Drawing.Point(153, 31);
         this.accountTextBox.Name = "accountTextBox";
         this.accountTextBox.Size = new System.Drawing.Size(193, 26);
         this.accountTextBox.TabIndex = 4;
         // 
         // accountsListBox
         // 
         this.accountsListBox.FormattingEnabled = true;
         this.accountsListBox.ItemHeight = 20;
         this.accountsListBox.Location = new System.Drawing.Point(8, 8);
         this.accountsListBox.Name = "accountsListBox";
         this.accountsListBox.Size = new System.Drawing.Size(139, 244);
         this.accountsListBox.TabIndex = 3;
         this.accountsListBox.DoubleClick += new System.EventHandler(this.accountsListBox_DoubleClick);
         // 
         // cancelButton
         // 
         this.cancelButton.Location = new System.Drawing.Point(238, 304);
         this.cancelButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
         this.cancelButton.Name = "cancelButton";
         this.cancelButton.Size = new System.Drawing.Size(112, 35);
         this.cancelButton.TabIndex = 1;
         this.cancelButton.Text = "Cancel";
         this.cancelButton.UseVisualStyleBackColor = true;
         this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
         // 
         // okButton
         // 
         this.okButton.Location = new System.Drawing.Point(118, 304);
         this.okButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
         this.okButton.Name = "okButton";
         this.okButton.Size = new System.Drawing.Size(112, 35);
         this.okButton.TabIndex = 0;
         this.okButton.Text = "Ok";
         this.okButton.UseVisualStyleBackColor = true;
         this.okButton.Click += new System.EventHandler(this.okButton_Click);
         // 
         // SettingsView
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.ClientSize = new System.Drawing.Size(363, 353);
         this.Controls.Add(this.okButton);
         this.Controls.Add(this.cancelButton);
         this.Controls.Add(this.tabControl);
         this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
         this.Name = "SettingsView";
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
         this.Text = "Settings";
         this.tabControl.ResumeLayout(false);
         this.expenseCategoriesTabPage.ResumeLayout(false);
         this.expenseCategoriesTabPage.PerformLayout();
         this.accountsTabPage.ResumeLayout(false);
         this.accountsTabPage.PerformLayout();
         this.ResumeLayout(false);
      }
      #endregion

      private System.Windows.Forms.TabControl tabControl;
      private System.Windows.Forms.TabPage expenseCategoriesTabPage;
      private System.Windows.Forms.Button commitCategoryButton;
      private System.Windows.Forms.TextBox expenseCategoryTextBox;
      private System.Windows.Forms.ListBox expenseCategoriesListBox;
      private System.Windows.Forms.Button cancelButton;
      private System.Windows.Forms.Button okButton;
      private System.Windows.Forms.Button editCategoryButton;
      private System.Windows.Forms.Button deleteCategoryButton;
      private System.Windows.Forms.TabPage accountsTabPage;
      private System.Windows.Forms.ListBox accountsListBox;
      private System.Windows.Forms.Button deleteAccountButton;
      private System.Windows.Forms.Button editAccountButton;
      private System.Windows.Forms.Button commitAccountButton;
      private System.Windows.Forms.TextBox accountTextBox;
      private System.Windows.Forms.Label categoryNameLabel;
      private System.Windows.Forms.Label accountTypeLabel;
      private System.Windows.Forms.Label accountNameLabel;
      private System.Windows.Forms.ComboBox accountTypeComboBox;
   }
}
