namespace SYVANO
{
    partial class frmMain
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

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtSelectionTeamID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtSelectionYear = new System.Windows.Forms.TextBox();
            this.btnImport = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "รหัสคณะตรวจเลือก";
            // 
            // txtSelectionTeamID
            // 
            this.txtSelectionTeamID.Location = new System.Drawing.Point(130, 17);
            this.txtSelectionTeamID.Name = "txtSelectionTeamID";
            this.txtSelectionTeamID.Size = new System.Drawing.Size(120, 20);
            this.txtSelectionTeamID.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "ปีที่ตรวจเลือก (พ.ศ.)";
            // 
            // txtSelectionYear
            // 
            this.txtSelectionYear.Location = new System.Drawing.Point(130, 47);
            this.txtSelectionYear.Name = "txtSelectionYear";
            this.txtSelectionYear.Size = new System.Drawing.Size(120, 20);
            this.txtSelectionYear.TabIndex = 3;
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(130, 80);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(120, 30);
            this.btnImport.TabIndex = 4;
            this.btnImport.Text = "นำเข้าข้อมูล";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(280, 130);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtSelectionTeamID);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtSelectionYear);
            this.Controls.Add(this.btnImport);
            this.Name = "frmMain";
            this.Text = "SYVANO";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtSelectionTeamID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtSelectionYear;
        private System.Windows.Forms.Button btnImport;
    }
}
