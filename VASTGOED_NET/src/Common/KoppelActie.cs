/*
 * Two-value enum choosing Koppelen or Ontkoppelen, with implicit underlying values 0 and 1.
 */
namespace VASTGOED_NET.Common
{
    public enum KoppelActie
    {
        Koppelen,
        Ontkoppelen
    }
}
