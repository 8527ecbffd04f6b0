namespace Velnefen.Demo
{
    public partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.imageButton8 = new Velnefen.UI.ImageButton();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.imageButton6 = new Velnefen.UI.ImageButton();
            this.imageButton7 = new Velnefen.UI.ImageButton();
            this.imageButton5 = new Velnefen.UI.ImageButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.imageButton4 = new Velnefen.UI.ImageButton();
            this.imageButton3 = new Velnefen.UI.ImageButton();
            this.imageButton2 = new Velnefen.UI.ImageButton();
            this.imageButton1 = new Velnefen.UI.ImageButton();
            this.imageButton10 = new Velnefen.UI.ImageButton();
            this.imageButton9 = new Velnefen.UI.ImageButton();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // imageButton8
            // 
            this.imageButton8.BackColor = System.Drawing.Color.Transparent;
            this.imageButton8.DisabledImage = global::Velnefen.Demo.Properties.Resources._001;
            this.imageButton8.HoverImage = global::Velnefen.Demo.Properties.Resources._0071;
            this.imageButton8.Location = new System.Drawing.Point(144, 103);
            this.imageButton8.Name = "imageButton8";
            this.imageButton8.NormalImage = global::Velnefen.Demo.Properties.Resources._014;
            this.imageButton8.PushedImage = global::Velnefen.Demo.Properties.Resources._006;
            this.imageButton8.Size = new System.Drawing.Size(128, 128);
            this.imageButton8.TabIndex = 0;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Black;
            this.pictureBox4.Location = new System.Drawing.Point(0, 38);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(420, 268);
            this.pictureBox4.TabIndex = 3;
            this.pictureBox4.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Velnefen.Demo.Properties.Resources.RightCorner;
            this.pictureBox3.Location = new System.Drawing.Point(272, 312);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(48, 59);
            this.pictureBox3.TabIndex = 2;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Velnefen.Demo.Properties.Resources.LeftCorner;
            this.pictureBox2.Location = new System.Drawing.Point(97, 312);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(48, 59);
            this.pictureBox2.TabIndex = 2;
            this.pictureBox2.TabStop = false;
            // 
            // imageButton6
            // 
            this.imageButton6.BackColor = System.Drawing.Color.Transparent;
            this.imageButton6.DisabledImage = global::Velnefen.Demo.Properties.Resources.Button16Disabled;
            this.imageButton6.HoverImage = global::Velnefen.Demo.Properties.Resources.Button16MouseOver;
            this.imageButton6.Location = new System.Drawing.Point(142, 315);
            this.imageButton6.Name = "imageButton6";
            this.imageButton6.NormalImage = global::Velnefen.Demo.Properties.Resources.Button16Normal;
            this.imageButton6.PushedImage = global::Velnefen.Demo.Properties.Resources.Button16Pressed;
            this.imageButton6.Size = new System.Drawing.Size(38, 56);
            this.imageButton6.TabIndex = 0;
            // 
            // imageButton7
            // 
            this.imageButton7.BackColor = System.Drawing.Color.Transparent;
            this.imageButton7.DisabledImage = global::Velnefen.Demo.Properties.Resources.Button1Disabled;
            this.imageButton7.HoverImage = global::Velnefen.Demo.Properties.Resources.Button1MouseOver;
            this.imageButton7.Location = new System.Drawing.Point(234, 315);
            this.imageButton7.Name = "imageButton7";
            this.imageButton7.NormalImage = global::Velnefen.Demo.Properties.Resources.Button1Normal;
            this.imageButton7.PushedImage = global::Velnefen.Demo.Properties.Resources.Button1Pressed;
            this.imageButton7.Size = new System.Drawing.Size(38, 56);
            this.imageButton7.TabIndex = 0;
            // 
            // imageButton5
            // 
            this.imageButton5.BackColor = System.Drawing.Color.Transparent;
            this.imageButton5.DisabledImage = global::Velnefen.Demo.Properties.Resources.Button0Disabled;
            this.imageButton5.HoverImage = global::Velnefen.Demo.Properties.Resources.Button0MouseOver;
            this.imageButton5.Location = new System.Drawing.Point(180, 315);
            this.imageButton5.Name = "imageButton5";
            this.imageButton5.NormalImage = global::Velnefen.Demo.Properties.Resources.Button0Normal;
            this.imageButton5.PushedImage = global::Velnefen.Demo.Properties.Resources.Button0Pressed;
            this.imageButton5.Size = new System.Drawing.Size(54, 56);
            this.imageButton5.TabIndex = 0;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
            this.pictureBox1.Location = new System.Drawing.Point(0, 305);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(420, 66);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // imageButton4
            // 
            this.imageButton4.BackColor = System.Drawing.Color.Transparent;
            this.imageButton4.DisabledImage = global::Velnefen.Demo.Properties.Resources.Button7Disabled;
            this.imageButton4.HoverImage = global::Velnefen.Demo.Properties.Resources.Button7MouseOver;
            this.imageButton4.Location = new System.Drawing.Point(328, 0);
            this.imageButton4.Name = "imageButton4";
            this.imageButton4.NormalImage = global::Velnefen.Demo.Properties.Resources.Button7Normal;
            this.imageButton4.PushedImage = global::Velnefen.Demo.Properties.Resources.Button7Pressed;
            this.imageButton4.Size = new System.Drawing.Size(92, 38);
            this.imageButton4.TabIndex = 0;
            // 
            // imageButton3
            // 
            this.imageButton3.BackColor = System.Drawing.Color.Transparent;
            this.imageButton3.DisabledImage = global::Velnefen.Demo.Properties.Resources.Button6Disabled;
            this.imageButton3.HoverImage = global::Velnefen.Demo.Properties.Resources.Button6MouseOver;
            this.imageButton3.Location = new System.Drawing.Point(236, 0);
            this.imageButton3.Name = "imageButton3";
            this.imageButton3.NormalImage = global::Velnefen.Demo.Properties.Resources.Button6Normal;
            this.imageButton3.PushedImage = global::Velnefen.Demo.Properties.Resources.Button6Pressed;
            this.imageButton3.Size = new System.Drawing.Size(92, 38);
            this.imageButton3.TabIndex = 0;
            // 
            // imageButton2
            // 
            this.imageButton2.BackColor = System.Drawing.Color.Transparent;
            this.imageButton2.DisabledImage = global::Velnefen.Demo.Properties.Resources.Button5Disabled;
            this.imageButton2.HoverImage = global::Velnefen.Demo.Properties.Resources.Button5MouseOver;
            this.imageButton2.Location = new System.Drawing.Point(144, 0);
            this.imageButton2.Name = "imageButton2";
            this.imageButton2.NormalImage = global::Velnefen.Demo.Properties.Resources.Button5Normal;
            this.imageButton2.PushedImage = global::Velnefen.Demo.Properties.Resources.Button5Pressed;
            this.imageButton2.Size = new System.Drawing.Size(92, 38);
            this.imageButton2.TabIndex = 0;
            // 
            // imageButton1
            // 
            this.imageButton1.BackColor = System.Drawing.Color.Transparent;
            this.imageButton1.DisabledImage = global::Velnefen.Demo.Properties.Resources.Button4Disabled;
            this.imageButton1.HoverImage = global::Velnefen.Demo.Properties.Resources.Button4MouseOver;
            this.imageButton1.Location = new System.Drawing.Point(52, 0);
            this.imageButton1.Name = "imageButton1";
            this.imageButton1.NormalImage = global::Velnefen.Demo.Properties.Resources.Button4Normal;
            this.imageButton1.PushedImage = global::Velnefen.Demo.Properties.Resources.Button4Pressed;
            this.imageButton1.Size = new System.Drawing.Size(92, 38);
            this.imageButton1.TabIndex = 0;
            // 
            // imageButton10
            // 
            this.imageButton10.BackColor = System.Drawing.Color.Transparent;
            this.imageButton10.DisabledImage = global::Velnefen.Demo.Properties.Resources.Button17Disabled;
            this.imageButton10.HoverImage = global::Velnefen.Demo.Properties.Resources.Button17MouseOver;
            this.imageButton10.Location = new System.Drawing.Point(0, 0);
            this.imageButton10.Name = "imageButton10";
            this.imageButton10.NormalImage = global::Velnefen.Demo.Properties.Resources.Button17Normal;
            this.imageButton10.PushedImage = global::Velnefen.Demo.Properties.Resources.Button17Pressed;
            this.imageButton10.Size = new System.Drawing.Size(26, 38);
            this.imageButton10.TabIndex = 0;
            // 
            // imageButton9
            // 
            this.imageButton9.BackColor = System.Drawing.Color.Transparent;
            this.imageButton9.DisabledImage = global::Velnefen.Demo.Properties.Resources.Button14Disabled;
            this.imageButton9.HoverImage = global::Velnefen.Demo.Properties.Resources.Button14MouseOver;
            this.imageButton9.Location = new System.Drawing.Point(26, 0);
            this.imageButton9.Name = "imageButton9";
            this.imageButton9.NormalImage = global::Velnefen.Demo.Properties.Resources.Button14Normal;
            this.imageButton9.PushedImage = global::Velnefen.Demo.Properties.Resources.Button14Pressed;
            this.imageButton9.Size = new System.Drawing.Size(26, 38);
            this.imageButton9.TabIndex = 0;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 375);
            this.Controls.Add(this.imageButton8);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.imageButton6);
            this.Controls.Add(this.imageButton7);
            this.Controls.Add(this.imageButton5);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.imageButton4);
            this.Controls.Add(this.imageButton3);
            this.Controls.Add(this.imageButton2);
            this.Controls.Add(this.imageButton1);
            this.Controls.Add(this.imageButton10);
            this.Controls.Add(this.imageButton9);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MainForm";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private Velnefen.UI.ImageButton imageButton8;
        private Velnefen.UI.ImageButton imageButton1;
        private Velnefen.UI.ImageButton imageButton5;
        private Velnefen.UI.ImageButton imageButton7;
        private Velnefen.UI.ImageButton imageButton9;
        private Velnefen.UI.ImageButton imageButton10;
        private Velnefen.UI.ImageButton imageButton6;
        private Velnefen.UI.ImageButton imageButton2;
        private Velnefen.UI.ImageButton imageButton3;
        private Velnefen.UI.ImageButton imageButton4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
    }
}
