/*
 * Five SQL connection kinds with implicit values 0 to 4 in declaration order.
 */
namespace VASTGOED_NET
{
    public enum SqlConnectionType
    {
        MY_SQL,
        MS_2005,
        ORACLE,
        FIREBIRD,
        MS_2000
    }
}
