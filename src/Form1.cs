using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Net.NetworkInformation;
using System.Threading;

namespace Eth_rele
{
    public partial class Form1
    {
        private const string URL = "http://192.168.1.201/";
        private const string Indirizzo = "192.168.1.201";

        private void btn_on_Click(object sender, EventArgs e)
        {
            double Num_uscita;
            Num_uscita = Conversion.Val(Strings.Replace(Interaction.CallByName(sender, "name", CallType.Get).ToString(), "btn_on_", "", 1, -1, CompareMethod.Binary));

            
            WebBrowser Browser = new WebBrowser();

            Browser.Navigate("http://192.168.1.201/forms.htm?led" + Num_uscita + "=1");
            Thread.Sleep(200);
            if (LeggiStatoRelais(checked((int)Math.Round(Num_uscita))))
                TextBox1.Text = "Relè " + Num_uscita + " = ON";
            else
            {
                TextBox1.Text = "Relè " + Num_uscita + " = OFF";
            }


        }

        private void btn_off_1_Click(object sender, EventArgs e)
        {
            double Num_uscita;
            Num_uscita = Conversion.Val(Strings.Replace(Interaction.CallByName(sender, "name", CallType.Get).ToString(), "btn_off_", "", 1, -1, CompareMethod.Binary));

            
            WebBrowser Browser = new WebBrowser();

            Browser.Navigate("http://192.168.1.201/forms.htm?led" + Num_uscita + "=0");
            Thread.Sleep(200);
            if (LeggiStatoRelais(checked((int)Math.Round(Num_uscita))))
                TextBox1.Text = "Relè " + Num_uscita + " = ON";
            else
            {
                TextBox1.Text = "Relè " + Num_uscita + " = OFF";
            }

        }
    }
}
