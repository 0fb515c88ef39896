using Gardavik_Talen;
using System.Windows.Forms;

namespace VASTGOED_NET
{
  class Taalfuncties
  {
    private Gardavik_Taal taalFunc;
    public VastgoedStrings VgsStrings { get; set; }

    /// <summary>
    /// Loads the languages from XML and sets the current language to specified
    /// iso code
    /// Source: Gardavik_Taal
    /// </summary>
    /// <param name="pi_sXML">The XML document containing languages info</param>
    /// <param name="pi_sTaal">The iso code of the requested language</param>
    /// <returns>taalinstresult; 1 = taal default, 0 = taal gevonden, -1 =
    /// geen taal gevonden en geen default taal, -2 = geen taal gevonden,
    /// geen default taal en taal_schij_fout = true</returns>
    public int TaalInstellen(string pi_sXML, string pi_sTaal)
    {
      // Starts as the read-error result, so any path not setting a result reports a read failure.
      Gardavik_Taal.TaalInstResult r = Gardavik_Taal.TaalInstResult.taal_schijf_fout;
      try
      {
        // Vab_Taal instellen
        taalFunc = new Gardavik_Taal();
        //Talen uit xml halen
        if (taalFunc.VanXML(pi_sXML) == 0)
        {
          //taal kiezen
          taalFunc.HuidigeTaalCode = pi_sTaal;
          // Assigning the code and reading it back detects a missing language: the getter then
          // returns a different code, so a mismatch means the requested language was not applied.
          if (taalFunc.HuidigeTaalCode != pi_sTaal)
          {
            string sWarning = "No texts for requested language " + pi_sTaal + " found!\r\n";
            // A negative index means neither the requested nor a default language could be
            // selected.
            if (taalFunc.HuidigeTaalIndex < 0)
            {
              // Taal is niet gevonden en er is geen default taal
              r = Gardavik_Taal.TaalInstResult.geen_default_taal;
              sWarning += "No default language set, so no language could be selected!\r\n"
                        + "Please check your configuration.";
            }
            else
            {
              r = Gardavik_Taal.TaalInstResult.taal_default;
              sWarning += "The default language " + taalFunc.HuidigeTaalCode + " has been selected.";
            }
            MessageBox.Show(sWarning);
          }
          else
            r = Gardavik_Taal.TaalInstResult.OK;
          // Built only after a successful XML load, so on read failure VgsStrings keeps its
          // previous value, or null on first use.
          VgsStrings = new VastgoedStrings(taalFunc);
        }
        else  // Er is een fout opgetreden bij het lezen van de xml
          r = Gardavik_Taal.TaalInstResult.taal_schijf_fout;
      }
      catch
      {
        r = Gardavik_Taal.TaalInstResult.taal_schijf_fout;
      }
      // Returned as its integer value; the meaning of each value is listed in the summary.
      return (int)r;
    }  /* TaalInstellen */
  }
}
