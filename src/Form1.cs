/*
 * Drives an eight-relay board over HTTP from a Windows form. ON and OFF buttons send a forms.htm
 * request for the output number taken from the button's name, wait, then reread status.xml so the
 * text box shows the relay's reported state. The input buttons ping the board first, then list
 * every status.xml element whose name starts with a given prefix. URL is joined directly to page
 * names, so it must end with a slash.
 */
using System;
using System.Configuration;
using System.Net;
using System.Windows.Forms;
using System.Xml;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Net.NetworkInformation;
using System.Threading;

namespace Eth_rele
{
    public partial class Form1
    {
        private static readonly string URL = ConfigurationManager.AppSettings["URL"];
        private static readonly string Indirizzo = ConfigurationManager.AppSettings["Indirizzo"];

        [STAThread]
        private static void Main()
        {
            Application.Run(new Form1());
        }

        private void btn_on_Click(object sender, EventArgs e)
        {
            double Num_uscita;
            // The output number is the button name with "btn_on_" removed, so btn_on_3 gives 3. It
            // is held as a double, which is why it is rounded before the status lookup.
            Num_uscita = Conversion.Val(Strings.Replace(Interaction.CallByName(sender, "name", CallType.Get).ToString(), "btn_on_", "", 1, -1, CompareMethod.Binary));

            
            new WebClient().DownloadString(URL + "forms.htm?led" + Num_uscita + "=1");
            // This pause gives the board time to switch before its state is reread, so the text
            // shows the state the board reports, not the one requested.
            Thread.Sleep(200);
            if (LeggiStatoRelais(checked((int)Math.Round(Num_uscita))))
                TextBox1.Text = "Relè " + Num_uscita + " = ON";
            else
            {
                TextBox1.Text = "Relè " + Num_uscita + " = OFF";
            }


        }

        private void btn_off_Click(object sender, EventArgs e)
        {
            double Num_uscita;
            Num_uscita = Conversion.Val(Strings.Replace(Interaction.CallByName(sender, "name", CallType.Get).ToString(), "btn_off_", "", 1, -1, CompareMethod.Binary));

            
            new WebClient().DownloadString(URL + "forms.htm?led" + Num_uscita + "=0");
            Thread.Sleep(200);
            if (LeggiStatoRelais(checked((int)Math.Round(Num_uscita))))
                TextBox1.Text = "Relè " + Num_uscita + " = ON";
            else
            {
                TextBox1.Text = "Relè " + Num_uscita + " = OFF";
            }

        }

        private XmlDocument LeggiStato()
        {
            XmlDocument Stato = new XmlDocument();
            Stato.Load(URL + "status.xml");
            return Stato;
        }

        private bool LeggiStatoRelais(int Num_uscita)
        {
            // Reads the element named led plus the number, such as led3; if no such element
            // exists, the indexer yields null and this line throws.
            return LeggiStato().DocumentElement["led" + Num_uscita].InnerText == "1";
        }

        private void Btn_INPUT_DIGITALI_Click(object sender, EventArgs e)
        {
            LeggiIngressi("in", "Input digitale ");
        }

        private void Btn_INPUT_ANALOGICI_Click(object sender, EventArgs e)
        {
            LeggiIngressi("an", "Input analogico ");
        }

        private void LeggiIngressi(string Prefisso, string Descrizione)
        {
            // Only the input readers ping Indirizzo first; the relay buttons call URL directly.
            if (new Ping().Send(Indirizzo).Status != IPStatus.Success)
            {
                TextBox1.Text = "Scheda " + Indirizzo + " non raggiungibile";
                return;
            }

            string Testo = "";
            foreach (XmlNode Ingresso in LeggiStato().DocumentElement.ChildNodes)
            {
                if (Ingresso.Name.StartsWith(Prefisso))
                    Testo += Descrizione + Ingresso.Name.Substring(Prefisso.Length) + " = " + Ingresso.InnerText + "; ";
            }
            TextBox1.Text = Testo.TrimEnd(' ', ';');
        }
    }
}
