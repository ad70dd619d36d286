namespace QuaroBex.LansanexReportBuilder.UserControls
{
    partial class ucSubReportParam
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
            this.lblParmName = new System.Windows.Forms.Label();
            this.ddlParameterType = new System.Windows.Forms.ComboBox();
            this.txtFixedValue = new System.Windows.Forms.TextBox();
            this.ddlFieldList = new System.Windows.Forms.ComboBox();
            this.ddlParamList = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // lblParmName
            // 
            this.lblParmName.AutoSize = true;
            this.lblParmName.Location = new System.Drawing.Point(3, 6);
            this.lblParmName.Name = "lblParmName";
            this.lblParmName.Size = new System.Drawing.Size(35, 13);
            this.lblParmName.TabIndex = 0;
            this.lblParmName.Text = "label1";
            // 
            // ddlParameterType
            // 
            this.ddlParameterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlParameterType.FormattingEnabled = true;
            this.ddlParameterType.Items.AddRange(new object[] {
            "Fixed Value",
            "Field Value",
            "Parameter"});
            this.ddlParameterType.Location = new System.Drawing.Point(151, 3);
            this.ddlParameterType.Name = "ddlParameterType";
            this.ddlParameterType.Size = new System.Drawing.Size(121, 21);
            this.ddlParameterType.TabIndex = 1;
            this.ddlParameterType.SelectedIndexChanged += new System.EventHandler(this.ParameterTypeChanged);
            // 
            // txtFixedValue
            // 
            this.txtFixedValue.Location = new System.Drawing.Point(278, 3);
            this.txtFixedValue.Name = "txtFixedValue";
            this.txtFixedValue.Size = new System.Drawing.Size(187, 20);
            this.txtFixedValue.TabIndex = 2;
            // 
            // ddlFieldList
            // 
            this.ddlFieldList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlFieldList.FormattingEnabled = true;
            this.ddlFieldList.Location = new System.Drawing.Point(278, 3);
            this.ddlFieldList.Name = "ddlFieldList";
            this.ddlFieldList.Size = new System.Drawing.Size(187, 21);
            this.ddlFieldList.TabIndex = 3;
            // 
            // ddlParamList
            // 
            this.ddlParamList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ddlParamList.FormattingEnabled = true;
            this.ddlParamList.Location = new System.Drawing.Point(278, 3);
            this.ddlParamList.Name = "ddlParamList";
            this.ddlParamList.Size = new System.Drawing.Size(187, 21);
            this.ddlParamList.TabIndex = 4;
            // 
            // ucSubReportParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ddlParamList);
            this.Controls.Add(this.ddlFieldList);
            this.Controls.Add(this.txtFixedValue);
            this.Controls.Add(this.ddlParameterType);
            this.Controls.Add(this.lblParmName);
            this.Name = "ucSubReportParam";
            this.Size = new System.Drawing.Size(468, 30);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblParmName;
        private System.Windows.Forms.ComboBox ddlParameterType;
        private System.Windows.Forms.TextBox txtFixedValue;
        private System.Windows.Forms.ComboBox ddlFieldList;
        private System.Windows.Forms.ComboBox ddlParamList;
    }
}
