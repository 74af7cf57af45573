namespace ZalnoTo.GUI
{
    partial class frmDanhSachLopHSHS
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
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDanhSachLopHSHS));
            this.twtree = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.huybtn = new DevComponents.DotNetBar.ButtonX();
            this.ChonLopbtn = new DevComponents.DotNetBar.ButtonX();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // twtree
            // 
            this.twtree.CheckBoxes = true;
            this.twtree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.twtree.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.twtree.ImageIndex = 0;
            this.twtree.ImageList = this.imageList1;
            this.twtree.Indent = 19;
            this.twtree.ItemHeight = 30;
            this.twtree.Location = new System.Drawing.Point(0, 0);
            this.twtree.Name = "twtree";
            this.twtree.SelectedImageIndex = 0;
            this.twtree.Size = new System.Drawing.Size(260, 417);
            this.twtree.TabIndex = 0;
            this.twtree.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.twtree_AfterCheck);
            this.twtree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.twtree_AfterSelect);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "home.png");
            this.imageList1.Images.SetKeyName(1, "class.png");
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.huybtn);
            this.groupBox1.Controls.Add(this.ChonLopbtn);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Location = new System.Drawing.Point(0, 417);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(260, 47);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // huybtn
            // 
            this.huybtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.huybtn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.huybtn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.huybtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.huybtn.Image = global::ZalnoTo.Properties.Resources.Uncheckall;
            this.huybtn.Location = new System.Drawing.Point(177, 9);
            this.huybtn.Name = "huybtn";
            this.huybtn.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlQ);
            this.huybtn.Size = new System.Drawing.Size(75, 34);
            this.huybtn.TabIndex = 1;
            this.huybtn.Text = "Hủy";
            this.huybtn.Click += new System.EventHandler(this.huybtn_Click);
            // 
            // ChonLopbtn
            // 
            this.ChonLopbtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ChonLopbtn.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.ChonLopbtn.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.ChonLopbtn.Image = global::ZalnoTo.Properties.Resources.Check;
            this.ChonLopbtn.Location = new System.Drawing.Point(96, 9);
            this.ChonLopbtn.Name = "ChonLopbtn";
            this.ChonLopbtn.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.ChonLopbtn.Size = new System.Drawing.Size(75, 34);
            this.ChonLopbtn.TabIndex = 0;
            this.ChonLopbtn.Text = "Chọn lớp";
            this.ChonLopbtn.Click += new System.EventHandler(this.ChonLopbtn_Click);
            // 
            // frmDanhSachLopHSHS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.huybtn;
            this.ClientSize = new System.Drawing.Size(260, 464);
            this.ControlBox = false;
            this.Controls.Add(this.twtree);
            this.Controls.Add(this.groupBox1);
            this.Location = new System.Drawing.Point(0,50);
            this.Name = "frmDanhSachLopHSHS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Chọn lớp";
            this.Load += new System.EventHandler(this.frmDanhSachLopHSHS_Load);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.TreeView twtree;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevComponents.DotNetBar.ButtonX huybtn;
        private DevComponents.DotNetBar.ButtonX ChonLopbtn;
    }
}
