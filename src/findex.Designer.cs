namespace RenbeVio
{
    partial class findex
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(findex));
            this.groupBox_myself = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label_mymoney = new System.Windows.Forms.Label();
            this.pictureBox_mymoney = new System.Windows.Forms.PictureBox();
            this.label_myhome = new System.Windows.Forms.Label();
            this.pictureBox_myhome = new System.Windows.Forms.PictureBox();
            this.label_myself = new System.Windows.Forms.Label();
            this.pictureBox_myself = new System.Windows.Forms.PictureBox();
            this.label_weixin = new System.Windows.Forms.Label();
            this.pictureBox_weixin = new System.Windows.Forms.PictureBox();
            this.groupBox_encrypt = new System.Windows.Forms.GroupBox();
            this.label5 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.label_base64enc = new System.Windows.Forms.Label();
            this.pictureBox_base64enc = new System.Windows.Forms.PictureBox();
            this.label_urlenc = new System.Windows.Forms.Label();
            this.pictureBox_urlenc = new System.Windows.Forms.PictureBox();
            this.label_md5enc = new System.Windows.Forms.Label();
            this.pictureBox_md5enc = new System.Windows.Forms.PictureBox();
            this.groupBox_string = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.label11 = new System.Windows.Forms.Label();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.label_hanziabc = new System.Windows.Forms.Label();
            this.pictureBox_hanziabc = new System.Windows.Forms.PictureBox();
            this.label_uppercase = new System.Windows.Forms.Label();
            this.pictureBox_uppercase = new System.Windows.Forms.PictureBox();
            this.label_strleng = new System.Windows.Forms.Label();
            this.pictureBox_strleng = new System.Windows.Forms.PictureBox();
            this.groupBox_datetime = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.label16 = new System.Windows.Forms.Label();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.label17 = new System.Windows.Forms.Label();
            this.pictureBox17 = new System.Windows.Forms.PictureBox();
            this.label_timeplus = new System.Windows.Forms.Label();
            this.pictureBox_timeplus = new System.Windows.Forms.PictureBox();
            this.label_timestamp = new System.Windows.Forms.Label();
            this.pictureBox_timestamp = new System.Windows.Forms.PictureBox();
            this.groupBox_ocrfanyi = new System.Windows.Forms.GroupBox();
            this.label20 = new System.Windows.Forms.Label();
            this.pictureBox20 = new System.Windows.Forms.PictureBox();
            this.label21 = new System.Windows.Forms.Label();
            this.pictureBox21 = new System.Windows.Forms.PictureBox();
            this.label22 = new System.Windows.Forms.Label();
            this.pictureBox22 = new System.Windows.Forms.PictureBox();
            this.label_fanyi = new System.Windows.Forms.Label();
            this.pictureBox_fanyi = new System.Windows.Forms.PictureBox();
            this.label_baiduocr = new System.Windows.Forms.Label();
            this.pictureBox_baiduocr = new System.Windows.Forms.PictureBox();
            this.groupBox_voicetech = new System.Windows.Forms.GroupBox();
            this.label25 = new System.Windows.Forms.Label();
            this.pictureBox25 = new System.Windows.Forms.PictureBox();
            this.label26 = new System.Windows.Forms.Label();
            this.pictureBox26 = new System.Windows.Forms.PictureBox();
            this.label_recorder = new System.Windows.Forms.Label();
            this.pictureBox_recorder = new System.Windows.Forms.PictureBox();
            this.label_baidutts = new System.Windows.Forms.Label();
            this.pictureBox_baidutts = new System.Windows.Forms.PictureBox();
            this.label_voicetext = new System.Windows.Forms.Label();
            this.pictureBox_voicetext = new System.Windows.Forms.PictureBox();
            this.groupBox_more = new System.Windows.Forms.GroupBox();
            this.label30 = new System.Windows.Forms.Label();
            this.pictureBox30 = new System.Windows.Forms.PictureBox();
            this.label_jsontoarr = new System.Windows.Forms.Label();
            this.pictureBox_jsontoarr = new System.Windows.Forms.PictureBox();
            this.label_mapposit = new System.Windows.Forms.Label();
            this.pictureBox_mapposit = new System.Windows.Forms.PictureBox();
            this.label_renminbi = new System.Windows.Forms.Label();
            this.pictureBox_renminbi = new System.Windows.Forms.PictureBox();
            this.label_randpass = new System.Windows.Forms.Label();
            this.pictureBox_randpass = new System.Windows.Forms.PictureBox();
            this.groupBox_aboutus = new System.Windows.Forms.GroupBox();
            this.label35 = new System.Windows.Forms.Label();
            this.pictureBox35 = new System.Windows.Forms.PictureBox();
            this.label36 = new System.Windows.Forms.Label();
            this.pictureBox36 = new System.Windows.Forms.PictureBox();
            this.label37 = new System.Windows.Forms.Label();
            this.pictureBox37 = new System.Windows.Forms.PictureBox();
            this.label_upgrade = new System.Windows.Forms.Label();
            this.pictureBox_upgrade = new System.Windows.Forms.PictureBox();
            this.label_aboutus = new System.Windows.Forms.Label();
            this.pictureBox_aboutus = new System.Windows.Forms.PictureBox();
            this.groupBox_myself.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_mymoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_myhome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_myself)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_weixin)).BeginInit();
            this.groupBox_encrypt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_base64enc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_urlenc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_md5enc)).BeginInit();
            this.groupBox_string.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_hanziabc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_uppercase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_strleng)).BeginInit();
            this.groupBox_datetime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_timeplus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_timestamp)).BeginInit();
            this.groupBox_ocrfanyi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_fanyi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_baiduocr)).BeginInit();
            this.groupBox_voicetech.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_recorder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_baidutts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_voicetext)).BeginInit();
            this.groupBox_more.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_jsontoarr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_mapposit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_renminbi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_randpass)).BeginInit();
            this.groupBox_aboutus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_upgrade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_aboutus)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_myself
            // 
            this.groupBox_myself.Controls.Add(this.label4);
            this.groupBox_myself.Controls.Add(this.pictureBox4);
            this.groupBox_myself.Controls.Add(this.label_mymoney);
            this.groupBox_myself.Controls.Add(this.pictureBox_mymoney);
            this.groupBox_myself.Controls.Add(this.label_myhome);
            this.groupBox_myself.Controls.Add(this.pictureBox_myhome);
            this.groupBox_myself.Controls.Add(this.label_myself);
            this.groupBox_myself.Controls.Add(this.pictureBox_myself);
            this.groupBox_myself.Controls.Add(this.label_weixin);
            this.groupBox_myself.Controls.Add(this.pictureBox_weixin);
            this.groupBox_myself.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_myself.Location = new System.Drawing.Point(24, 23);
            this.groupBox_myself.Name = "groupBox_myself";
            this.groupBox_myself.Size = new System.Drawing.Size(512, 140);
            this.groupBox_myself.TabIndex = 0;
            this.groupBox_myself.TabStop = false;
            this.groupBox_myself.Text = "我的账号";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label4.Location = new System.Drawing.Point(408, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 20);
            this.label4.TabIndex = 9;
            this.label4.Text = "预留位置";
            this.label4.Visible = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.InitialImage = null;
            this.pictureBox4.Location = new System.Drawing.Point(404, 29);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(72, 72);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 8;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.Visible = false;
            // 
            // label_mymoney
            // 
            this.label_mymoney.AutoSize = true;
            this.label_mymoney.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_mymoney.Location = new System.Drawing.Point(316, 104);
            this.label_mymoney.Name = "label_mymoney";
            this.label_mymoney.Size = new System.Drawing.Size(65, 20);
            this.label_mymoney.TabIndex = 7;
            this.label_mymoney.Text = "财务中心";
            // 
            // pictureBox_mymoney
            // 
            this.pictureBox_mymoney.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_mymoney.Image")));
            this.pictureBox_mymoney.InitialImage = null;
            this.pictureBox_mymoney.Location = new System.Drawing.Point(312, 29);
            this.pictureBox_mymoney.Name = "pictureBox_mymoney";
            this.pictureBox_mymoney.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_mymoney.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_mymoney.TabIndex = 6;
            this.pictureBox_mymoney.TabStop = false;
            this.pictureBox_mymoney.Click += new System.EventHandler(this.pictureBox_mymoney_Click);
            // 
            // label_myhome
            // 
            this.label_myhome.AutoSize = true;
            this.label_myhome.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_myhome.Location = new System.Drawing.Point(222, 104);
            this.label_myhome.Name = "label_myhome";
            this.label_myhome.Size = new System.Drawing.Size(65, 20);
            this.label_myhome.TabIndex = 5;
            this.label_myhome.Text = "个人资料";
            // 
            // pictureBox_myhome
            // 
            this.pictureBox_myhome.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_myhome.Image")));
            this.pictureBox_myhome.InitialImage = null;
            this.pictureBox_myhome.Location = new System.Drawing.Point(218, 29);
            this.pictureBox_myhome.Name = "pictureBox_myhome";
            this.pictureBox_myhome.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_myhome.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_myhome.TabIndex = 4;
            this.pictureBox_myhome.TabStop = false;
            this.pictureBox_myhome.Click += new System.EventHandler(this.pictureBox_myhome_Click);
            // 
            // label_myself
            // 
            this.label_myself.AutoSize = true;
            this.label_myself.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_myself.Location = new System.Drawing.Point(128, 104);
            this.label_myself.Name = "label_myself";
            this.label_myself.Size = new System.Drawing.Size(65, 20);
            this.label_myself.TabIndex = 3;
            this.label_myself.Text = "请先登录";
            // 
            // pictureBox_myself
            // 
            this.pictureBox_myself.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_myself.Image")));
            this.pictureBox_myself.InitialImage = null;
            this.pictureBox_myself.Location = new System.Drawing.Point(124, 29);
            this.pictureBox_myself.Name = "pictureBox_myself";
            this.pictureBox_myself.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_myself.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_myself.TabIndex = 2;
            this.pictureBox_myself.TabStop = false;
            // 
            // label_weixin
            // 
            this.label_weixin.AutoSize = true;
            this.label_weixin.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_weixin.Location = new System.Drawing.Point(36, 104);
            this.label_weixin.Name = "label_weixin";
            this.label_weixin.Size = new System.Drawing.Size(65, 20);
            this.label_weixin.TabIndex = 1;
            this.label_weixin.Text = "微信登录";
            // 
            // pictureBox_weixin
            // 
            this.pictureBox_weixin.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_weixin.Image")));
            this.pictureBox_weixin.InitialImage = null;
            this.pictureBox_weixin.Location = new System.Drawing.Point(32, 29);
            this.pictureBox_weixin.Name = "pictureBox_weixin";
            this.pictureBox_weixin.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_weixin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_weixin.TabIndex = 0;
            this.pictureBox_weixin.TabStop = false;
            this.pictureBox_weixin.Click += new System.EventHandler(this.pictureBox_weixin_Click);
            // 
            // groupBox_encrypt
            // 
            this.groupBox_encrypt.Controls.Add(this.label5);
            this.groupBox_encrypt.Controls.Add(this.pictureBox5);
            this.groupBox_encrypt.Controls.Add(this.label6);
            this.groupBox_encrypt.Controls.Add(this.pictureBox6);
            this.groupBox_encrypt.Controls.Add(this.label_base64enc);
            this.groupBox_encrypt.Controls.Add(this.pictureBox_base64enc);
            this.groupBox_encrypt.Controls.Add(this.label_urlenc);
            this.groupBox_encrypt.Controls.Add(this.pictureBox_urlenc);
            this.groupBox_encrypt.Controls.Add(this.label_md5enc);
            this.groupBox_encrypt.Controls.Add(this.pictureBox_md5enc);
            this.groupBox_encrypt.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_encrypt.Location = new System.Drawing.Point(551, 23);
            this.groupBox_encrypt.Name = "groupBox_encrypt";
            this.groupBox_encrypt.Size = new System.Drawing.Size(512, 140);
            this.groupBox_encrypt.TabIndex = 10;
            this.groupBox_encrypt.TabStop = false;
            this.groupBox_encrypt.Text = "编码加密";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label5.Location = new System.Drawing.Point(408, 104);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 20);
            this.label5.TabIndex = 9;
            this.label5.Text = "预留位置";
            this.label5.Visible = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.InitialImage = null;
            this.pictureBox5.Location = new System.Drawing.Point(404, 29);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(72, 72);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 8;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label6.Location = new System.Drawing.Point(316, 104);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 20);
            this.label6.TabIndex = 7;
            this.label6.Text = "预留位置";
            this.label6.Visible = false;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.InitialImage = null;
            this.pictureBox6.Location = new System.Drawing.Point(312, 29);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(72, 72);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 6;
            this.pictureBox6.TabStop = false;
            this.pictureBox6.Visible = false;
            // 
            // label_base64enc
            // 
            this.label_base64enc.AutoSize = true;
            this.label_base64enc.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_base64enc.Location = new System.Drawing.Point(213, 104);
            this.label_base64enc.Name = "label_base64enc";
            this.label_base64enc.Size = new System.Drawing.Size(84, 20);
            this.label_base64enc.TabIndex = 5;
            this.label_base64enc.Text = "Base64编码";
            // 
            // pictureBox_base64enc
            // 
            this.pictureBox_base64enc.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_base64enc.Image")));
            this.pictureBox_base64enc.InitialImage = null;
            this.pictureBox_base64enc.Location = new System.Drawing.Point(218, 29);
            this.pictureBox_base64enc.Name = "pictureBox_base64enc";
            this.pictureBox_base64enc.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_base64enc.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_base64enc.TabIndex = 4;
            this.pictureBox_base64enc.TabStop = false;
            this.pictureBox_base64enc.Click += new System.EventHandler(this.pictureBox_base64enc_Click);
            // 
            // label_urlenc
            // 
            this.label_urlenc.AutoSize = true;
            this.label_urlenc.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_urlenc.Location = new System.Drawing.Point(128, 104);
            this.label_urlenc.Name = "label_urlenc";
            this.label_urlenc.Size = new System.Drawing.Size(63, 20);
            this.label_urlenc.TabIndex = 3;
            this.label_urlenc.Text = "URL编码";
            // 
            // pictureBox_urlenc
            // 
            this.pictureBox_urlenc.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_urlenc.Image")));
            this.pictureBox_urlenc.InitialImage = null;
            this.pictureBox_urlenc.Location = new System.Drawing.Point(124, 29);
            this.pictureBox_urlenc.Name = "pictureBox_urlenc";
            this.pictureBox_urlenc.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_urlenc.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_urlenc.TabIndex = 2;
            this.pictureBox_urlenc.TabStop = false;
            this.pictureBox_urlenc.Click += new System.EventHandler(this.pictureBox_urlenc_Click);
            // 
            // label_md5enc
            // 
            this.label_md5enc.AutoSize = true;
            this.label_md5enc.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_md5enc.Location = new System.Drawing.Point(36, 104);
            this.label_md5enc.Name = "label_md5enc";
            this.label_md5enc.Size = new System.Drawing.Size(68, 20);
            this.label_md5enc.TabIndex = 1;
            this.label_md5enc.Text = "Md5加密";
            // 
            // pictureBox_md5enc
            // 
            this.pictureBox_md5enc.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_md5enc.Image")));
            this.pictureBox_md5enc.InitialImage = null;
            this.pictureBox_md5enc.Location = new System.Drawing.Point(32, 29);
            this.pictureBox_md5enc.Name = "pictureBox_md5enc";
            this.pictureBox_md5enc.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_md5enc.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_md5enc.TabIndex = 0;
            this.pictureBox_md5enc.TabStop = false;
            this.pictureBox_md5enc.Click += new System.EventHandler(this.pictureBox_md5enc_Click);
            // 
            // groupBox_string
            // 
            this.groupBox_string.Controls.Add(this.label10);
            this.groupBox_string.Controls.Add(this.pictureBox10);
            this.groupBox_string.Controls.Add(this.label11);
            this.groupBox_string.Controls.Add(this.pictureBox11);
            this.groupBox_string.Controls.Add(this.label_hanziabc);
            this.groupBox_string.Controls.Add(this.pictureBox_hanziabc);
            this.groupBox_string.Controls.Add(this.label_uppercase);
            this.groupBox_string.Controls.Add(this.pictureBox_uppercase);
            this.groupBox_string.Controls.Add(this.label_strleng);
            this.groupBox_string.Controls.Add(this.pictureBox_strleng);
            this.groupBox_string.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_string.Location = new System.Drawing.Point(24, 178);
            this.groupBox_string.Name = "groupBox_string";
            this.groupBox_string.Size = new System.Drawing.Size(512, 140);
            this.groupBox_string.TabIndex = 11;
            this.groupBox_string.TabStop = false;
            this.groupBox_string.Text = "字符串处理";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label10.Location = new System.Drawing.Point(408, 104);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 20);
            this.label10.TabIndex = 9;
            this.label10.Text = "预留位置";
            this.label10.Visible = false;
            // 
            // pictureBox10
            // 
            this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
            this.pictureBox10.InitialImage = null;
            this.pictureBox10.Location = new System.Drawing.Point(404, 29);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(72, 72);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = 8;
            this.pictureBox10.TabStop = false;
            this.pictureBox10.Visible = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label11.Location = new System.Drawing.Point(316, 104);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 20);
            this.label11.TabIndex = 7;
            this.label11.Text = "预留位置";
            this.label11.Visible = false;
            // 
            // pictureBox11
            // 
            this.pictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox11.Image")));
            this.pictureBox11.InitialImage = null;
            this.pictureBox11.Location = new System.Drawing.Point(312, 29);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(72, 72);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox11.TabIndex = 6;
            this.pictureBox11.TabStop = false;
            this.pictureBox11.Visible = false;
            // 
            // label_hanziabc
            // 
            this.label_hanziabc.AutoSize = true;
            this.label_hanziabc.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_hanziabc.Location = new System.Drawing.Point(215, 104);
            this.label_hanziabc.Name = "label_hanziabc";
            this.label_hanziabc.Size = new System.Drawing.Size(79, 20);
            this.label_hanziabc.TabIndex = 5;
            this.label_hanziabc.Text = "汉字转拼音";
            // 
            // pictureBox_hanziabc
            // 
            this.pictureBox_hanziabc.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_hanziabc.Image")));
            this.pictureBox_hanziabc.InitialImage = null;
            this.pictureBox_hanziabc.Location = new System.Drawing.Point(218, 29);
            this.pictureBox_hanziabc.Name = "pictureBox_hanziabc";
            this.pictureBox_hanziabc.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_hanziabc.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_hanziabc.TabIndex = 4;
            this.pictureBox_hanziabc.TabStop = false;
            this.pictureBox_hanziabc.Click += new System.EventHandler(this.pictureBox_hanziabc_Click);
            // 
            // label_uppercase
            // 
            this.label_uppercase.AutoSize = true;
            this.label_uppercase.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_uppercase.Location = new System.Drawing.Point(120, 104);
            this.label_uppercase.Name = "label_uppercase";
            this.label_uppercase.Size = new System.Drawing.Size(79, 20);
            this.label_uppercase.TabIndex = 3;
            this.label_uppercase.Text = "大小写转换";
            // 
            // pictureBox_uppercase
            // 
            this.pictureBox_uppercase.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_uppercase.Image")));
            this.pictureBox_uppercase.InitialImage = null;
            this.pictureBox_uppercase.Location = new System.Drawing.Point(124, 29);
            this.pictureBox_uppercase.Name = "pictureBox_uppercase";
            this.pictureBox_uppercase.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_uppercase.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_uppercase.TabIndex = 2;
            this.pictureBox_uppercase.TabStop = false;
            this.pictureBox_uppercase.Click += new System.EventHandler(this.pictureBox_uppercase_Click);
            // 
            // label_strleng
            // 
            this.label_strleng.AutoSize = true;
            this.label_strleng.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_strleng.Location = new System.Drawing.Point(28, 104);
            this.label_strleng.Name = "label_strleng";
            this.label_strleng.Size = new System.Drawing.Size(79, 20);
            this.label_strleng.TabIndex = 1;
            this.label_strleng.Text = "字符串长度";
            // 
            // pictureBox_strleng
            // 
            this.pictureBox_strleng.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_strleng.Image")));
            this.pictureBox_strleng.InitialImage = null;
            this.pictureBox_strleng.Location = new System.Drawing.Point(32, 29);
            this.pictureBox_strleng.Name = "pictureBox_strleng";
            this.pictureBox_strleng.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_strleng.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_strleng.TabIndex = 0;
            this.pictureBox_strleng.TabStop = false;
            this.pictureBox_strleng.Click += new System.EventHandler(this.pictureBox_strleng_Click);
            // 
            // groupBox_datetime
            // 
            this.groupBox_datetime.Controls.Add(this.label15);
            this.groupBox_datetime.Controls.Add(this.pictureBox15);
            this.groupBox_datetime.Controls.Add(this.label16);
            this.groupBox_datetime.Controls.Add(this.pictureBox16);
            this.groupBox_datetime.Controls.Add(this.label17);
            this.groupBox_datetime.Controls.Add(this.pictureBox17);
            this.groupBox_datetime.Controls.Add(this.label_timeplus);
            this.groupBox_datetime.Controls.Add(this.pictureBox_timeplus);
            this.groupBox_datetime.Controls.Add(this.label_timestamp);
            this.groupBox_datetime.Controls.Add(this.pictureBox_timestamp);
            this.groupBox_datetime.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_datetime.Location = new System.Drawing.Point(551, 178);
            this.groupBox_datetime.Name = "groupBox_datetime";
            this.groupBox_datetime.Size = new System.Drawing.Size(512, 140);
            this.groupBox_datetime.TabIndex = 12;
            this.groupBox_datetime.TabStop = false;
            this.groupBox_datetime.Text = "日期处理";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label15.Location = new System.Drawing.Point(408, 104);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 20);
            this.label15.TabIndex = 9;
            this.label15.Text = "预留位置";
            this.label15.Visible = false;
            // 
            // pictureBox15
            // 
            this.pictureBox15.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox15.Image")));
            this.pictureBox15.InitialImage = null;
            this.pictureBox15.Location = new System.Drawing.Point(404, 29);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(72, 72);
            this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox15.TabIndex = 8;
            this.pictureBox15.TabStop = false;
            this.pictureBox15.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label16.Location = new System.Drawing.Point(316, 104);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 20);
            this.label16.TabIndex = 7;
            this.label16.Text = "预留位置";
            this.label16.Visible = false;
            // 
            // pictureBox16
            // 
            this.pictureBox16.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox16.Image")));
            this.pictureBox16.InitialImage = null;
            this.pictureBox16.Location = new System.Drawing.Point(312, 29);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(72, 72);
            this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox16.TabIndex = 6;
            this.pictureBox16.TabStop = false;
            this.pictureBox16.Visible = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label17.Location = new System.Drawing.Point(222, 104);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 20);
            this.label17.TabIndex = 5;
            this.label17.Text = "预留位置";
            this.label17.Visible = false;
            // 
            // pictureBox17
            // 
            this.pictureBox17.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox17.Image")));
            this.pictureBox17.InitialImage = null;
            this.pictureBox17.Location = new System.Drawing.Point(218, 29);
            this.pictureBox17.Name = "pictureBox17";
            this.pictureBox17.Size = new System.Drawing.Size(72, 72);
            this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox17.TabIndex = 4;
            this.pictureBox17.TabStop = false;
            this.pictureBox17.Visible = false;
            // 
            // label_timeplus
            // 
            this.label_timeplus.AutoSize = true;
            this.label_timeplus.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_timeplus.Location = new System.Drawing.Point(120, 104);
            this.label_timeplus.Name = "label_timeplus";
            this.label_timeplus.Size = new System.Drawing.Size(79, 20);
            this.label_timeplus.TabIndex = 3;
            this.label_timeplus.Text = "日期加减法";
            // 
            // pictureBox_timeplus
            // 
            this.pictureBox_timeplus.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_timeplus.Image")));
            this.pictureBox_timeplus.InitialImage = null;
            this.pictureBox_timeplus.Location = new System.Drawing.Point(124, 29);
            this.pictureBox_timeplus.Name = "pictureBox_timeplus";
            this.pictureBox_timeplus.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_timeplus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_timeplus.TabIndex = 2;
            this.pictureBox_timeplus.TabStop = false;
            this.pictureBox_timeplus.Click += new System.EventHandler(this.pictureBox_timeplus_Click);
            // 
            // label_timestamp
            // 
            this.label_timestamp.AutoSize = true;
            this.label_timestamp.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_timestamp.Location = new System.Drawing.Point(27, 104);
            this.label_timestamp.Name = "label_timestamp";
            this.label_timestamp.Size = new System.Drawing.Size(81, 20);
            this.label_timestamp.TabIndex = 1;
            this.label_timestamp.Text = "Unix时间戳";
            // 
            // pictureBox_timestamp
            // 
            this.pictureBox_timestamp.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_timestamp.Image")));
            this.pictureBox_timestamp.InitialImage = null;
            this.pictureBox_timestamp.Location = new System.Drawing.Point(32, 29);
            this.pictureBox_timestamp.Name = "pictureBox_timestamp";
            this.pictureBox_timestamp.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_timestamp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_timestamp.TabIndex = 0;
            this.pictureBox_timestamp.TabStop = false;
            this.pictureBox_timestamp.Click += new System.EventHandler(this.pictureBox_timestamp_Click);
            // 
            // groupBox_ocrfanyi
            // 
            this.groupBox_ocrfanyi.Controls.Add(this.label20);
            this.groupBox_ocrfanyi.Controls.Add(this.pictureBox20);
            this.groupBox_ocrfanyi.Controls.Add(this.label21);
            this.groupBox_ocrfanyi.Controls.Add(this.pictureBox21);
            this.groupBox_ocrfanyi.Controls.Add(this.label22);
            this.groupBox_ocrfanyi.Controls.Add(this.pictureBox22);
            this.groupBox_ocrfanyi.Controls.Add(this.label_fanyi);
            this.groupBox_ocrfanyi.Controls.Add(this.pictureBox_fanyi);
            this.groupBox_ocrfanyi.Controls.Add(this.label_baiduocr);
            this.groupBox_ocrfanyi.Controls.Add(this.pictureBox_baiduocr);
            this.groupBox_ocrfanyi.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_ocrfanyi.Location = new System.Drawing.Point(24, 333);
            this.groupBox_ocrfanyi.Name = "groupBox_ocrfanyi";
            this.groupBox_ocrfanyi.Size = new System.Drawing.Size(512, 140);
            this.groupBox_ocrfanyi.TabIndex = 13;
            this.groupBox_ocrfanyi.TabStop = false;
            this.groupBox_ocrfanyi.Text = "文字识别";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label20.Location = new System.Drawing.Point(408, 104);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 20);
            this.label20.TabIndex = 9;
            this.label20.Text = "预留位置";
            this.label20.Visible = false;
            // 
            // pictureBox20
            // 
            this.pictureBox20.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox20.Image")));
            this.pictureBox20.InitialImage = null;
            this.pictureBox20.Location = new System.Drawing.Point(404, 29);
            this.pictureBox20.Name = "pictureBox20";
            this.pictureBox20.Size = new System.Drawing.Size(72, 72);
            this.pictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox20.TabIndex = 8;
            this.pictureBox20.TabStop = false;
            this.pictureBox20.Visible = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label21.Location = new System.Drawing.Point(316, 104);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(65, 20);
            this.label21.TabIndex = 7;
            this.label21.Text = "预留位置";
            this.label21.Visible = false;
            // 
            // pictureBox21
            // 
            this.pictureBox21.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox21.Image")));
            this.pictureBox21.InitialImage = null;
            this.pictureBox21.Location = new System.Drawing.Point(312, 29);
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.Size = new System.Drawing.Size(72, 72);
            this.pictureBox21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox21.TabIndex = 6;
            this.pictureBox21.TabStop = false;
            this.pictureBox21.Visible = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label22.Location = new System.Drawing.Point(222, 104);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 20);
            this.label22.TabIndex = 5;
            this.label22.Text = "预留位置";
            this.label22.Visible = false;
            // 
            // pictureBox22
            // 
            this.pictureBox22.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox22.Image")));
            this.pictureBox22.InitialImage = null;
            this.pictureBox22.Location = new System.Drawing.Point(218, 29);
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Size = new System.Drawing.Size(72, 72);
            this.pictureBox22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox22.TabIndex = 4;
            this.pictureBox22.TabStop = false;
            this.pictureBox22.Visible = false;
            // 
            // label_fanyi
            // 
            this.label_fanyi.AutoSize = true;
            this.label_fanyi.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_fanyi.Location = new System.Drawing.Point(128, 104);
            this.label_fanyi.Name = "label_fanyi";
            this.label_fanyi.Size = new System.Drawing.Size(65, 20);
            this.label_fanyi.TabIndex = 3;
            this.label_fanyi.Text = "文字翻译";
            // 
            // pictureBox_fanyi
            // 
            this.pictureBox_fanyi.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_fanyi.Image")));
            this.pictureBox_fanyi.InitialImage = null;
            this.pictureBox_fanyi.Location = new System.Drawing.Point(124, 29);
            this.pictureBox_fanyi.Name = "pictureBox_fanyi";
            this.pictureBox_fanyi.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_fanyi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_fanyi.TabIndex = 2;
            this.pictureBox_fanyi.TabStop = false;
            this.pictureBox_fanyi.Click += new System.EventHandler(this.pictureBox_fanyi_Click);
            // 
            // label_baiduocr
            // 
            this.label_baiduocr.AutoSize = true;
            this.label_baiduocr.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_baiduocr.Location = new System.Drawing.Point(36, 104);
            this.label_baiduocr.Name = "label_baiduocr";
            this.label_baiduocr.Size = new System.Drawing.Size(65, 20);
            this.label_baiduocr.TabIndex = 1;
            this.label_baiduocr.Text = "文字识别";
            // 
            // pictureBox_baiduocr
            // 
            this.pictureBox_baiduocr.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_baiduocr.Image")));
            this.pictureBox_baiduocr.InitialImage = null;
            this.pictureBox_baiduocr.Location = new System.Drawing.Point(32, 29);
            this.pictureBox_baiduocr.Name = "pictureBox_baiduocr";
            this.pictureBox_baiduocr.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_baiduocr.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_baiduocr.TabIndex = 0;
            this.pictureBox_baiduocr.TabStop = false;
            this.pictureBox_baiduocr.Click += new System.EventHandler(this.pictureBox_baiduocr_Click);
            // 
            // groupBox_voicetech
            // 
            this.groupBox_voicetech.Controls.Add(this.label25);
            this.groupBox_voicetech.Controls.Add(this.pictureBox25);
            this.groupBox_voicetech.Controls.Add(this.label26);
            this.groupBox_voicetech.Controls.Add(this.pictureBox26);
            this.groupBox_voicetech.Controls.Add(this.label_recorder);
            this.groupBox_voicetech.Controls.Add(this.pictureBox_recorder);
            this.groupBox_voicetech.Controls.Add(this.label_baidutts);
            this.groupBox_voicetech.Controls.Add(this.pictureBox_baidutts);
            this.groupBox_voicetech.Controls.Add(this.label_voicetext);
            this.groupBox_voicetech.Controls.Add(this.pictureBox_voicetext);
            this.groupBox_voicetech.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_voicetech.Location = new System.Drawing.Point(551, 333);
            this.groupBox_voicetech.Name = "groupBox_voicetech";
            this.groupBox_voicetech.Size = new System.Drawing.Size(512, 140);
            this.groupBox_voicetech.TabIndex = 14;
            this.groupBox_voicetech.TabStop = false;
            this.groupBox_voicetech.Text = "语音技术";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label25.Location = new System.Drawing.Point(408, 104);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(65, 20);
            this.label25.TabIndex = 9;
            this.label25.Text = "预留位置";
            this.label25.Visible = false;
            // 
            // pictureBox25
            // 
            this.pictureBox25.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox25.Image")));
            this.pictureBox25.InitialImage = null;
            this.pictureBox25.Location = new System.Drawing.Point(404, 29);
            this.pictureBox25.Name = "pictureBox25";
            this.pictureBox25.Size = new System.Drawing.Size(72, 72);
            this.pictureBox25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox25.TabIndex = 8;
            this.pictureBox25.TabStop = false;
            this.pictureBox25.Visible = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label26.Location = new System.Drawing.Point(316, 104);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 20);
            this.label26.TabIndex = 7;
            this.label26.Text = "预留位置";
            this.label26.Visible = false;
            // 
            // pictureBox26
            // 
            this.pictureBox26.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox26.Image")));
            this.pictureBox26.InitialImage = null;
            this.pictureBox26.Location = new System.Drawing.Point(312, 29);
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.Size = new System.Drawing.Size(72, 72);
            this.pictureBox26.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox26.TabIndex = 6;
            this.pictureBox26.TabStop = false;
            this.pictureBox26.Visible = false;
            // 
            // label_recorder
            // 
            this.label_recorder.AutoSize = true;
            this.label_recorder.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_recorder.Location = new System.Drawing.Point(222, 104);
            this.label_recorder.Name = "label_recorder";
            this.label_recorder.Size = new System.Drawing.Size(65, 20);
            this.label_recorder.TabIndex = 5;
            this.label_recorder.Text = "屏幕录制";
            // 
            // pictureBox_recorder
            // 
            this.pictureBox_recorder.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_recorder.Image")));
            this.pictureBox_recorder.InitialImage = null;
            this.pictureBox_recorder.Location = new System.Drawing.Point(218, 29);
            this.pictureBox_recorder.Name = "pictureBox_recorder";
            this.pictureBox_recorder.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_recorder.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_recorder.TabIndex = 4;
            this.pictureBox_recorder.TabStop = false;
            this.pictureBox_recorder.Click += new System.EventHandler(this.pictureBox_recorder_Click);
            // 
            // label_baidutts
            // 
            this.label_baidutts.AutoSize = true;
            this.label_baidutts.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_baidutts.Location = new System.Drawing.Point(128, 104);
            this.label_baidutts.Name = "label_baidutts";
            this.label_baidutts.Size = new System.Drawing.Size(65, 20);
            this.label_baidutts.TabIndex = 3;
            this.label_baidutts.Text = "语音合成";
            // 
            // pictureBox_baidutts
            // 
            this.pictureBox_baidutts.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_baidutts.Image")));
            this.pictureBox_baidutts.InitialImage = null;
            this.pictureBox_baidutts.Location = new System.Drawing.Point(124, 29);
            this.pictureBox_baidutts.Name = "pictureBox_baidutts";
            this.pictureBox_baidutts.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_baidutts.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_baidutts.TabIndex = 2;
            this.pictureBox_baidutts.TabStop = false;
            this.pictureBox_baidutts.Click += new System.EventHandler(this.pictureBox_baidutts_Click);
            // 
            // label_voicetext
            // 
            this.label_voicetext.AutoSize = true;
            this.label_voicetext.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_voicetext.Location = new System.Drawing.Point(36, 104);
            this.label_voicetext.Name = "label_voicetext";
            this.label_voicetext.Size = new System.Drawing.Size(65, 20);
            this.label_voicetext.TabIndex = 1;
            this.label_voicetext.Text = "语音识别";
            // 
            // pictureBox_voicetext
            // 
            this.pictureBox_voicetext.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_voicetext.Image")));
            this.pictureBox_voicetext.InitialImage = null;
            this.pictureBox_voicetext.Location = new System.Drawing.Point(32, 29);
            this.pictureBox_voicetext.Name = "pictureBox_voicetext";
            this.pictureBox_voicetext.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_voicetext.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_voicetext.TabIndex = 0;
            this.pictureBox_voicetext.TabStop = false;
            this.pictureBox_voicetext.Click += new System.EventHandler(this.pictureBox_voicetext_Click);
            // 
            // groupBox_more
            // 
            this.groupBox_more.Controls.Add(this.label30);
            this.groupBox_more.Controls.Add(this.pictureBox30);
            this.groupBox_more.Controls.Add(this.label_jsontoarr);
            this.groupBox_more.Controls.Add(this.pictureBox_jsontoarr);
            this.groupBox_more.Controls.Add(this.label_mapposit);
            this.groupBox_more.Controls.Add(this.pictureBox_mapposit);
            this.groupBox_more.Controls.Add(this.label_renminbi);
            this.groupBox_more.Controls.Add(this.pictureBox_renminbi);
            this.groupBox_more.Controls.Add(this.label_randpass);
            this.groupBox_more.Controls.Add(this.pictureBox_randpass);
            this.groupBox_more.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_more.Location = new System.Drawing.Point(24, 490);
            this.groupBox_more.Name = "groupBox_more";
            this.groupBox_more.Size = new System.Drawing.Size(512, 140);
            this.groupBox_more.TabIndex = 15;
            this.groupBox_more.TabStop = false;
            this.groupBox_more.Text = "其他功能";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label30.Location = new System.Drawing.Point(408, 104);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(65, 20);
            this.label30.TabIndex = 9;
            this.label30.Text = "预留位置";
            this.label30.Visible = false;
            // 
            // pictureBox30
            // 
            this.pictureBox30.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox30.Image")));
            this.pictureBox30.InitialImage = null;
            this.pictureBox30.Location = new System.Drawing.Point(404, 29);
            this.pictureBox30.Name = "pictureBox30";
            this.pictureBox30.Size = new System.Drawing.Size(72, 72);
            this.pictureBox30.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox30.TabIndex = 8;
            this.pictureBox30.TabStop = false;
            this.pictureBox30.Visible = false;
            // 
            // label_jsontoarr
            // 
            this.label_jsontoarr.AutoSize = true;
            this.label_jsontoarr.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_jsontoarr.Location = new System.Drawing.Point(307, 104);
            this.label_jsontoarr.Name = "label_jsontoarr";
            this.label_jsontoarr.Size = new System.Drawing.Size(81, 20);
            this.label_jsontoarr.TabIndex = 7;
            this.label_jsontoarr.Text = "Json转数组";
            // 
            // pictureBox_jsontoarr
            // 
            this.pictureBox_jsontoarr.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_jsontoarr.Image")));
            this.pictureBox_jsontoarr.InitialImage = null;
            this.pictureBox_jsontoarr.Location = new System.Drawing.Point(312, 29);
            this.pictureBox_jsontoarr.Name = "pictureBox_jsontoarr";
            this.pictureBox_jsontoarr.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_jsontoarr.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_jsontoarr.TabIndex = 6;
            this.pictureBox_jsontoarr.TabStop = false;
            this.pictureBox_jsontoarr.Click += new System.EventHandler(this.pictureBox_jsontoarr_Click);
            // 
            // label_mapposit
            // 
            this.label_mapposit.AutoSize = true;
            this.label_mapposit.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_mapposit.Location = new System.Drawing.Point(222, 104);
            this.label_mapposit.Name = "label_mapposit";
            this.label_mapposit.Size = new System.Drawing.Size(65, 20);
            this.label_mapposit.TabIndex = 5;
            this.label_mapposit.Text = "地图坐标";
            // 
            // pictureBox_mapposit
            // 
            this.pictureBox_mapposit.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_mapposit.Image")));
            this.pictureBox_mapposit.InitialImage = null;
            this.pictureBox_mapposit.Location = new System.Drawing.Point(218, 29);
            this.pictureBox_mapposit.Name = "pictureBox_mapposit";
            this.pictureBox_mapposit.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_mapposit.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_mapposit.TabIndex = 4;
            this.pictureBox_mapposit.TabStop = false;
            this.pictureBox_mapposit.Click += new System.EventHandler(this.pictureBox_mapposit_Click);
            // 
            // label_renminbi
            // 
            this.label_renminbi.AutoSize = true;
            this.label_renminbi.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_renminbi.Location = new System.Drawing.Point(120, 104);
            this.label_renminbi.Name = "label_renminbi";
            this.label_renminbi.Size = new System.Drawing.Size(79, 20);
            this.label_renminbi.TabIndex = 3;
            this.label_renminbi.Text = "人民币大写";
            // 
            // pictureBox_renminbi
            // 
            this.pictureBox_renminbi.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_renminbi.Image")));
            this.pictureBox_renminbi.InitialImage = null;
            this.pictureBox_renminbi.Location = new System.Drawing.Point(124, 29);
            this.pictureBox_renminbi.Name = "pictureBox_renminbi";
            this.pictureBox_renminbi.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_renminbi.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_renminbi.TabIndex = 2;
            this.pictureBox_renminbi.TabStop = false;
            this.pictureBox_renminbi.Click += new System.EventHandler(this.pictureBox_renminbi_Click);
            // 
            // label_randpass
            // 
            this.label_randpass.AutoSize = true;
            this.label_randpass.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_randpass.Location = new System.Drawing.Point(36, 104);
            this.label_randpass.Name = "label_randpass";
            this.label_randpass.Size = new System.Drawing.Size(65, 20);
            this.label_randpass.TabIndex = 1;
            this.label_randpass.Text = "随机密码";
            // 
            // pictureBox_randpass
            // 
            this.pictureBox_randpass.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_randpass.Image")));
            this.pictureBox_randpass.InitialImage = null;
            this.pictureBox_randpass.Location = new System.Drawing.Point(32, 29);
            this.pictureBox_randpass.Name = "pictureBox_randpass";
            this.pictureBox_randpass.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_randpass.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_randpass.TabIndex = 0;
            this.pictureBox_randpass.TabStop = false;
            this.pictureBox_randpass.Click += new System.EventHandler(this.pictureBox_randpass_Click);
            // 
            // groupBox_aboutus
            // 
            this.groupBox_aboutus.Controls.Add(this.label35);
            this.groupBox_aboutus.Controls.Add(this.pictureBox35);
            this.groupBox_aboutus.Controls.Add(this.label36);
            this.groupBox_aboutus.Controls.Add(this.pictureBox36);
            this.groupBox_aboutus.Controls.Add(this.label37);
            this.groupBox_aboutus.Controls.Add(this.pictureBox37);
            this.groupBox_aboutus.Controls.Add(this.label_upgrade);
            this.groupBox_aboutus.Controls.Add(this.pictureBox_upgrade);
            this.groupBox_aboutus.Controls.Add(this.label_aboutus);
            this.groupBox_aboutus.Controls.Add(this.pictureBox_aboutus);
            this.groupBox_aboutus.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox_aboutus.Location = new System.Drawing.Point(551, 490);
            this.groupBox_aboutus.Name = "groupBox_aboutus";
            this.groupBox_aboutus.Size = new System.Drawing.Size(512, 140);
            this.groupBox_aboutus.TabIndex = 16;
            this.groupBox_aboutus.TabStop = false;
            this.groupBox_aboutus.Text = "关于我们";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label35.Location = new System.Drawing.Point(408, 104);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(65, 20);
            this.label35.TabIndex = 9;
            this.label35.Text = "预留位置";
            this.label35.Visible = false;
            // 
            // pictureBox35
            // 
            this.pictureBox35.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox35.Image")));
            this.pictureBox35.InitialImage = null;
            this.pictureBox35.Location = new System.Drawing.Point(404, 29);
            this.pictureBox35.Name = "pictureBox35";
            this.pictureBox35.Size = new System.Drawing.Size(72, 72);
            this.pictureBox35.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox35.TabIndex = 8;
            this.pictureBox35.TabStop = false;
            this.pictureBox35.Visible = false;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label36.Location = new System.Drawing.Point(316, 104);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(65, 20);
            this.label36.TabIndex = 7;
            this.label36.Text = "预留位置";
            this.label36.Visible = false;
            // 
            // pictureBox36
            // 
            this.pictureBox36.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox36.Image")));
            this.pictureBox36.InitialImage = null;
            this.pictureBox36.Location = new System.Drawing.Point(312, 29);
            this.pictureBox36.Name = "pictureBox36";
            this.pictureBox36.Size = new System.Drawing.Size(72, 72);
            this.pictureBox36.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox36.TabIndex = 6;
            this.pictureBox36.TabStop = false;
            this.pictureBox36.Visible = false;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label37.Location = new System.Drawing.Point(222, 104);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(65, 20);
            this.label37.TabIndex = 5;
            this.label37.Text = "预留位置";
            this.label37.Visible = false;
            // 
            // pictureBox37
            // 
            this.pictureBox37.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox37.Image")));
            this.pictureBox37.InitialImage = null;
            this.pictureBox37.Location = new System.Drawing.Point(218, 29);
            this.pictureBox37.Name = "pictureBox37";
            this.pictureBox37.Size = new System.Drawing.Size(72, 72);
            this.pictureBox37.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox37.TabIndex = 4;
            this.pictureBox37.TabStop = false;
            this.pictureBox37.Visible = false;
            // 
            // label_upgrade
            // 
            this.label_upgrade.AutoSize = true;
            this.label_upgrade.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_upgrade.Location = new System.Drawing.Point(128, 104);
            this.label_upgrade.Name = "label_upgrade";
            this.label_upgrade.Size = new System.Drawing.Size(65, 20);
            this.label_upgrade.TabIndex = 3;
            this.label_upgrade.Text = "检查更新";
            // 
            // pictureBox_upgrade
            // 
            this.pictureBox_upgrade.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_upgrade.Image")));
            this.pictureBox_upgrade.InitialImage = null;
            this.pictureBox_upgrade.Location = new System.Drawing.Point(124, 29);
            this.pictureBox_upgrade.Name = "pictureBox_upgrade";
            this.pictureBox_upgrade.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_upgrade.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_upgrade.TabIndex = 2;
            this.pictureBox_upgrade.TabStop = false;
            this.pictureBox_upgrade.Click += new System.EventHandler(this.pictureBox_upgrade_Click);
            // 
            // label_aboutus
            // 
            this.label_aboutus.AutoSize = true;
            this.label_aboutus.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.label_aboutus.Location = new System.Drawing.Point(36, 104);
            this.label_aboutus.Name = "label_aboutus";
            this.label_aboutus.Size = new System.Drawing.Size(65, 20);
            this.label_aboutus.TabIndex = 1;
            this.label_aboutus.Text = "关于我们";
            // 
            // pictureBox_aboutus
            // 
            this.pictureBox_aboutus.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_aboutus.Image")));
            this.pictureBox_aboutus.InitialImage = null;
            this.pictureBox_aboutus.Location = new System.Drawing.Point(32, 29);
            this.pictureBox_aboutus.Name = "pictureBox_aboutus";
            this.pictureBox_aboutus.Size = new System.Drawing.Size(72, 72);
            this.pictureBox_aboutus.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_aboutus.TabIndex = 0;
            this.pictureBox_aboutus.TabStop = false;
            this.pictureBox_aboutus.Click += new System.EventHandler(this.pictureBox_aboutus_Click);
            // 
            // findex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1084, 681);
            this.Controls.Add(this.groupBox_aboutus);
            this.Controls.Add(this.groupBox_more);
            this.Controls.Add(this.groupBox_voicetech);
            this.Controls.Add(this.groupBox_ocrfanyi);
            this.Controls.Add(this.groupBox_datetime);
            this.Controls.Add(this.groupBox_string);
            this.Controls.Add(this.groupBox_encrypt);
            this.Controls.Add(this.groupBox_myself);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "findex";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "findex";
            this.Load += new System.EventHandler(this.findex_Load);
            this.groupBox_myself.ResumeLayout(false);
            this.groupBox_myself.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_mymoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_myhome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_myself)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_weixin)).EndInit();
            this.groupBox_encrypt.ResumeLayout(false);
            this.groupBox_encrypt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_base64enc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_urlenc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_md5enc)).EndInit();
            this.groupBox_string.ResumeLayout(false);
            this.groupBox_string.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_hanziabc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_uppercase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_strleng)).EndInit();
            this.groupBox_datetime.ResumeLayout(false);
            this.groupBox_datetime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_timeplus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_timestamp)).EndInit();
            this.groupBox_ocrfanyi.ResumeLayout(false);
            this.groupBox_ocrfanyi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_fanyi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_baiduocr)).EndInit();
            this.groupBox_voicetech.ResumeLayout(false);
            this.groupBox_voicetech.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_recorder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_baidutts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_voicetext)).EndInit();
            this.groupBox_more.ResumeLayout(false);
            this.groupBox_more.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_jsontoarr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_mapposit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_renminbi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_randpass)).EndInit();
            this.groupBox_aboutus.ResumeLayout(false);
            this.groupBox_aboutus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_upgrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_aboutus)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox_myself;
        private System.Windows.Forms.PictureBox pictureBox_weixin;
        private System.Windows.Forms.Label label_weixin;
        private System.Windows.Forms.Label label_mymoney;
        private System.Windows.Forms.PictureBox pictureBox_mymoney;
        private System.Windows.Forms.Label label_myhome;
        private System.Windows.Forms.PictureBox pictureBox_myhome;
        private System.Windows.Forms.Label label_myself;
        private System.Windows.Forms.PictureBox pictureBox_myself;
        private System.Windows.Forms.GroupBox groupBox_encrypt;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Label label_base64enc;
        private System.Windows.Forms.PictureBox pictureBox_base64enc;
        private System.Windows.Forms.Label label_urlenc;
        private System.Windows.Forms.PictureBox pictureBox_urlenc;
        private System.Windows.Forms.Label label_md5enc;
        private System.Windows.Forms.PictureBox pictureBox_md5enc;
        private System.Windows.Forms.GroupBox groupBox_string;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.Windows.Forms.Label label_hanziabc;
        private System.Windows.Forms.PictureBox pictureBox_hanziabc;
        private System.Windows.Forms.Label label_uppercase;
        private System.Windows.Forms.PictureBox pictureBox_uppercase;
        private System.Windows.Forms.Label label_strleng;
        private System.Windows.Forms.PictureBox pictureBox_strleng;
        private System.Windows.Forms.GroupBox groupBox_datetime;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.PictureBox pictureBox15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.PictureBox pictureBox16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.PictureBox pictureBox17;
        private System.Windows.Forms.Label label_timeplus;
        private System.Windows.Forms.PictureBox pictureBox_timeplus;
        private System.Windows.Forms.Label label_timestamp;
        private System.Windows.Forms.PictureBox pictureBox_timestamp;
        private System.Windows.Forms.GroupBox groupBox_ocrfanyi;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.PictureBox pictureBox20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.PictureBox pictureBox21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.PictureBox pictureBox22;
        private System.Windows.Forms.Label label_fanyi;
        private System.Windows.Forms.PictureBox pictureBox_fanyi;
        private System.Windows.Forms.Label label_baiduocr;
        private System.Windows.Forms.PictureBox pictureBox_baiduocr;
        private System.Windows.Forms.GroupBox groupBox_voicetech;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.PictureBox pictureBox25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.PictureBox pictureBox26;
        private System.Windows.Forms.Label label_recorder;
        private System.Windows.Forms.PictureBox pictureBox_recorder;
        private System.Windows.Forms.Label label_baidutts;
        private System.Windows.Forms.PictureBox pictureBox_baidutts;
        private System.Windows.Forms.Label label_voicetext;
        private System.Windows.Forms.PictureBox pictureBox_voicetext;
        private System.Windows.Forms.GroupBox groupBox_more;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.PictureBox pictureBox30;
        private System.Windows.Forms.Label label_jsontoarr;
        private System.Windows.Forms.PictureBox pictureBox_jsontoarr;
        private System.Windows.Forms.Label label_mapposit;
        private System.Windows.Forms.PictureBox pictureBox_mapposit;
        private System.Windows.Forms.Label label_renminbi;
        private System.Windows.Forms.PictureBox pictureBox_renminbi;
        private System.Windows.Forms.Label label_randpass;
        private System.Windows.Forms.PictureBox pictureBox_randpass;
        private System.Windows.Forms.GroupBox groupBox_aboutus;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.PictureBox pictureBox35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.PictureBox pictureBox36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.PictureBox pictureBox37;
        private System.Windows.Forms.Label label_upgrade;
        private System.Windows.Forms.PictureBox pictureBox_upgrade;
        private System.Windows.Forms.Label label_aboutus;
        private System.Windows.Forms.PictureBox pictureBox_aboutus;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox4;
    }
}
