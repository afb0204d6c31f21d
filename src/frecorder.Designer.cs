namespace RenbeVio
{
    partial class frecorder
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
            this.components = new System.ComponentModel.Container();
            this.button_start = new System.Windows.Forms.Button();
            this.button_stop = new System.Windows.Forms.Button();
            this.button_saveas = new System.Windows.Forms.Button();
            this.label_waiting = new System.Windows.Forms.Label();
            this.timer_capture = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // button_start
            // 
            this.button_start.Font = new System.Drawing.Font("微软雅黑", 10.8F);
            this.button_start.Location = new System.Drawing.Point(21, 61);
            this.button_start.Margin = new System.Windows.Forms.Padding(2);
            this.button_start.Name = "button_start";
            this.button_start.Size = new System.Drawing.Size(98, 32);
            this.button_start.TabIndex = 0;
            this.button_start.Text = "开始录制";
            this.button_start.UseVisualStyleBackColor = true;
            this.button_start.Click += new System.EventHandler(this.button_start_Click);
            // 
            // button_stop
            // 
            this.button_stop.Enabled = false;
            this.button_stop.Font = new System.Drawing.Font("微软雅黑", 10.8F);
            this.button_stop.Location = new System.Drawing.Point(128, 61);
            this.button_stop.Margin = new System.Windows.Forms.Padding(2);
            this.button_stop.Name = "button_stop";
            this.button_stop.Size = new System.Drawing.Size(98, 32);
            this.button_stop.TabIndex = 1;
            this.button_stop.Text = "结束录制";
            this.button_stop.UseVisualStyleBackColor = true;
            this.button_stop.Click += new System.EventHandler(this.button_stop_Click);
            // 
            // button_saveas
            // 
            this.button_saveas.Enabled = false;
            this.button_saveas.Font = new System.Drawing.Font("微软雅黑", 10.8F);
            this.button_saveas.Location = new System.Drawing.Point(235, 61);
            this.button_saveas.Margin = new System.Windows.Forms.Padding(2);
            this.button_saveas.Name = "button_saveas";
            this.button_saveas.Size = new System.Drawing.Size(98, 32);
            this.button_saveas.TabIndex = 2;
            this.button_saveas.Text = "保存文件";
            this.button_saveas.UseVisualStyleBackColor = true;
            this.button_saveas.Click += new System.EventHandler(this.button_saveas_Click);
            // 
            // label_waiting
            // 
            this.label_waiting.AutoSize = true;
            this.label_waiting.Font = new System.Drawing.Font("微软雅黑", 10.8F);
            this.label_waiting.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label_waiting.Location = new System.Drawing.Point(21, 120);
            this.label_waiting.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_waiting.Name = "label_waiting";
            this.label_waiting.Size = new System.Drawing.Size(114, 20);
            this.label_waiting.TabIndex = 3;
            this.label_waiting.Text = "请点击开始录制";
            // 
            // timer_capture
            // 
            this.timer_capture.Interval = 200;
            this.timer_capture.Tick += new System.EventHandler(this.timer_capture_Tick);
            // 
            // frecorder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 180);
            this.Controls.Add(this.button_start);
            this.Controls.Add(this.button_stop);
            this.Controls.Add(this.button_saveas);
            this.Controls.Add(this.label_waiting);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frecorder";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "屏幕录制";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frecorder_FormClosed);
            this.Load += new System.EventHandler(this.frecorder_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button button_start;
        private System.Windows.Forms.Button button_stop;
        private System.Windows.Forms.Button button_saveas;
        private System.Windows.Forms.Label label_waiting;
        private System.Windows.Forms.Timer timer_capture;
    }
}
