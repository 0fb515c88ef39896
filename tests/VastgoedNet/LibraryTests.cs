/*
 * Checks the setup that every dialog relies on: loading the language file through Taalfuncties and
 * opening a MySQL connection through VastgoedData. It also checks what the JSON serializer writes
 * for null and default values. TalenXml is the language file path the other test classes pass to
 * their dialogs.
 */
using System;
using System.IO;
using VASTGOED_NET;
using VASTGOED_NET.BagUpdate;
using Xunit;

namespace Backend.Tests.VastgoedNet
{
    /// <summary>
    /// What every dialog starts with: the language file and the database connection.
    /// </summary>
    public class LibraryTests
    {
        internal static readonly string TalenXml = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Talen.xml");

        [Fact]
        public void LanguageFileFillsTheStrings()
        {
            var taal = new Taalfuncties();
            // 0 means the file loaded, after which the Dutch strings are filled in.
            Assert.Equal(0, taal.TaalInstellen(TalenXml, "nl"));
            Assert.False(string.IsNullOrEmpty(taal.VgsStrings.strvgGeenVerbinding));
        }

        [Fact]
        public void UnreadableLanguageFileGivesMinus2()
        {
            var taal = new Taalfuncties();
            // A missing file returns -2 and leaves VgsStrings null.
            Assert.Equal(-2, taal.TaalInstellen(Path.Combine(Desktop.NewFolder(), "missing.xml"), "nl"));
            Assert.Null(taal.VgsStrings);
        }

        [Fact]
        public void OpenConnectionIsFalseOnAWrongPassword()
        {
            var data = new VastgoedData(DataKlasse.DK_WWS, null);
            Assert.True(data.OpenConnection(Database.ConnectionString, SqlConnectionType.MY_SQL));
            data.CloseConnection();
            // The appended Password key replaces the earlier one, so the server refuses the login
            // and OpenConnection returns false instead of throwing.
            Assert.False(new VastgoedData(DataKlasse.DK_WWS, null).OpenConnection(Database.ConnectionString + ";Password=wrong", SqlConnectionType.MY_SQL));
        }

        private class Sample
        {
            public string Naam { get; set; }
            public int Aantal { get; set; }
        }

        [Fact]
        public void SerializerWritesNullAndDefaultValues()
        {
            string json = new RestSharpJsonNetSerializer().Serialize(new Sample());
            // Null properties are written out rather than skipped, with a space after each colon.
            Assert.Contains("\"Naam\": null", json);
            Assert.Contains("\"Aantal\": 0", json);
        }
    }
}
