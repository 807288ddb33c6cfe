/*
 * Starts the program and checks the type of the window it opens, then checks that SetButton stores
 * its five values exactly as passed.
 */
using System.Windows.Forms;
using Xunit;

namespace MRYummyBunny
{
    /// <summary>
    /// One test a job: the start and the tap area.
    /// </summary>
    public class Tests
    {
        [Fact]
        public void MainRunsTheGameWindow()
        {
            Form shown = null;
            // Fires once after one second, since -1 turns off repeats; BeginInvoke closes the form
            // on its own thread.
            using (new System.Threading.Timer(s =>
            {
                shown = Application.OpenForms[0];
                shown.BeginInvoke(new MethodInvoker(shown.Close));
            }, null, 1000, -1))
            {
                MRYummyBunny_Main.Main();
            }
            Assert.IsType<MRYummyBunny>(shown);
        }

        [Fact]
        public void SetButtonStoresAllFiveAsGiven()
        {
            MRYummyBunny_Main.MRButton b = new MRYummyBunny_Main.MRButton();
            b.SetButton(3, 4, -5, 6, false);
            // Width -5 shows that negative values are stored unchanged.
            Assert.Equal(new object[] { 3, 4, -5, 6, false }, new object[] { b.X, b.Y, b.Width, b.Height, b.Visible });
        }
    }
}
