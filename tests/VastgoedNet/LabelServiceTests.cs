/*
 * Starts the label service process for each test class that takes it as a fixture, and checks
 * RequestLabel's answers for a registered address, an unregistered address and an incomplete one.
 * The constructor passes the port and labels.csv to the process and polls the port until it
 * accepts a connection. Dispose stops the process.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using VASTGOED_NET;
using VASTGOED_NET.SN;
using Xunit;

namespace Backend.Tests.VastgoedNet
{
    /// <summary>
    /// Runs the energy-label stand-in on the port of the tests' EpOnlineUrl, with the example's
    /// registered labels: woning 1 as stored, woning 2 with another EI, woning 3 unregistered.
    /// </summary>
    public sealed class LabelService : IDisposable
    {
        internal const int Port = 18765;
        private readonly Process _process;

        public LabelService()
        {
            string csv = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "labels.csv");
            // The CSV path is quoted so that spaces in the output folder survive; the temp folder
            // is the working directory.
            _process = Desktop.Start("EpOnline.exe", Port + " \"" + csv + "\"", Path.GetTempPath());
            // Up to 100 tries, 100 ms apart, about 10 seconds; if the port never opens, the
            // constructor returns anyway and the tests then fail on their requests.
            for (int i = 0; i < 100; i++)
            {
                try
                {
                    new TcpClient("127.0.0.1", Port).Close();
                    return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public void Dispose()
        {
            Desktop.Stop(_process);
        }
    }

    public class LabelServiceTests : IClassFixture<LabelService>
    {
        private static RequestLabel.LabelResult Ask(string postcode, string huisnummer, string toevoeging, out PandEnergieLabel label)
        {
            var request = new RequestLabel { Postcode = postcode, Huisnummer = huisnummer, Huisnummer_toev = toevoeging };
            return request.LabelOpvragen(out label);
        }

        [Fact]
        public void RegisteredAddressGivesItsLabel()
        {
            PandEnergieLabel label;
            // Postcode 1234AB, number 3, suffix A is woning 2, which the sample data stores with a
            // different EI.
            Assert.Equal(RequestLabel.LabelResult.Succes, Ask("1234AB", "3", "A", out label));
            Assert.Equal("CERT-1002", label.Afmeldnummer);
            Assert.Equal(1.95m, label.PandVanMeting_energieprestatieindex);
            // Dates come back as month/day/year text with a time; the afmeld dialog's
            // ConverteerDatum turns that into day-month-year.
            Assert.Equal("3/1/2012 11:00:00 AM", label.Pand_registratiedatum);
            Assert.Equal("2/15/2012 10:00:00 AM", label.PandVanMeting_opnamedatum);
        }

        [Fact]
        public void UnknownAddressGivesLabelNotFound()
        {
            PandEnergieLabel label;
            // The same address without its suffix is not registered, so no label object is
            // returned.
            Assert.Equal(RequestLabel.LabelResult.Label_not_found, Ask("1234AB", "3", "", out label));
            Assert.Null(label);
        }

        [Fact]
        public void EmptyPostcodeIsAParameterError()
        {
            PandEnergieLabel label;
            Assert.Equal(RequestLabel.LabelResult.Parameter_error, Ask("", "3", "A", out label));
            // An empty postcode gives Parameter_error, yet a label object is still returned, with
            // Afmeldnummer left null.
            Assert.Null(label.Afmeldnummer);
        }
    }
}
