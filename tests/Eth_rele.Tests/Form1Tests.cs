/*
 * These xUnit tests drive Form1 by clicking its buttons and check two things: the text written to
 * TextBox1, and the led outputs the stub board reports in status.xml. All tests in the class share
 * one SchedaDiProva process. The tests expect its launch arguments, 1,0,1,1 and 512,1023, verbatim
 * as the digital and analog readings. Relay state persists between tests, so relay tests build
 * their expectation from the current outputs.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Xunit;

namespace Eth_rele.Tests
{
    // Starts the relay-board stand-in (stubs/SchedaRele) on the port that App.config points the program at.
    public class SchedaDiProva : IDisposable
    {
        /// <summary>
        /// The process starts during field initialization, which runs before the constructor body
        /// reads from it.
        /// </summary>
        private readonly Process Server = Process.Start(new ProcessStartInfo("mono", "SchedaRele.exe 8123 1,0,1,1 512,1023")
        {
            WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory,
            UseShellExecute = false,
            RedirectStandardOutput = true
        });

        public SchedaDiProva()
        {
            // This blocks until the stub writes its first output line, so no test sends a request
            // before then.
            Server.StandardOutput.ReadLine();
        }

        public string[] Uscite()
        {
            // Keeps the led elements in document order, and the tests treat position i as relay i.
            return XDocument.Load("http://127.0.0.1:8123/status.xml").Root.Elements()
                .Where(e => e.Name.LocalName.StartsWith("led")).Select(e => e.Value).ToArray();
        }

        public void Dispose()
        {
            Server.Kill();
        }
    }

    public class Form1Tests : IClassFixture<SchedaDiProva>
    {
        private readonly SchedaDiProva Scheda;

        public Form1Tests(SchedaDiProva scheda)
        {
            Scheda = scheda;
        }

        private static Form1 Apri()
        {
            Form1 Finestra = new Form1();
            Finestra.Show();
            return Finestra;
        }

        private static string Premi(Form1 Finestra, string Pulsante)
        {
            ((Button)Finestra.Controls[Pulsante]).PerformClick();
            // After the click, the handler's result is read back from TextBox1.
            return Finestra.Controls["TextBox1"].Text;
        }

        [Fact]
        public void Form1_si_apre_con_i_comandi_dei_rele()
        {
            using (Form1 Finestra = Apri())
            {
                Assert.True(Finestra.Visible);
                // Label controls are named rele_1 to rele_8 but show 0 to 7, while the button
                // names use 0 to 7.
                for (int i = 0; i < 8; i++)
                {
                    Assert.Equal(i.ToString(), Finestra.Controls["rele_" + (i + 1)].Text);
                    Assert.Equal("ON", Finestra.Controls["btn_on_" + i].Text);
                    Assert.Equal("OFF", Finestra.Controls["btn_off_" + i].Text);
                }
            }
        }

        [Fact]
        public void ON_accende_solo_il_suo_rele()
        {
            using (Form1 Finestra = Apri())
            {
                string[] Attese = Scheda.Uscite();
                // Only index 3 may change, so any other output that differs fails the comparison.
                Attese[3] = "1";
                Assert.Equal("Relè 3 = ON", Premi(Finestra, "btn_on_3"));
                Assert.Equal(Attese, Scheda.Uscite());
            }
        }

        [Fact]
        public void OFF_spegne_solo_il_suo_rele()
        {
            using (Form1 Finestra = Apri())
            {
                // Relay 0 is switched on first so that OFF changes something, whatever earlier
                // tests left on the shared board.
                Premi(Finestra, "btn_on_0");
                string[] Attese = Scheda.Uscite();
                Attese[0] = "0";
                Assert.Equal("Relè 0 = OFF", Premi(Finestra, "btn_off_0"));
                Assert.Equal(Attese, Scheda.Uscite());
            }
        }

        [Fact]
        public void Leggi_input_digitali()
        {
            using (Form1 Finestra = Apri())
            {
                Assert.Equal("Input digitale 0 = 1; Input digitale 1 = 0; Input digitale 2 = 1; Input digitale 3 = 1",
                    Premi(Finestra, "Btn_INPUT_DIGITALI"));
            }
        }

        [Fact]
        public void Leggi_input_analogici()
        {
            using (Form1 Finestra = Apri())
            {
                Assert.Equal("Input analogico 0 = 512; Input analogico 1 = 1023", Premi(Finestra, "Btn_INPUT_ANALOGICI"));
            }
        }
    }
}
