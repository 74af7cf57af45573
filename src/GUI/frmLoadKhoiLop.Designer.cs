namespace ZalnoTo.GUI
{
    partial class frmLoadKhoiLop
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TreeView twtree;
        private System.Windows.Forms.ImageList imageList1;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        private DevComponents.DotNetBar.ButtonX huybtn;
        private DevComponents.DotNetBar.ButtonX ChonLopbtn;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLoadKhoiLop));
            this.twtree = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.huybtn = new DevComponents.DotNetBar.ButtonX();
            this.ChonLopbtn = new DevComponents.DotNetBar.ButtonX();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // twtree
            // 
            this.twtree.CheckBoxes = true;
            this.twtree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.twtree.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.twtree.ImageIndex = 0;
            this.twtree.ImageList = this.imageList1;
            this.twtree.ItemHeight = 30;
            this.twtree.Location = new System.Drawing.Point(0, 0);
            this.twtree.Name = "twtree";
            this.twtree.SelectedImageIndex = 0;
            this.twtree.Size = new System.Drawing.Size(409, 408);
            this.twtree.TabIndex = 0;
            this.twtree.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.twtree_NodeMouseClick);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "star_2.png");
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.huybtn);
            this.groupPanel1.Controls.Add(this.ChonLopbtn);
            this.groupPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupPanel1.Location = new System.Drawing.Point(0, 355);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(409, 53);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackColor2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackColor;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.TabIndex = 1;
            // 
            // huybtn
            // 
            this.huybtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.huybtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.huybtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.huybtn.Image = global::ZalnoTo.Properties.Resources.Uncheckall;
            this.huybtn.Location = new System.Drawing.Point(323, 10);
            this.huybtn.Name = "huybtn";
            this.huybtn.Size = new System.Drawing.Size(75, 34);
            this.huybtn.TabIndex = 3;
            this.huybtn.Text = "Hủy";
            this.huybtn.Click += new System.EventHandler(this.huybtn_Click);
            // 
            // ChonLopbtn
            // 
            this.ChonLopbtn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.ChonLopbtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ChonLopbtn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.ChonLopbtn.Image = global::ZalnoTo.Properties.Resources.Check;
            this.ChonLopbtn.Location = new System.Drawing.Point(242, 10);
            this.ChonLopbtn.Name = "ChonLopbtn";
            this.ChonLopbtn.Size = new System.Drawing.Size(75, 34);
            this.ChonLopbtn.TabIndex = 2;
            this.ChonLopbtn.Text = "Chọn lớp";
            this.ChonLopbtn.Click += new System.EventHandler(this.ChonLopbtn_Click);
            // 
            // frmLoadKhoiLop
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(409, 408);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.twtree);
            this.Name = "frmLoadKhoiLop";
            this.Text = "Chọn Khối/Lớp";
            this.Load += new System.EventHandler(this.frmLoadKhoiLop_Load);
            this.groupPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
