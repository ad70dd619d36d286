namespace QuaroBex.LansanexReportBuilder.UserControls
{
    partial class ucOrderByPage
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
            this.pnlSortOrder = new System.Windows.Forms.Panel();
            this.btnSortOrderAdd = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.line = new System.Windows.Forms.Panel();
            this.pnlSortOrder.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSortOrder
            // 
            this.pnlSortOrder.AutoScroll = true;
            this.pnlSortOrder.Controls.Add(this.line);
            this.pnlSortOrder.Controls.Add(this.btnSortOrderAdd);
            this.pnlSortOrder.Location = new System.Drawing.Point(3, 29);
            this.pnlSortOrder.Name = "pnlSortOrder";
            this.pnlSortOrder.Size = new System.Drawing.Size(782, 258);
            this.pnlSortOrder.TabIndex = 3;
            // 
            // btnSortOrderAdd
            // 
            this.btnSortOrderAdd.Location = new System.Drawing.Point(733, 13);
            this.btnSortOrderAdd.Name = "btnSortOrderAdd";
            this.btnSortOrderAdd.Size = new System.Drawing.Size(24, 22);
            this.btnSortOrderAdd.TabIndex = 2;
            this.btnSortOrderAdd.Text = "+";
            this.btnSortOrderAdd.UseVisualStyleBackColor = true;
            this.btnSortOrderAdd.Click += new System.EventHandler(this.btnSortOrderAdd_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Field Name";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(609, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(49, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Direction";
            // 
            // line
            // 
            this.line.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.line.Location = new System.Drawing.Point(2, 3);
            this.line.Name = "line";
            this.line.Size = new System.Drawing.Size(752, 1);
            this.line.TabIndex = 6;
            // 
            // ucOrderByPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pnlSortOrder);
            this.Name = "ucOrderByPage";
            this.Size = new System.Drawing.Size(798, 289);
            this.pnlSortOrder.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnlSortOrder;
        private System.Windows.Forms.Button btnSortOrderAdd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel line;
    }
}
