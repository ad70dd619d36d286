namespace QuaroBex.LansanexReportBuilder.UserControls
{
    partial class ucFilterPage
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
            this.tbFilters = new System.Windows.Forms.TabControl();
            this.tbMatchAll = new System.Windows.Forms.TabPage();
            this.tbMatchAny = new System.Windows.Forms.TabPage();
            this.button1 = new System.Windows.Forms.Button();
            this.tbMatchNone = new System.Windows.Forms.TabPage();
            this.fgMatchAll = new QuaroBex.LansanexReportBuilder.UserControls.ucFilterGroup();
            this.fgMatchAny = new QuaroBex.LansanexReportBuilder.UserControls.ucFilterGroup();
            this.fgMatchNone = new QuaroBex.LansanexReportBuilder.UserControls.ucFilterGroup();
            this.tbFilters.SuspendLayout();
            this.tbMatchAll.SuspendLayout();
            this.tbMatchAny.SuspendLayout();
            this.tbMatchNone.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbFilters
            // 
            this.tbFilters.Controls.Add(this.tbMatchAll);
            this.tbFilters.Controls.Add(this.tbMatchAny);
            this.tbFilters.Controls.Add(this.tbMatchNone);
            this.tbFilters.Location = new System.Drawing.Point(3, 3);
            this.tbFilters.Name = "tbFilters";
            this.tbFilters.SelectedIndex = 0;
            this.tbFilters.Size = new System.Drawing.Size(809, 334);
            this.tbFilters.TabIndex = 7;
            // 
            // tbMatchAll
            // 
            this.tbMatchAll.Controls.Add(this.fgMatchAll);
            this.tbMatchAll.Location = new System.Drawing.Point(4, 22);
            this.tbMatchAll.Name = "tbMatchAll";
            this.tbMatchAll.Padding = new System.Windows.Forms.Padding(3);
            this.tbMatchAll.Size = new System.Drawing.Size(801, 308);
            this.tbMatchAll.TabIndex = 0;
            this.tbMatchAll.Text = "Match All";
            this.tbMatchAll.UseVisualStyleBackColor = true;
            // 
            // tbMatchAny
            // 
            this.tbMatchAny.Controls.Add(this.fgMatchAny);
            this.tbMatchAny.Controls.Add(this.button1);
            this.tbMatchAny.Location = new System.Drawing.Point(4, 22);
            this.tbMatchAny.Name = "tbMatchAny";
            this.tbMatchAny.Padding = new System.Windows.Forms.Padding(3);
            this.tbMatchAny.Size = new System.Drawing.Size(801, 308);
            this.tbMatchAny.TabIndex = 1;
            this.tbMatchAny.Text = "Match Any";
            this.tbMatchAny.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(482, 146);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // tbMatchNone
            // 
            this.tbMatchNone.Controls.Add(this.fgMatchNone);
            this.tbMatchNone.Location = new System.Drawing.Point(4, 22);
            this.tbMatchNone.Name = "tbMatchNone";
            this.tbMatchNone.Padding = new System.Windows.Forms.Padding(3);
            this.tbMatchNone.Size = new System.Drawing.Size(801, 308);
            this.tbMatchNone.TabIndex = 2;
            this.tbMatchNone.Text = "Match None";
            this.tbMatchNone.UseVisualStyleBackColor = true;
            // 
            // fgMatchAll
            // 
            this.fgMatchAll.Location = new System.Drawing.Point(3, 6);
            this.fgMatchAll.Name = "fgMatchAll";
            this.fgMatchAll.Size = new System.Drawing.Size(788, 266);
            this.fgMatchAll.TabIndex = 0;
            // 
            // fgMatchAny
            // 
            this.fgMatchAny.Location = new System.Drawing.Point(3, 6);
            this.fgMatchAny.Name = "fgMatchAny";
            this.fgMatchAny.Size = new System.Drawing.Size(788, 266);
            this.fgMatchAny.TabIndex = 0;
            // 
            // fgMatchNone
            // 
            this.fgMatchNone.Location = new System.Drawing.Point(3, 6);
            this.fgMatchNone.Name = "fgMatchNone";
            this.fgMatchNone.Size = new System.Drawing.Size(788, 266);
            this.fgMatchNone.TabIndex = 0;
            // 
            // ucFilterPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbFilters);
            this.Name = "ucFilterPage";
            this.Size = new System.Drawing.Size(820, 349);
            this.tbFilters.ResumeLayout(false);
            this.tbMatchAll.ResumeLayout(false);
            this.tbMatchAny.ResumeLayout(false);
            this.tbMatchNone.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tbFilters;
        private System.Windows.Forms.TabPage tbMatchAll;
        private QuaroBex.LansanexReportBuilder.UserControls.ucFilterGroup fgMatchAll;
        private System.Windows.Forms.TabPage tbMatchAny;
        private System.Windows.Forms.TabPage tbMatchNone;
        private System.Windows.Forms.Button button1;
        private ucFilterGroup fgMatchAny;
        private ucFilterGroup fgMatchNone;
    }
}
