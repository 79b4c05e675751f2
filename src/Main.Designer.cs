namespace DownloadConvert
{
    partial class Main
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
            this.lbl_ZHLX = new System.Windows.Forms.Label();
            this.cbo_ZHLX = new System.Windows.Forms.ComboBox();
            this.btn_Convert = new System.Windows.Forms.Button();
            this.lbl_Input_Address = new System.Windows.Forms.Label();
            this.text_Input_Address = new System.Windows.Forms.TextBox();
            this.gbx_ZHLX = new System.Windows.Forms.GroupBox();
            this.gbx_Convert = new System.Windows.Forms.GroupBox();
            this.text_Output_Address = new System.Windows.Forms.TextBox();
            this.lbl_Output_Address = new System.Windows.Forms.Label();
            this.gbx_ZHLX.SuspendLayout();
            this.gbx_Convert.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_ZHLX
            // 
            this.lbl_ZHLX.AutoSize = true;
            this.lbl_ZHLX.Location = new System.Drawing.Point(20, 26);
            this.lbl_ZHLX.Name = "lbl_ZHLX";
            this.lbl_ZHLX.Size = new System.Drawing.Size(101, 12);
            this.lbl_ZHLX.TabIndex = 0;
            this.lbl_ZHLX.Text = "要转换的连接类型";
            // 
            // cbo_ZHLX
            // 
            this.cbo_ZHLX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_ZHLX.FormattingEnabled = true;
            this.cbo_ZHLX.Items.AddRange(new object[] {
            "普通HTTP",
            "迅雷地址",
            "旋风地址",
            "快车地址"});
            this.cbo_ZHLX.Location = new System.Drawing.Point(146, 23);
            this.cbo_ZHLX.Name = "cbo_ZHLX";
            this.cbo_ZHLX.Size = new System.Drawing.Size(121, 20);
            this.cbo_ZHLX.TabIndex = 1;
            // 
            // btn_Convert
            // 
            this.btn_Convert.Location = new System.Drawing.Point(347, 21);
            this.btn_Convert.Name = "btn_Convert";
            this.btn_Convert.Size = new System.Drawing.Size(75, 23);
            this.btn_Convert.TabIndex = 2;
            this.btn_Convert.Text = "转换";
            this.btn_Convert.UseVisualStyleBackColor = true;
            this.btn_Convert.Click += new System.EventHandler(this.btn_Convert_Click);
            // 
            // lbl_Input_Address
            // 
            this.lbl_Input_Address.AutoSize = true;
            this.lbl_Input_Address.Location = new System.Drawing.Point(20, 29);
            this.lbl_Input_Address.Name = "lbl_Input_Address";
            this.lbl_Input_Address.Size = new System.Drawing.Size(77, 12);
            this.lbl_Input_Address.TabIndex = 3;
            this.lbl_Input_Address.Text = "输入下载地址";
            // 
            // text_Input_Address
            // 
            this.text_Input_Address.Location = new System.Drawing.Point(146, 20);
            this.text_Input_Address.Multiline = true;
            this.text_Input_Address.Name = "text_Input_Address";
            this.text_Input_Address.Size = new System.Drawing.Size(320, 120);
            this.text_Input_Address.TabIndex = 4;
            // 
            // gbx_ZHLX
            // 
            this.gbx_ZHLX.Controls.Add(this.lbl_ZHLX);
            this.gbx_ZHLX.Controls.Add(this.cbo_ZHLX);
            this.gbx_ZHLX.Controls.Add(this.btn_Convert);
            this.gbx_ZHLX.Location = new System.Drawing.Point(7, 0);
            this.gbx_ZHLX.Name = "gbx_ZHLX";
            this.gbx_ZHLX.Size = new System.Drawing.Size(489, 57);
            this.gbx_ZHLX.TabIndex = 7;
            this.gbx_ZHLX.TabStop = false;
            this.gbx_ZHLX.Text = "转换类型选择";
            // 
            // gbx_Convert
            // 
            this.gbx_Convert.Controls.Add(this.text_Output_Address);
            this.gbx_Convert.Controls.Add(this.lbl_Output_Address);
            this.gbx_Convert.Controls.Add(this.lbl_Input_Address);
            this.gbx_Convert.Controls.Add(this.text_Input_Address);
            this.gbx_Convert.Location = new System.Drawing.Point(7, 63);
            this.gbx_Convert.Name = "gbx_Convert";
            this.gbx_Convert.Size = new System.Drawing.Size(489, 307);
            this.gbx_Convert.TabIndex = 8;
            this.gbx_Convert.TabStop = false;
            this.gbx_Convert.Text = "转换类型选择";
            // 
            // text_Output_Address
            // 
            this.text_Output_Address.Location = new System.Drawing.Point(146, 160);
            this.text_Output_Address.Multiline = true;
            this.text_Output_Address.Name = "text_Output_Address";
            this.text_Output_Address.Size = new System.Drawing.Size(320, 120);
            this.text_Output_Address.TabIndex = 8;
            // 
            // lbl_Output_Address
            // 
            this.lbl_Output_Address.AutoSize = true;
            this.lbl_Output_Address.Location = new System.Drawing.Point(20, 163);
            this.lbl_Output_Address.Name = "lbl_Output_Address";
            this.lbl_Output_Address.Size = new System.Drawing.Size(77, 12);
            this.lbl_Output_Address.TabIndex = 7;
            this.lbl_Output_Address.Text = "转换后的地址";
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(502, 376);
            this.Controls.Add(this.gbx_Convert);
            this.Controls.Add(this.gbx_ZHLX);
            this.Name = "Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "下载地址转换器 By:Sam";
            this.Load += new System.EventHandler(this.Main_Load);
            this.gbx_ZHLX.ResumeLayout(false);
            this.gbx_ZHLX.PerformLayout();
            this.gbx_Convert.ResumeLayout(false);
            this.gbx_Convert.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label lbl_ZHLX;
        private System.Windows.Forms.ComboBox cbo_ZHLX;
        private System.Windows.Forms.Button btn_Convert;
        private System.Windows.Forms.Label lbl_Input_Address;
        private System.Windows.Forms.TextBox text_Input_Address;
        private System.Windows.Forms.GroupBox gbx_ZHLX;
        private System.Windows.Forms.GroupBox gbx_Convert;
        private System.Windows.Forms.TextBox text_Output_Address;
        private System.Windows.Forms.Label lbl_Output_Address;
    }
}
