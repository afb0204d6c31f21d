namespace RenbeVio
{
    partial class fvoicetengx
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
            this.comboBox_lang = new System.Windows.Forms.ComboBox();
            this.label_price = new System.Windows.Forms.Label();
            this.button_start = new System.Windows.Forms.Button();
            this.linkLabel_history = new System.Windows.Forms.LinkLabel();
            this.label_waiting = new System.Windows.Forms.Label();
            this.textBox_result = new System.Windows.Forms.TextBox();
            this.button_stop = new System.Windows.Forms.Button();
            this.button_saveas = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // comboBox_lang
            // 
            this.comboBox_lang.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_lang.Font = new System.Drawing.Font("微软雅黑", 12F);
            this.comboBox_lang.FormattingEnabled = true;
            this.comboBox_lang.Items.AddRange(new object[] {
            "中文普通话|16k_zh",
            "英语|16k_en",
            "粤语|16k_ca",
            "韩语|16k_ko",
            "日语|16k_ja",
            "上海话方言|16k_wuu-SH",
            "医疗|16k_zh_medical",
            "英文游戏|16k_en_game",
            "法庭|16k_zh_court",
            "英文教育|16k_en_edu",
            "中文教育|16k_zh_edu",
            "泰语|16k_th"});
            this.comboBox_lang.Location = new System.Drawing.Point(21, 63);
            this.comboBox_lang.Margin = new System.Windows.Forms.Padding(2);
            this.comboBox_lang.Name = "comboBox_lang";
            this.comboBox_lang.Size = new System.Drawing.Size(193, 29);
            this.comboBox_lang.TabIndex = 68;
            // 
            // label_price
            // 
            this.label_price.AutoSize = true;
            this.label_price.Font = new System.Drawing.Font("微软雅黑", 10.8F);
            this.label_price.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label_price.Location = new System.Drawing.Point(843, 67);
            this.label_price.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_price.Name = "label_price";
            this.label_price.Size = new System.Drawing.Size(69, 20);
            this.label_price.TabIndex = 67;
            this.label_price.Text = "收费标准";
            // 
            // button_start
            // 
            this.button_start.Enabled = false;
            this.button_start.Font = new System.Drawing.Font("微软雅黑", 10.8F);
            this.button_start.Location = new System.Drawing.Point(224, 61);
            this.button_start.Margin = new System.Windows.Forms.Padding(2);
            this.button_start.Name = "button_start";
            this.button_start.Size = new System.Drawing.Size(98, 32);
            this.button_start.TabIndex = 62;
            this.button_start.Text = "开始录音";
            this.button_start.UseVisualStyleBackColor = true;
            this.button_start.Click += new System.EventHandler(this.button_start_Click);
            // 
            // linkLabel_history
            // 
            this.linkLabel_history.AutoSize = true;
            this.linkLabel_history.Font = new System.Drawing.Font("微软雅黑", 10.8F);
            this.linkLabel_history.Location = new System.Drawing.Point(990, 67);
            this.linkLabel_history.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.linkLabel_history.Name = "linkLabel_history";
            this.linkLabel_history.Size = new System.Drawing.Size(69, 20);
            this.linkLabel_history.TabIndex = 66;
            this.linkLabel_history.TabStop = true;
            this.linkLabel_history.Text = "历史记录";
            this.linkLabel_history.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_history_LinkClicked);
            // 
            // label_waiting
            // 
            this.label_waiting.AutoSize = true;
            this.label_waiting.Font = new System.Drawing.Font("微软雅黑", 10.8F);
            this.label_waiting.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label_waiting.Location = new System.Drawing.Point(544, 67);
            this.label_waiting.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_waiting.Name = "label_waiting";
            this.label_waiting.Size = new System.Drawing.Size(114, 20);
            this.label_waiting.TabIndex = 65;
            this.label_waiting.Text = "请点击开始录音";
            // 
            // textBox_result
            // 
            this.textBox_result.Font = new System.Drawing.Font("微软雅黑", 10.8F);
            this.textBox_result.Location = new System.Drawing.Point(21, 111);
            this.textBox_result.Margin = new System.Windows.Forms.Padding(2);
            this.textBox_result.Multiline = true;
            this.textBox_result.Name = "textBox_result";
            this.textBox_result.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_result.Size = new System.Drawing.Size(1038, 439);
            this.textBox_result.TabIndex = 64;
            // 
            // button_stop
            // 
            this.button_stop.Enabled = false;
            this.button_stop.Font = new System.Drawing.Font("微软雅黑", 10.8F);
            this.button_stop.Location = new System.Drawing.Point(331, 61);
            this.button_stop.Margin = new System.Windows.Forms.Padding(2);
            this.button_stop.Name = "button_stop";
            this.button_stop.Size = new System.Drawing.Size(98, 32);
            this.button_stop.TabIndex = 63;
            this.button_stop.Text = "结束录音";
            this.button_stop.UseVisualStyleBackColor = true;
            this.button_stop.Click += new System.EventHandler(this.button_stop_Click);
            // 
            // button_saveas
            // 
            this.button_saveas.Enabled = false;
            this.button_saveas.Font = new System.Drawing.Font("微软雅黑", 10.8F);
            this.button_saveas.Location = new System.Drawing.Point(437, 61);
            this.button_saveas.Margin = new System.Windows.Forms.Padding(2);
            this.button_saveas.Name = "button_saveas";
            this.button_saveas.Size = new System.Drawing.Size(98, 32);
            this.button_saveas.TabIndex = 69;
            this.button_saveas.Text = "保存文件";
            this.button_saveas.UseVisualStyleBackColor = true;
            this.button_saveas.Click += new System.EventHandler(this.button_saveas_Click);
            // 
            // fvoicetengx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1084, 681);
            this.Controls.Add(this.button_saveas);
            this.Controls.Add(this.comboBox_lang);
            this.Controls.Add(this.label_price);
            this.Controls.Add(this.button_start);
            this.Controls.Add(this.linkLabel_history);
            this.Controls.Add(this.label_waiting);
            this.Controls.Add(this.textBox_result);
            this.Controls.Add(this.button_stop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fvoicetengx";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "语音识别";
            this.Load += new System.EventHandler(this.fvoicetengx_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ComboBox comboBox_lang;
        private System.Windows.Forms.Label label_price;
        private System.Windows.Forms.Button button_start;
        private System.Windows.Forms.LinkLabel linkLabel_history;
        private System.Windows.Forms.Label label_waiting;
        private System.Windows.Forms.TextBox textBox_result;
        private System.Windows.Forms.Button button_stop;
        private System.Windows.Forms.Button button_saveas;
    }
}
