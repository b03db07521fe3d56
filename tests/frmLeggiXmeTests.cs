/*
 * The tests build a real form and drive it by calling the protected On* event methods through
 * reflection. Each spoken line is checked by reading espeak-ng.log.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace LeggiXme_Jr
{
    public class frmLeggiXmeTests
    {
        private frmLeggiXme form = new frmLeggiXme();

        private static void Alza(Control controllo, string evento, EventArgs e)
        {
            typeof(Control).GetMethod(evento, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(controllo, new object[] { e });
        }

        /// <summary>
        /// Empties the log first, so a leftover line from an earlier test cannot be read as this
        /// one's result.
        /// </summary>
        private static string Letto(Control controllo)
        {
            File.WriteAllText("espeak-ng.log", "");
            Alza(controllo, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
            // Waits at most five seconds. On timeout the empty log gives an empty string.
            SpinWait.SpinUntil(() => File.ReadAllText("espeak-ng.log") != "", 5000);
            return File.ReadAllText("espeak-ng.log").Trim();
        }

        [Fact]
        public void Avvio()
        {
            Assert.Equal("0", form.lblVel.Text);
            Assert.True(form.cbVoci.Items.Contains("English (Great Britain)"));
        }

        [Fact]
        public void SceltaVoce()
        {
            form.cbVoci.SelectedItem = "Italian";
            // The rate is still 0, so the speed is 175 + 15 * 0 = 175.
            Assert.Equal("-v Italian -s 175 Voce", Letto(form.Label2));
        }

        [Fact]
        public void CambioVelocita()
        {
            Alza(form.lblVel, "OnClick", EventArgs.Empty);
            // One click sets the rate to 1, giving 175 + 15 = 190. No voice is chosen, so -v is
            // followed by an empty name and two spaces.
            Assert.Equal("-v  -s 190 Velocità", Letto(form.Label4));
            // Ten more clicks: nine take the rate from 1 to 10, and the tenth wraps it to -10.
            for (int i = 0; i < 10; i++)
            {
                Alza(form.lblVel, "OnClick", EventArgs.Empty);
            }
            Assert.Equal("-10", form.lblVel.Text);
        }

        [Fact]
        public void LetturaSenzaVoce()
        {
            // The list has no selection, so both the voice and the spoken text are empty.
            Assert.Equal("-v  -s 175", Letto(form.cbVoci));
        }
    }
}
