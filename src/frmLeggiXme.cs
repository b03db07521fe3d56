/*
 * A window that reads its own labels aloud: it fills a list with the installed voice names and
 * shows the speech rate, and one shared synthesizer serves every handler. Picking a voice makes it
 * the one used for speaking. Clicking the rate label steps the rate, and releasing the mouse over
 * a label or the list speaks that control's text with the current voice and rate.
 */
using System;
using System.Drawing;
using System.Speech.Synthesis;
using System.Windows.Forms;

namespace LeggiXme_Jr
{
    partial class frmLeggiXme
    {
        private SpeechSynthesizer sintetizzatore = new SpeechSynthesizer();

        public frmLeggiXme()
        {
            InitializeComponent();
            foreach (InstalledVoice voce in sintetizzatore.GetInstalledVoices())
            {
                cbVoci.Items.Add(voce.VoiceInfo.Name);
            }
            // Shows the synthesizer's starting rate, so the label and the rate agree before any
            // click.
            lblVel.Text = sintetizzatore.Rate.ToString();
        }

        [STAThread]
        public static void Main()
        {
            Application.Run(new frmLeggiXme());
        }

        private void InitializeComponent()
        {
            Label2 = new Label { Location = new Point(12, 15), Text = "Voce" };
            cbVoci = new ComboBox { Location = new Point(120, 12), Width = 160, DropDownStyle = ComboBoxStyle.DropDownList };
            Label4 = new Label { Location = new Point(12, 48), Text = "Velocità" };
            lblVel = new Label { Location = new Point(120, 48) };
            Controls.AddRange(new Control[] { Label2, cbVoci, Label4, lblVel });
        }

        private void cbVoci_SelectedIndexChanged(object sender, EventArgs e)
        {
            sintetizzatore.SelectVoice(cbVoci.Text);
        }

        private void cbVoci_MouseUp(object sender, MouseEventArgs e)
        {
            sintetizzatore.SpeakAsync(cbVoci.Text);
        }

        private void lblVel_Click(object sender, EventArgs e)
        {
            // Steps the rate up by one and wraps from 10 back to -10, e.g. 9 becomes 10, then 10
            // becomes -10.
            sintetizzatore.Rate = sintetizzatore.Rate == 10 ? -10 : sintetizzatore.Rate + 1;
            lblVel.Text = sintetizzatore.Rate.ToString();
        }

        private void Label4_MouseUp(object sender, MouseEventArgs e)
        {
            sintetizzatore.SpeakAsync(Label4.Text);
        }

        private void Label2_MouseUp(object sender, MouseEventArgs e)
        {
            sintetizzatore.SpeakAsync(Label2.Text);
        }
    }
}
