/*
 * Two-value enum choosing WoonlastenProfielen or Complexen, with implicit underlying values 0 and
 * 1.
 */
namespace VASTGOED_NET.Common
{
    public enum KoppelSchermSelectie
    {
        WoonlastenProfielen,
        Complexen
    }
}
