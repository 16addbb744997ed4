namespace BudgetTracker
{
   partial class BudgetView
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
         this.categoryLabel = new System.Windows.Forms.Label();
         this.categoryTextBox = new System.Windows.Forms.TextBox();
         this.totalLabel = new System.Windows.Forms.Label();
         this.totalTextBox = new System.Windows.Forms.TextBox();
         this.budgetLabel = new System.Windows.Forms.Label();
         this.budgetTextBox = new System.Windows.Forms.TextBox();
         this.okButton = new System.Windows.Forms.Button();
         this.cancelButton = new System.Windows.Forms.Button();
         this.SuspendLayout();
         // 
         // categoryLabel
         // 
         this.categoryLabel.AutoSize = true;
         this.categoryLabel.Location = new System.Drawing.Point(12, 15);
         this.categoryLabel.Name = "categoryLabel";
         this.categoryLabel.Size = new System.Drawing.Size(73, 20);
         this.categoryLabel.TabIndex = 0;
         this.categoryLabel.Text = "Category";
         // 
         // categoryTextBox
         // 
         this.categoryTextBox.Location = new System.Drawing.Point(130, 12);
         this.categoryTextBox.Name = "categoryTextBox";
         this.categoryTextBox.ReadOnly = true;
         this.categoryTextBox.Size = new System.Drawing.Size(220, 26);
         this.categoryTextBox.TabIndex = 1;
         // 
         // totalLabel
         // 
         this.totalLabel.AutoSize = true;
         this.totalLabel.Location = new System.Drawing.Point(12, 50);
         this.totalLabel.Name = "totalLabel";
         this.totalLabel.Size = new System.Drawing.Size(44, 20);
         this.totalLabel.TabIndex = 2;
         this.totalLabel.Text = "Total";
         // 
         // totalTextBox
         // 
         this.totalTextBox.Location = new System.Drawing.Point(130, 47);
         this.totalTextBox.Name = "totalTextBox";
         this.totalTextBox.ReadOnly = true;
         this.totalTextBox.Size = new System.Drawing.Size(220, 26);
         this.totalTextBox.TabIndex = 3;
         this.totalTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         // 
         // budgetLabel
         // 
         this.budgetLabel.AutoSize = true;
         this.budgetLabel.Location = new System.Drawing.Point(12, 85);
         this.budgetLabel.Name = "budgetLabel";
         this.budgetLabel.Size = new System.Drawing.Size(59, 20);
         this.budgetLabel.TabIndex = 4;
         this.budgetLabel.Text = "Budget";
         // 
         // budgetTextBox
         // 
         this.budgetTextBox.Location = new System.Drawing.Point(130, 82);
         this.budgetTextBox.Name = "budgetTextBox";
         this.budgetTextBox.Size = new System.Drawing.Size(220, 26);
         this.budgetTextBox.TabIndex = 5;
         this.budgetTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
         // 
         // okButton
         // 
         this.okButton.Location = new System.Drawing.Point(118, 125);
         this.okButton.Name = "okButton";
         this.okButton.Size = new System.Drawing.Size(112, 35);
         this.okButton.TabIndex = 6;
         this.okButton.Text = "Ok";
         this.okButton.UseVisualStyleBackColor = true;
         this.okButton.Click += new System.EventHandler(this.okButton_Click);
         // 
         // cancelButton
         // 
         this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
         this.cancelButton.Location = new System.Drawing.Point(238, 125);
         this.cancelButton.Name = "cancelButton";
         this.cancelButton.Size = new System.Drawing.Size(112, 35);
         this.cancelButton.TabIndex = 7;
         this.cancelButton.Text = "Cancel";
         this.cancelButton.UseVisualStyleBackColor = true;
         // 
         // BudgetView
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.CancelButton = this.cancelButton;
         this.ClientSize = new System.Drawing.Size(363, 173);
         this.Controls.Add(this.categoryLabel);
         this.Controls.Add(this.categoryTextBox);
         this.Controls.Add(this.totalLabel);
         this.Controls.Add(this.totalTextBox);
         this.Controls.Add(this.budgetLabel);
         this.Controls.Add(this.budgetTextBox);
         this.Controls.Add(this.okButton);
         this.Controls.Add(this.cancelButton);
         this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
         this.Name = "BudgetView";
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
         this.Text = "Budget";
         this.ResumeLayout(false);
         this.PerformLayout();
      }
      #endregion

      private System.Windows.Forms.Label categoryLabel;
      private System.Windows.Forms.TextBox categoryTextBox;
      private System.Windows.Forms.Label totalLabel;
      private System.Windows.Forms.TextBox totalTextBox;
      private System.Windows.Forms.Label budgetLabel;
      private System.Windows.Forms.TextBox budgetTextBox;
      private System.Windows.Forms.Button okButton;
      private System.Windows.Forms.Button cancelButton;
   }
}
