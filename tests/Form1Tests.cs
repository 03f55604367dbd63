using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace DaldeNex.Tests
{
    // Each test starts Form1 as Program does and shows it.
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form = new Form1();

        public Form1Tests()
        {
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            foreach (var open in Application.OpenForms.Cast<Form>().ToList())
                open.Close();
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
    }
}
