using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace DaldeNex
{
    public partial class Form1
    {
        private IContainer components;

        internal PictureBox PictureBox1;
        internal Label Label1;
        internal Button Button1;
        internal Button Button2;
        internal TextBox TextBox1;
        internal Label Label2;
        internal Button Button3;
        internal Button Button4;
        internal OpenFileDialog OpenFileDialog1;
        internal Timer Timer1;
        internal Button Button5;
        internal Button Button6;

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new Container();
            var resources = new ComponentResourceManager(typeof(Form1));
            PictureBox1 = new PictureBox();
            Label1 = new Label();
            Button1 = new Button();
            Button2 = new Button();
            TextBox1 = new TextBox();
            Label2 = new Label();
            Button3 = new Button();
            Button4 = new Button();
            OpenFileDialog1 = new OpenFileDialog();
            Timer1 = new Timer(components);
            Button5 = new Button();
            Button6 = new Button();
            ((ISupportInitialize)PictureBox1).BeginInit();
            SuspendLayout();
            //
            // PictureBox1
            //
            PictureBox1.BackgroundImage = DaldeNex.My.Resources.Resources.download;
            PictureBox1.BackgroundImageLayout = ImageLayout.Stretch;
            PictureBox1.Location = new Point(1, 3);
            PictureBox1.Margin = new Padding(4, 3, 4, 3);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(119, 122);
            PictureBox1.TabIndex = 0;
            PictureBox1.TabStop = false;
            //
            // Label1
            //
            Label1.AutoSize = true;
            Label1.Location = new Point(-2, 128);
            Label1.Margin = new Padding(4, 0, 4, 0);
            Label1.Name = "Label1";
            Label1.Size = new Size(41, 16);
            Label1.TabIndex = 1;
            Label1.Text = "Renrofen";
            //
            // Button1
            //
            Button1.BackColor = SystemColors.ActiveCaptionText;
            Button1.Location = new Point(807, 211);
            Button1.Name = "Button1";
            Button1.Size = new Size(126, 45);
            Button1.TabIndex = 2;
            Button1.Text = "Skanuj";
            Button1.UseVisualStyleBackColor = false;
            Button1.Click += Button1_Click;
            //
            // Button2
            //
            Button2.BackColor = SystemColors.ActiveCaptionText;
            Button2.Location = new Point(807, 262);
            Button2.Name = "Button2";
            Button2.Size = new Size(126, 45);
            Button2.TabIndex = 3;
            Button2.Text = "Pokaż Błędy";
            Button2.UseVisualStyleBackColor = false;
            Button2.Click += Button2_Click;
            //
            // TextBox1
            //
            TextBox1.BackColor = SystemColors.MenuText;
            TextBox1.ForeColor = SystemColors.MenuBar;
            TextBox1.Location = new Point(22, 158);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.Size = new Size(528, 273);
            TextBox1.TabIndex = 4;
            //
            // Label2
            //
            Label2.AutoSize = true;
            Label2.Font = new Font("Arial", 15.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            Label2.Location = new Point(82, 131);
            Label2.Margin = new Padding(4, 0, 4, 0);
            Label2.Name = "Label2";
            Label2.Size = new Size(86, 24);
            Label2.TabIndex = 5;
            Label2.Text = "Konsola";
            //
            // Button3
            //
            Button3.BackColor = SystemColors.ActiveCaptionText;
            Button3.Location = new Point(22, 437);
            Button3.Name = "Button3";
            Button3.Size = new Size(126, 45);
            Button3.TabIndex = 6;
            Button3.Text = "Wywołaj";
            Button3.UseVisualStyleBackColor = false;
            Button3.Click += Button3_Click;
            //
            // Button4
            //
            Button4.BackColor = SystemColors.ActiveCaptionText;
            Button4.Location = new Point(163, 437);
            Button4.Name = "Button4";
            Button4.Size = new Size(126, 45);
            Button4.TabIndex = 7;
            Button4.Text = "Wyczyść";
            Button4.UseVisualStyleBackColor = false;
            Button4.Click += Button4_Click;
            //
            // OpenFileDialog1
            //
            OpenFileDialog1.FileName = "OpenFileDialog1";
            //
            // Timer1
            //
            Timer1.Interval = 5000;
            Timer1.Tick += Timer1_Tick;
            //
            // Button5
            //
            Button5.BackColor = SystemColors.ActiveCaptionText;
            Button5.Location = new Point(807, 313);
            Button5.Name = "Button5";
            Button5.Size = new Size(126, 45);
            Button5.TabIndex = 8;
            Button5.Text = "Wył Ochronę";
            Button5.UseVisualStyleBackColor = false;
            Button5.Click += Button5_Click;
            //
            // Button6
            //
            Button6.BackColor = SystemColors.ActiveCaptionText;
            Button6.Location = new Point(807, 313);
            Button6.Name = "Button6";
            Button6.Size = new Size(126, 45);
            Button6.TabIndex = 9;
            Button6.Text = "Wł Ochronę";
            Button6.UseVisualStyleBackColor = false;
            Button6.Click += Button6_Click;
            //
            // Form1
            //
            AutoScaleDimensions = new SizeF(7f, 16f);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = SystemColors.Desktop;
            ClientSize = new Size(933, 554);
            Controls.Add(Button6);
            Controls.Add(Button5);
            Controls.Add(Button4);
            Controls.Add(Button3);
            Controls.Add(Label2);
            Controls.Add(TextBox1);
            Controls.Add(Button2);
            Controls.Add(Button1);
            Controls.Add(Label1);
            Controls.Add(PictureBox1);
            Font = new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
            ForeColor = SystemColors.ControlLightLight;
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Margin = new Padding(4, 3, 4, 3);
            MaximizeBox = false;
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            ((ISupportInitialize)PictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
