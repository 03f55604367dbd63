/*
 * Drives Form1 through its user interface. Each test creates and shows the form, finds controls by
 * name and clicks buttons with PerformClick, then checks text, colours, visibility and balloon
 * forms. Effects that happen later are awaited by pumping the message loop in WaitFor until a
 * condition holds or time runs out. Dispose closes every open form so that dialogs and balloons
 * don't carry over into the next test.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DaldeNex.Tests
{
    // Each test starts Form1 as Program does, shows it and clicks its buttons as a user does.
    // Under Mono a NotifyIcon balloon and a modal file dialog are open forms titled with their text.
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
            // Lets the form handle its show and load messages before a test reads its controls.
            Application.DoEvents();
        }

        public void Dispose()
        {
            // The forms are copied to a list first because closing a form changes
            // Application.OpenForms while it is being enumerated.
            foreach (var open in Application.OpenForms.Cast<Form>().ToList())
                open.Close();
        }

        private TextBox TextBox1
        {
            // The indexer searches only the form's direct children, so a control nested inside a
            // container would not be found.
            get { return (TextBox)form.Controls["TextBox1"]; }
        }

        private void Click(string button)
        {
            ((Button)form.Controls[button]).PerformClick();
        }

        /// <summary>
        /// Checks done every 10 ms and pumps messages in between so timers on the UI thread can
        /// fire. It returns the last result of done, for example false if 2000 ms pass first.
        /// </summary>
        private static bool WaitFor(Func<bool> done, int milliseconds)
        {
            var clock = Stopwatch.StartNew();
            while (!done() && clock.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }

        private static bool BalloonShown(string text, int milliseconds = 2000)
        {
            // A balloon counts as shown only when an open form's title matches the text exactly,
            // trailing spaces included.
            return WaitFor(() => Application.OpenForms.Cast<Form>().Any(open => open.Text == text), milliseconds);
        }

        [Fact]
        public void Start_ShowsPictureIconAndWylOchrone()
        {
            Assert.NotNull(((PictureBox)form.Controls["PictureBox1"]).BackgroundImage);
            Assert.NotSame(new Form().Icon, form.Icon);
            Assert.True(form.Controls["Button5"].Visible);
            Assert.Equal("Wył Ochronę", form.Controls["Button5"].Text);
            Assert.False(form.Controls["Button6"].Visible);
        }

        [Fact]
        public void Skanuj_ReportsOnceFiveSecondsAfterTheDialogCloses()
        {
            string dialogTitle = null, textWhileOpen = null;
            // The dialog blocks inside PerformClick, but a WinForms timer still ticks in the modal
            // loop, so it can find the dialog and close it.
            var closer = new System.Windows.Forms.Timer { Interval = 200 };
            closer.Tick += (sender, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open.Modal);
                // Ticks that come before the dialog opens do nothing, and the timer keeps running.
                if (dialog == null)
                    return;
                closer.Stop();
                dialogTitle = dialog.Text;
                // Read while the dialog is still open, so it captures the text set before the
                // dialog appeared.
                textWhileOpen = TextBox1.Text;
                dialog.Close();
            };
            closer.Start();
            Click("Button1");

            Assert.Equal("Wybierz", dialogTitle);
            Assert.Equal("Skanowanie...", textWhileOpen);
            // Seven seconds covers the five-second delay with room to spare.
            Assert.True(BalloonShown("Znaleziono Wirusa w tym pliku ", 7000));
            Assert.Equal("Skanowanie Zakończone ", TextBox1.Text);

            TextBox1.Text = "";
            // Clearing the text and waiting six seconds confirms that no second report writes to
            // it again.
            WaitFor(() => TextBox1.Text != "", 6000);
            Assert.Equal("", TextBox1.Text);
        }

        [Fact]
        public void PokazBledy_ShowsTheErrorsBalloon()
        {
            Click("Button2");
            Assert.True(BalloonShown("Uszkodzone elementy rejestru 4 Uszkodzone Pliki systemowe 1"));
        }

        [Fact]
        public void Wywolaj_AnswersEachConsoleCommand()
        {
            Click("Button3");
            // An empty console is not a known command, so the error appears in red.
            Assert.Equal("Błąd wpisz help ", TextBox1.Text);
            Assert.Equal(Color.Red, TextBox1.ForeColor);

            var answers = new[]
            {
                Tuple.Create("help", " tean errors mgh dariel hj com "),
                Tuple.Create("tean", "katalog /deskop/ "),
                Tuple.Create("mgh", "Błąd występowania "),
                Tuple.Create("dariel", "COM/WINDOWS//SARENT32"),
                Tuple.Create("com", "//comen.alep//windows//system32"),
                Tuple.Create("Help", "Help"),
                Tuple.Create("errors", "errors"),
            };
            // Each command is typed into the console and run. Help and errors leave the text as
            // typed, which shows the commands are case-sensitive.
            foreach (var answer in answers)
            {
                TextBox1.Text = answer.Item1;
                Click("Button3");
                Assert.Equal(answer.Item2, TextBox1.Text);
            }
            Assert.Equal(Color.White, TextBox1.ForeColor);
            // The errors command raises the same balloon as Button2.
            Assert.True(BalloonShown("Uszkodzone elementy rejestru 4 Uszkodzone Pliki systemowe 1"));
        }

        [Fact]
        public void Wyczysc_EmptiesTheConsoleAndTurnsItWhite()
        {
            Click("Button3");
            // Button3 has just turned the text red, so this also proves that Button4 resets the
            // colour.
            Click("Button4");
            Assert.Equal("", TextBox1.Text);
            Assert.Equal(Color.White, TextBox1.ForeColor);
        }

        [Fact]
        public void WylOchrone_WarnsAndSwapsToWlOchrone()
        {
            Click("Button5");
            Assert.True(BalloonShown("Włącz Antywirua Aby uniknąć wirusów"));
            Assert.Equal("Ochrona wyłączona", TextBox1.Text);
            Assert.False(form.Controls["Button5"].Visible);
            Assert.True(form.Controls["Button6"].Visible);
        }

        [Fact]
        public void WlOchrone_SwapsBackToWylOchrone()
        {
            // Protection has to be turned off first, because PerformClick does nothing on the
            // hidden Button6.
            Click("Button5");
            Click("Button6");
            Assert.Equal("Ochrona włączona", TextBox1.Text);
            Assert.True(form.Controls["Button5"].Visible);
            Assert.False(form.Controls["Button6"].Visible);
        }
    }
}
