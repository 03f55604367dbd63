/*
 * Simulates a scanner form. Button1 opens a file dialog and starts a 5-second timer whose tick
 * always reports a finished scan and a virus balloon, whatever file was picked. Button2 and the
 * "errors" command show a balloon with fixed error text. Button3 maps a few typed commands to
 * fixed replies in the text box. Button5 and Button6 swap visibility to toggle a protection
 * message. Each balloon uses a new NotifyIcon that Message_BalloonTipDone disposes once the
 * balloon is closed or clicked.
 */
using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace DaldeNex
{
    [DesignerGenerated()]
    public partial class Form1 : Form
    {
        public Form1()
        {
            // Subscribing before InitializeComponent means Form1_Load runs on first show and hides
            // Button6 before the user sees it.
            Load += Form1_Load;
            InitializeComponent();
        }
 
        private void Button2_Click(object sender, EventArgs e)
        {
            // The balloon text is a fixed string, not the result of any check.
            var Message = new NotifyIcon();
            Message.Visible = true;
            Message.BalloonTipTitle = "Błędy";
            Message.BalloonTipText = "Uszkodzone elementy rejestru 4 Uszkodzone Pliki systemowe 1";
            Message.Icon = SystemIcons.Application;
            Message.ShowBalloonTip(500);
            Message.BalloonTipClosed += Message_BalloonTipDone;
            Message.BalloonTipClicked += Message_BalloonTipDone;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            TextBox1.Text = "Skanowanie...";
            OpenFileDialog1.Title = "Wybierz";
            // The dialog's result and chosen file are ignored, so the timer starts even when the
            // dialog is cancelled; with Interval 5000 the tick fires about five seconds later.
            OpenFileDialog1.ShowDialog();
            Timer1.Start();
        }

        private void Button3_Click(object sender, EventArgs e)
        {

            // These are separate ifs, not else-ifs, so each check sees the text left by the one
            // before. No reply equals a later command, so at most one branch changes the text. The
            // comparison is binary, so case matters.
            if (Operators.CompareString(TextBox1.Text, "", false) == 0)
            {
                TextBox1.ForeColor = Color.Red;
                TextBox1.Text = "Błąd wpisz help ";
            }

            if (Operators.CompareString(TextBox1.Text, "help", false) == 0)
            {
                TextBox1.ForeColor = Color.White;
                TextBox1.Text = " tean errors mgh dariel hj com ";
            }

            if (Operators.CompareString(TextBox1.Text, "tean", false) == 0)
            {
                TextBox1.ForeColor = Color.White;
                TextBox1.Text = "katalog /deskop/ ";
            }

            // This branch leaves the text and colour unchanged and only shows the balloon.
            if (Operators.CompareString(TextBox1.Text, "errors", false) == 0)
            {
                var Message = new NotifyIcon();
                Message.Visible = true;
                Message.BalloonTipTitle = "Błędy";
                Message.BalloonTipText = "Uszkodzone elementy rejestru 4 Uszkodzone Pliki systemowe 1";
                Message.Icon = SystemIcons.Application;
                Message.ShowBalloonTip(500);
                Message.BalloonTipClosed += Message_BalloonTipDone;
                Message.BalloonTipClicked += Message_BalloonTipDone;
            }

            if (Operators.CompareString(TextBox1.Text, "mgh", false) == 0)
            {
                TextBox1.ForeColor = Color.White;
                TextBox1.Text = "Błąd występowania ";
            }

            if (Operators.CompareString(TextBox1.Text, "dariel", false) == 0)
            {
                TextBox1.ForeColor = Color.White;
                TextBox1.Text = "COM/WINDOWS//SARENT32";
            }

            if (Operators.CompareString(TextBox1.Text, "com", false) == 0)
            {
                TextBox1.ForeColor = Color.White;
                TextBox1.Text = "//comen.alep//windows//system32";
            }
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            // Resetting to White undoes the red set by the empty-input error in Button3_Click.
            TextBox1.Text = "";
            TextBox1.ForeColor = Color.White;
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            TextBox1.Text = "Skanowanie Zakończone ";

            var Message = new NotifyIcon();
            Message.Visible = true;
            Message.BalloonTipTitle = "Wirus";
            Message.BalloonTipText = "Znaleziono Wirusa w tym pliku ";
            Message.Icon = SystemIcons.Application;
            Message.ShowBalloonTip(500);
            Message.BalloonTipClosed += Message_BalloonTipDone;
            Message.BalloonTipClicked += Message_BalloonTipDone;


            // Stopping on the first tick makes the result appear once per Button1 click; another
            // click restarts the timer.
            Timer1.Stop();
        }

        private void Button5_Click(object sender, EventArgs e)
        {

            var Message = new NotifyIcon();
            Message.Visible = true;
            Message.BalloonTipTitle = "Renrofen";
            Message.BalloonTipText = "Włącz Antywirua Aby uniknąć wirusów";
            Message.Icon = SystemIcons.Application;
            Message.ShowBalloonTip(500);
            Message.BalloonTipClosed += Message_BalloonTipDone;
            Message.BalloonTipClicked += Message_BalloonTipDone;

            // Button5 and Button6 sit at the same point, so showing one and hiding the other makes
            // them act as a single toggle.
            Button5.Hide();
            Button6.Show();

            TextBox1.Text = "Ochrona wyłączona";
        }

        // Disposes a balloon's icon once the balloon closes or is clicked, after the event returns:
        // under Mono the next balloon closes this one while it is being shown.
        private void Message_BalloonTipDone(object sender, EventArgs e)
        {
            // The sender is the NotifyIcon created by the handler that subscribed, so each icon
            // disposes itself.
            SynchronizationContext.Current.Post(delegate { ((NotifyIcon)sender).Dispose(); }, null);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            Button6.Hide();
        }

        private void Button6_Click(object sender, EventArgs e)
        {
            // Mirrors Button5_Click without a balloon, returning Button5 as the visible toggle.
            TextBox1.Text = "Ochrona włączona";
            Button5.Show();
            Button6.Hide();
        }
    }
}
