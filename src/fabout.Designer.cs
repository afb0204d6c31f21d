namespace RenbeVio
{
    partial class fabout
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
            this.label_sysname = new System.Windows.Forms.Label();
            this.label_version_code = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label_sysname
            // 
            this.label_sysname.AutoSize = true;
            this.label_sysname.Font = new System.Drawing.Font("微软雅黑", 14F);
            this.label_sysname.ForeColor = System.Drawing.Color.Black;
            this.label_sysname.Location = new System.Drawing.Point(82, 60);
            this.label_sysname.Name = "label_sysname";
            this.label_sysname.Size = new System.Drawing.Size(105, 26);
            this.label_sysname.TabIndex = 0;
            this.label_sysname.Text = "sysname";
            // 
            // label_version_code
            // 
            this.label_version_code.AutoSize = true;
            this.label_version_code.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.label_version_code.ForeColor = System.Drawing.Color.Black;
            this.label_version_code.Location = new System.Drawing.Point(82, 110);
            this.label_version_code.Name = "label_version_code";
            this.label_version_code.Size = new System.Drawing.Size(105, 21);
            this.label_version_code.TabIndex = 1;
            this.label_version_code.Text = "V1.0.22.5071";
            // 
            // fabout
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(362, 244);
            this.Controls.Add(this.label_sysname);
            this.Controls.Add(this.label_version_code);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fabout";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "关于我们";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label label_sysname;
        private System.Windows.Forms.Label label_version_code;
    }
}
