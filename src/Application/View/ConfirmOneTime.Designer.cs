namespace de.vellanex.OutlookPlugin.Application.View
{
    partial class ConfirmOneTime
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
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
            this.labelHint = new System.Windows.Forms.Label();
            this.radioButtonOneTime = new System.Windows.Forms.RadioButton();
            this.radioButtonPermanent = new System.Windows.Forms.RadioButton();
            this.checkBoxRememberMe = new System.Windows.Forms.CheckBox();
            this.labelStatus = new System.Windows.Forms.Label();
            this.buttonOk = new System.Windows.Forms.Button();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelHint
            // 
            this.labelHint.Location = new System.Drawing.Point(16, 16);
            this.labelHint.Name = "labelHint";
            this.labelHint.Size = new System.Drawing.Size(408, 44);
            this.labelHint.TabIndex = 0;
            this.labelHint.Text = "hint";
            // 
            // radioButtonOneTime
            // 
            this.radioButtonOneTime.AutoSize = true;
            this.radioButtonOneTime.Location = new System.Drawing.Point(16, 68);
            this.radioButtonOneTime.Name = "radioButtonOneTime";
            this.radioButtonOneTime.Size = new System.Drawing.Size(120, 17);
            this.radioButtonOneTime.TabIndex = 1;
            this.radioButtonOneTime.TabStop = true;
            this.radioButtonOneTime.Text = "one-time";
            this.radioButtonOneTime.UseVisualStyleBackColor = true;
            // 
            // radioButtonPermanent
            // 
            this.radioButtonPermanent.AutoSize = true;
            this.radioButtonPermanent.Location = new System.Drawing.Point(16, 94);
            this.radioButtonPermanent.Name = "radioButtonPermanent";
            this.radioButtonPermanent.Size = new System.Drawing.Size(120, 17);
            this.radioButtonPermanent.TabIndex = 2;
            this.radioButtonPermanent.TabStop = true;
            this.radioButtonPermanent.Text = "permanent";
            this.radioButtonPermanent.UseVisualStyleBackColor = true;
            // 
            // checkBoxRememberMe
            // 
            this.checkBoxRememberMe.AutoSize = true;
            this.checkBoxRememberMe.Location = new System.Drawing.Point(16, 128);
            this.checkBoxRememberMe.Name = "checkBoxRememberMe";
            this.checkBoxRememberMe.Size = new System.Drawing.Size(120, 17);
            this.checkBoxRememberMe.TabIndex = 3;
            this.checkBoxRememberMe.Text = "remember";
            this.checkBoxRememberMe.UseVisualStyleBackColor = true;
            // 
            // labelStatus
            // 
            this.labelStatus.Location = new System.Drawing.Point(16, 156);
            this.labelStatus.Name = "labelStatus";
            this.labelStatus.Size = new System.Drawing.Size(408, 30);
            this.labelStatus.TabIndex = 4;
            this.labelStatus.Text = "status";
            this.labelStatus.Visible = false;
            // 
            // buttonOk
            // 
            this.buttonOk.Location = new System.Drawing.Point(258, 194);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(80, 25);
            this.buttonOk.TabIndex = 5;
            this.buttonOk.Text = "OK";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // buttonCancel
            // 
            this.buttonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCancel.Location = new System.Drawing.Point(344, 194);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new System.Drawing.Size(80, 25);
            this.buttonCancel.TabIndex = 6;
            this.buttonCancel.Text = "Cancel";
            this.buttonCancel.UseVisualStyleBackColor = true;
            // 
            // ConfirmOneTime
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this.buttonCancel;
            this.ClientSize = new System.Drawing.Size(440, 232);
            this.Controls.Add(this.labelHint);
            this.Controls.Add(this.radioButtonOneTime);
            this.Controls.Add(this.radioButtonPermanent);
            this.Controls.Add(this.checkBoxRememberMe);
            this.Controls.Add(this.labelStatus);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.buttonCancel);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConfirmOneTime";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "vellanex ObdeFen";
            this.Shown += new System.EventHandler(this.ConfirmOneTime_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label labelHint;
        private System.Windows.Forms.RadioButton radioButtonOneTime;
        private System.Windows.Forms.RadioButton radioButtonPermanent;
        private System.Windows.Forms.CheckBox checkBoxRememberMe;
        private System.Windows.Forms.Label labelStatus;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Button buttonCancel;
    }
}
