namespace ScreenShotTools
{
    partial class ColorSelector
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
            this.ColorPanel = new System.Windows.Forms.Panel();
            this.colorResult = new ScreenShotTools.ColorView();
            this.colorLabel14 = new ScreenShotTools.ColorLabel();
            this.colorLabel11 = new ScreenShotTools.ColorLabel();
            this.colorLabel12 = new ScreenShotTools.ColorLabel();
            this.colorLabel13 = new ScreenShotTools.ColorLabel();
            this.colorLabel9 = new ScreenShotTools.ColorLabel();
            this.colorLabel10 = new ScreenShotTools.ColorLabel();
            this.colorLabel7 = new ScreenShotTools.ColorLabel();
            this.colorLabel8 = new ScreenShotTools.ColorLabel();
            this.colorLabel5 = new ScreenShotTools.ColorLabel();
            this.colorLabel6 = new ScreenShotTools.ColorLabel();
            this.colorLabel3 = new ScreenShotTools.ColorLabel();
            this.colorLabel4 = new ScreenShotTools.ColorLabel();
            this.colorLabel2 = new ScreenShotTools.ColorLabel();
            this.colorLabel1 = new ScreenShotTools.ColorLabel();
            this.FontPanel = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.cmbFontSize = new System.Windows.Forms.ComboBox();
            this.SizePanel = new System.Windows.Forms.Panel();
            this.sizeWidth3 = new ScreenShotTools.SizeWidth();
            this.sizeWidth2 = new ScreenShotTools.SizeWidth();
            this.sizeWidth1 = new ScreenShotTools.SizeWidth();
            this.ColorPanel.SuspendLayout();
            this.FontPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SizePanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // ColorPanel
            // 
            this.ColorPanel.Controls.Add(this.colorResult);
            this.ColorPanel.Controls.Add(this.colorLabel14);
            this.ColorPanel.Controls.Add(this.colorLabel11);
            this.ColorPanel.Controls.Add(this.colorLabel12);
            this.ColorPanel.Controls.Add(this.colorLabel13);
            this.ColorPanel.Controls.Add(this.colorLabel9);
            this.ColorPanel.Controls.Add(this.colorLabel10);
            this.ColorPanel.Controls.Add(this.colorLabel7);
            this.ColorPanel.Controls.Add(this.colorLabel8);
            this.ColorPanel.Controls.Add(this.colorLabel5);
            this.ColorPanel.Controls.Add(this.colorLabel6);
            this.ColorPanel.Controls.Add(this.colorLabel3);
            this.ColorPanel.Controls.Add(this.colorLabel4);
            this.ColorPanel.Controls.Add(this.colorLabel2);
            this.ColorPanel.Controls.Add(this.colorLabel1);
            this.ColorPanel.Location = new System.Drawing.Point(83, 2);
            this.ColorPanel.Name = "ColorPanel";
            this.ColorPanel.Size = new System.Drawing.Size(158, 36);
            this.ColorPanel.TabIndex = 0;
            // 
            // colorResult
            // 
            this.colorResult.BackColor = System.Drawing.Color.Red;
            this.colorResult.Location = new System.Drawing.Point(2, 2);
            this.colorResult.Name = "colorResult";
            this.colorResult.Size = new System.Drawing.Size(32, 32);
            this.colorResult.TabIndex = 14;
            this.colorResult.Text = "colorLabel15";
            // 
            // colorLabel14
            // 
            this.colorLabel14.BackColor = System.Drawing.Color.Magenta;
            this.colorLabel14.BorderColor = System.Drawing.Color.FromArgb(204, 199, 186);
            this.colorLabel14.Location = new System.Drawing.Point(139, 18);
            this.colorLabel14.Name = "colorLabel14";
            this.colorLabel14.Size = new System.Drawing.Size(16, 16);
            this.colorLabel14.TabIndex = 13;
            this.colorLabel14.Text = "colorLabel14";
            // 
            // colorLabel11
            // 
            this.colorLabel11.BackColor = System.Drawing.Color.Lime;
            this.colorLabel11.BorderColor = System.Drawing.Color.FromArgb(204, 199, 186);
            this.colorLabel11.Location = new System.Drawing.Point(105, 18);
            this.colorLabel11.Name = "colorLabel11";
            this.colorLabel11.Size = new System.Drawing.Size(16, 16);
            this.colorLabel11.TabIndex = 12;
            this.colorLabel11.Text = "colorLabel11";
            // 
            // colorLabel12
            // 
            this.colorLabel12.BackColor = System.Drawing.Color.Yellow;
            this.colorLabel12.BorderColor = System.Drawing.Color.FromArgb(204, 199, 186);
            this.colorLabel12.Location = new System.Drawing.Point(88, 18);
            this.colorLabel12.Name = "colorLabel12";
            this.colorLabel12.Size = new System.Drawing.Size(16, 16);
            this.colorLabel12.TabIndex = 11;
            this.colorLabel12.Text = "colorLabel12";
            // 
            // colorLabel13
            // 
            this.colorLabel13.BackColor = System.Drawing.Color.Blue;
            this.colorLabel13.BorderColor = System.Drawing.Color.FromArgb(204, 199, 186);
            this.colorLabel13.Location = new System.Drawing.Point(122, 18);
            this.colorLabel13.Name = "colorLabel13";
            this.colorLabel13.Size = new System.Drawing.Size(16, 16);
            this.colorLabel13.TabIndex = 10;
            this.colorLabel13.Text = "colorLabel13";
            // 
            // colorLabel9
            // 
            this.colorLabel9.BackColor = System.Drawing.Color.Olive;
            this.colorLabel9.BorderColor = System.Drawing.Color.FromArgb(204, 199, 186);
            this.colorLabel9.Location = new System.Drawing.Point(88, 1);
            this.colorLabel9.Name = "colorLabel9";
            this.colorLabel9.Size = new System.Drawing.Size(16, 16);
            this.colorLabel9.TabIndex = 9;
            this.colorLabel9.Text = "colorLabel9";
            // 
            // colorLabel10
            // 
            this.colorLabel10.BackColor = System.Drawing.Color.Maroon;
            this.colorLabel10.BorderColor = System.Drawing.Color.FromArgb(204, 199, 186);
            this.colorLabel10.Location = new System.Drawing.Point(71, 1);
            this.colorLabel10.Name = "colorLabel10";
            this.colorLabel10.Size = new System.Drawing.Size(16, 16);
            this.colorLabel10.TabIndex = 8;
            this.colorLabel10.Text = "colorLabel10";
            // 
            // colorLabel7
            // 
            this.colorLabel7.BackColor = System.Drawing.Color.DarkBlue;
            this.colorLabel7.BorderColor = System.Drawing.Color.FromArgb(204, 199, 186);
            this.colorLabel7.Location = new System.Drawing.Point(122, 1);
            this.colorLabel7.Name = "colorLabel7";
            this.colorLabel7.Size = new System.Drawing.Size(16, 16);
            this.colorLabel7.TabIndex = 7;
            this.colorLabel7.Text = "colorLabel7";
            // 
            // colorLabel8
            // 
            this.colorLabel8.BackColor = System.Drawing.Color.White;
            this.colorLabel8.BorderColor = System.Drawing.Color.FromArgb(204, 199, 186);
            this.colorLabel8.Location = new System.Drawing.Point(37, 18);
            this.colorLabel8.Name = "colorLabel8";
            this.colorLabel8.Size = new System.Drawing.Size(16, 16);
            this.colorLabel8.TabIndex = 6;
            this.colorLabel8.Text = "colorLabel8";
            // 
            // colorLabel5
            // 
            this.colorLabel5.BackColor = System.Drawing.Color.ForestGreen;
            this.colorLabel5.BorderColor = System.Drawing.Color.FromArgb(204, 199, 186);
            this.colorLabel5.Location = new System.Drawing.Point(105, 1);
            this.colorLabel5.Name = "colorLabel5";
            this.colorLabel5.Size = new System.Drawing.Size(16, 16);
            this.colorLabel5.TabIndex = 5;
            this.colorLabel5.Text = "colorLabel5";
            // 
            // colorLabel6
            // 
            this.colorLabel6.BackColor = System.Drawing.Color.LightGray;
            this.colorLabel6.BorderColor = System.Drawing.Color.FromArgb(204, 199, 186);
            this.colorLabel6.Location = new System.Drawing.Point(54, 18);
            this.colorLabel6.Name = "colorLabel6";
            this.colorLabel6.Size = new System.Drawing.Size(16, 16);
            this.colorLabel6.TabIndex = 4;
            this.colorLabel6.Text = "colorLabel6";
            // 
            // colorLabel3
            // 
            this.colorLabel3.BackColor = System.Drawing.Color.Purple;
            this.colorLabel3.BorderColor = System.Drawing.Color.FromArgb(204, 199, 186);
            this.colorLabel3.Location = new System.Drawing.Point(139, 1);
            this.colorLabel3.Name = "colorLabel3";
            this.colorLabel3.Size = new System.Drawing.Size(16, 16);
            this.colorLabel3.TabIndex = 3;
            this.colorLabel3.Text = "colorLabel3";
            // 
            // colorLabel4
            // 
            this.colorLabel4.BackColor = System.Drawing.Color.Red;
            this.colorLabel4.BorderColor = System.Drawing.Color.FromArgb(204, 199, 186);
            this.colorLabel4.Location = new System.Drawing.Point(71, 18);
            this.colorLabel4.Name = "colorLabel4";
            this.colorLabel4.Size = new System.Drawing.Size(16, 16);
            this.colorLabel4.TabIndex = 2;
            this.colorLabel4.Text = "colorLabel4";
            // 
            // colorLabel2
            // 
            this.colorLabel2.BackColor = System.Drawing.Color.Gray;
            this.colorLabel2.BorderColor = System.Drawing.Color.FromArgb(204, 199, 186);
            this.colorLabel2.Location = new System.Drawing.Point(54, 1);
            this.colorLabel2.Name = "colorLabel2";
            this.colorLabel2.Size = new System.Drawing.Size(16, 16);
            this.colorLabel2.TabIndex = 1;
            this.colorLabel2.Text = "colorLabel2";
            // 
            // colorLabel1
            // 
            this.colorLabel1.BackColor = System.Drawing.Color.Black;
            this.colorLabel1.BorderColor = System.Drawing.Color.FromArgb(204, 199, 186);
            this.colorLabel1.Location = new System.Drawing.Point(37, 1);
            this.colorLabel1.Name = "colorLabel1";
            this.colorLabel1.Size = new System.Drawing.Size(16, 16);
            this.colorLabel1.TabIndex = 0;
            this.colorLabel1.Text = "colorLabel1";
            // 
            // FontPanel
            // 
            this.FontPanel.Controls.Add(this.pictureBox1);
            this.FontPanel.Controls.Add(this.cmbFontSize);
            this.FontPanel.Location = new System.Drawing.Point(3, 2);
            this.FontPanel.Name = "FontPanel";
            this.FontPanel.Size = new System.Drawing.Size(79, 35);
            this.FontPanel.TabIndex = 1;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::ScreenShotTools.Properties.Resources.font;
            this.pictureBox1.Location = new System.Drawing.Point(2, 9);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(17, 17);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // cmbFontSize
            // 
            this.cmbFontSize.FormattingEnabled = true;
            this.cmbFontSize.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "20",
            "24",
            "28"});
            this.cmbFontSize.Location = new System.Drawing.Point(22, 7);
            this.cmbFontSize.Name = "cmbFontSize";
            this.cmbFontSize.Size = new System.Drawing.Size(53, 20);
            this.cmbFontSize.TabIndex = 0;
            // 
            // SizePanel
            // 
            this.SizePanel.Controls.Add(this.sizeWidth3);
            this.SizePanel.Controls.Add(this.sizeWidth2);
            this.SizePanel.Controls.Add(this.sizeWidth1);
            this.SizePanel.Location = new System.Drawing.Point(242, 2);
            this.SizePanel.Name = "SizePanel";
            this.SizePanel.Size = new System.Drawing.Size(79, 35);
            this.SizePanel.TabIndex = 2;
            this.SizePanel.Visible = false;
            // 
            // sizeWidth3
            // 
            this.sizeWidth3.CircleColor = System.Drawing.Color.FromArgb(18, 56, 133);
            this.sizeWidth3.Location = new System.Drawing.Point(52, 6);
            this.sizeWidth3.Name = "sizeWidth3";
            this.sizeWidth3.PenWidth = 7;
            this.sizeWidth3.Size = new System.Drawing.Size(24, 24);
            this.sizeWidth3.TabIndex = 2;
            this.sizeWidth3.Text = "sizeWidth3";
            // 
            // sizeWidth2
            // 
            this.sizeWidth2.CircleColor = System.Drawing.Color.FromArgb(18, 56, 133);
            this.sizeWidth2.Location = new System.Drawing.Point(29, 6);
            this.sizeWidth2.Name = "sizeWidth2";
            this.sizeWidth2.PenWidth = 4;
            this.sizeWidth2.Size = new System.Drawing.Size(24, 24);
            this.sizeWidth2.TabIndex = 1;
            this.sizeWidth2.Text = "sizeWidth2";
            // 
            // sizeWidth1
            // 
            this.sizeWidth1.CircleColor = System.Drawing.Color.FromArgb(18, 56, 133);
            this.sizeWidth1.Location = new System.Drawing.Point(2, 6);
            this.sizeWidth1.Name = "sizeWidth1";
            this.sizeWidth1.PenWidth = 1;
            this.sizeWidth1.Size = new System.Drawing.Size(24, 24);
            this.sizeWidth1.TabIndex = 0;
            this.sizeWidth1.Text = "sizeWidth1";
            // 
            // ColorSelector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(222, 238, 255);
            this.Controls.Add(this.SizePanel);
            this.Controls.Add(this.FontPanel);
            this.Controls.Add(this.ColorPanel);
            this.Name = "ColorSelector";
            this.Size = new System.Drawing.Size(324, 40);
            this.ColorPanel.ResumeLayout(false);
            this.FontPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.SizePanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel ColorPanel;
        private ColorLabel colorLabel14;
        private ColorLabel colorLabel11;
        private ColorLabel colorLabel12;
        private ColorLabel colorLabel13;
        private ColorLabel colorLabel9;
        private ColorLabel colorLabel10;
        private ColorLabel colorLabel7;
        private ColorLabel colorLabel8;
        private ColorLabel colorLabel5;
        private ColorLabel colorLabel6;
        private ColorLabel colorLabel3;
        private ColorLabel colorLabel4;
        private ColorLabel colorLabel2;
        private ColorLabel colorLabel1;
        private System.Windows.Forms.Panel FontPanel;
        private System.Windows.Forms.ComboBox cmbFontSize;
        private System.Windows.Forms.PictureBox pictureBox1;
        private ColorView colorResult;
        private System.Windows.Forms.Panel SizePanel;
        private SizeWidth sizeWidth3;
        private SizeWidth sizeWidth2;
        private SizeWidth sizeWidth1;
    }
}
