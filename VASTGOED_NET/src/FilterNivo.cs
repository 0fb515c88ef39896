/*
 * Defines FilterNivo with two members: NIVO_COMPLEX is 0 and NIVO_STRAAT is 1.
 */
namespace VASTGOED_NET
{
    public enum FilterNivo
    {
        NIVO_COMPLEX,
        NIVO_STRAAT
    }
}
