// Stand-in for the Ethernet relay board, a device that can't be had here: a small HTTP server
// on 127.0.0.1 with the board's 8 relay outputs (0-7, all off at start) and the digital and
// analog inputs given on its command line.
//   mono SchedaRele.exe PORTA DIGITALI ANALOGICI      e.g.  mono SchedaRele.exe 8080 1,0,1,1 512,1023
// GET /forms.htm?ledN=V sets output N to V (0 or 1); GET /status.xml answers the state of all of them.
using System;
using System.Net;
using System.Text;

namespace SchedaRele
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string[] Uscite = { "0", "0", "0", "0", "0", "0", "0", "0" };
            string[] Digitali = args[1].Split(',');
            string[] Analogici = args[2].Split(',');

            HttpListener Server = new HttpListener();
            Server.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
            Server.Start();
            Console.WriteLine("Scheda relè in ascolto su http://127.0.0.1:" + args[0] + "/");

            while (true)
            {
                HttpListenerContext Richiesta = Server.GetContext();
                string Risposta = "";
                switch (Richiesta.Request.Url.AbsolutePath)
                {
                    case "/forms.htm":
                        foreach (string Chiave in Richiesta.Request.QueryString.AllKeys)
                        {
                            if (Chiave != null && Chiave.StartsWith("led"))
                                Uscite[int.Parse(Chiave.Substring(3))] = Richiesta.Request.QueryString[Chiave];
                        }
                        Risposta = "OK";
                        break;
                    case "/status.xml":
                        Risposta = "<response>" + Elenca("led", Uscite) + Elenca("in", Digitali) + Elenca("an", Analogici) + "</response>";
                        Richiesta.Response.ContentType = "text/xml";
                        break;
                    default:
                        Richiesta.Response.StatusCode = 404;
                        break;
                }
                byte[] Dati = Encoding.UTF8.GetBytes(Risposta);
                Richiesta.Response.OutputStream.Write(Dati, 0, Dati.Length);
                Richiesta.Response.Close();
            }
        }

        private static string Elenca(string Nome, string[] Valori)
        {
            StringBuilder Xml = new StringBuilder();
            for (int i = 0; i < Valori.Length; i++)
                Xml.Append("<" + Nome + i + ">" + Valori[i] + "</" + Nome + i + ">");
            return Xml.ToString();
        }
    }
}
