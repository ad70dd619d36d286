using System;
namespace QuaroBex.LansanexReportBuilder.UserControls
{
    partial class ucParameterValueSelect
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblParameterName = new System.Windows.Forms.Label();
            this.dtpDateValue = new System.Windows.Forms.DateTimePicker();
            this.txtInputParam = new System.Windows.Forms.TextBox();
            this.ddlLookupParam = new System.Windows.Forms.ComboBox();
            this.txtTimeInput = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // lblParameterName
            // 
            this.lblParameterName.Location = new System.Drawing.Point(3, 1);
            this.lblParameterName.Name = "lblParameterName";
            this.lblParameterName.Size = new System.Drawing.Size(155, 23);
            this.lblParameterName.TabIndex = 0;
            this.lblParameterName.Text = "label1";
            this.lblParameterName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dtpDateValue
            // 
            this.dtpDateValue.Location = new System.Drawing.Point(173, 3);
            this.dtpDateValue.Name = "dtpDateValue";
            this.dtpDateValue.Size = new System.Drawing.Size(145, 20);
            this.dtpDateValue.TabIndex = 2;
            // 
            // txtInputParam
            // 
            this.txtInputParam.Location = new System.Drawing.Point(173, 3);
            this.txtInputParam.Name = "txtInputParam";
            this.txtInputParam.Size = new System.Drawing.Size(200, 20);
            this.txtInputParam.TabIndex = 4;
            // 
            // ddlLookupParam
            // 
            this.ddlLookupParam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlLookupParam.FormattingEnabled = true;
            this.ddlLookupParam.Location = new System.Drawing.Point(173, 3);
            this.ddlLookupParam.Name = "ddlLookupParam";
            this.ddlLookupParam.Size = new System.Drawing.Size(200, 21);
            this.ddlLookupParam.TabIndex = 5;
            // 
            // txtTimeInput
            // 
            this.txtTimeInput.ForeColor = System.Drawing.Color.Gray;
            this.txtTimeInput.Location = new System.Drawing.Point(323, 3);
            this.txtTimeInput.Name = "txtTimeInput";
            this.txtTimeInput.Size = new System.Drawing.Size(50, 20);
            this.txtTimeInput.TabIndex = 6;
            this.txtTimeInput.Text = "hh:mm";
            this.txtTimeInput.Enter += new System.EventHandler(this.txtTimeInput_Enter);
            // 
            // ucParameterValueSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtTimeInput);
            this.Controls.Add(this.ddlLookupParam);
            this.Controls.Add(this.txtInputParam);
            this.Controls.Add(this.dtpDateValue);
            this.Controls.Add(this.lblParameterName);
            this.Name = "ucParameterValueSelect";
            this.Size = new System.Drawing.Size(384, 30);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblParameterName;
        private System.Windows.Forms.DateTimePicker dtpDateValue;
        private System.Windows.Forms.TextBox txtInputParam;
        private System.Windows.Forms.ComboBox ddlLookupParam;
        private System.Windows.Forms.TextBox txtTimeInput;
    }
}
