namespace 초점제어기
{
    partial class Form1
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ListBox lbox_pro;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Button btn_refresh_pro;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.ListBox lbox_ae;
        private System.Windows.Forms.Label lb_rect;
        private System.Windows.Forms.Label lb_cname;
        private System.Windows.Forms.Label lb_name;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.lbox_pro = new System.Windows.Forms.ListBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.btn_refresh_pro = new System.Windows.Forms.Button();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.lbox_ae = new System.Windows.Forms.ListBox();
            this.lb_name = new System.Windows.Forms.Label();
            this.lb_cname = new System.Windows.Forms.Label();
            this.lb_rect = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer1.Size = new System.Drawing.Size(659, 344);
            this.splitContainer1.SplitterDistance = 218;
            this.splitContainer1.TabIndex = 0;
            // 
            // lbox_pro
            // 
            this.lbox_pro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbox_pro.FormattingEnabled = true;
            this.lbox_pro.ItemHeight = 12;
            this.lbox_pro.Location = new System.Drawing.Point(0, 0);
            this.lbox_pro.Name = "lbox_pro";
            this.lbox_pro.Size = new System.Drawing.Size(218, 297);
            this.lbox_pro.TabIndex = 0;
            this.lbox_pro.SelectedIndexChanged += new System.EventHandler(this.lbox_pro_SelectedIndexChanged);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.btn_refresh_pro);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.lbox_pro);
            this.splitContainer2.Size = new System.Drawing.Size(218, 344);
            this.splitContainer2.SplitterDistance = 43;
            this.splitContainer2.TabIndex = 1;
            // 
            // btn_refresh_pro
            // 
            this.btn_refresh_pro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btn_refresh_pro.Location = new System.Drawing.Point(0, 0);
            this.btn_refresh_pro.Name = "btn_refresh_pro";
            this.btn_refresh_pro.Size = new System.Drawing.Size(218, 43);
            this.btn_refresh_pro.TabIndex = 0;
            this.btn_refresh_pro.Text = "프로세스 목록 새로고침";
            this.btn_refresh_pro.UseVisualStyleBackColor = true;
            this.btn_refresh_pro.Click += new System.EventHandler(this.btn_refresh_pro_Click);
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.lbox_ae);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.lb_rect);
            this.splitContainer3.Panel2.Controls.Add(this.lb_cname);
            this.splitContainer3.Panel2.Controls.Add(this.lb_name);
            this.splitContainer3.Size = new System.Drawing.Size(437, 344);
            this.splitContainer3.SplitterDistance = 208;
            this.splitContainer3.TabIndex = 0;
            // 
            // lbox_ae
            // 
            this.lbox_ae.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbox_ae.FormattingEnabled = true;
            this.lbox_ae.ItemHeight = 12;
            this.lbox_ae.Location = new System.Drawing.Point(0, 0);
            this.lbox_ae.Name = "lbox_ae";
            this.lbox_ae.Size = new System.Drawing.Size(208, 344);
            this.lbox_ae.TabIndex = 0;
            this.lbox_ae.SelectedIndexChanged += new System.EventHandler(this.lbox_ae_SelectedIndexChanged);
            // 
            // lb_name
            // 
            this.lb_name.AutoSize = true;
            this.lb_name.Location = new System.Drawing.Point(21, 30);
            this.lb_name.Name = "lb_name";
            this.lb_name.Size = new System.Drawing.Size(41, 12);
            this.lb_name.TabIndex = 0;
            this.lb_name.Text = "[이름]";
            // 
            // lb_cname
            // 
            this.lb_cname.AutoSize = true;
            this.lb_cname.Location = new System.Drawing.Point(21, 71);
            this.lb_cname.Name = "lb_cname";
            this.lb_cname.Size = new System.Drawing.Size(41, 12);
            this.lb_cname.TabIndex = 1;
            this.lb_cname.Text = "[유형]";
            // 
            // lb_rect
            // 
            this.lb_rect.AutoSize = true;
            this.lb_rect.Location = new System.Drawing.Point(21, 113);
            this.lb_rect.Name = "lb_rect";
            this.lb_rect.Size = new System.Drawing.Size(65, 12);
            this.lb_rect.TabIndex = 2;
            this.lb_rect.Text = "[사각영역]";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(659, 344);
            this.Controls.Add(this.splitContainer1);
            this.Name = "Form1";
            this.Text = "초점 제어기";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
