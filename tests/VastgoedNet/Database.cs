using System;

namespace Backend.Tests.VastgoedNet
{
    /// <summary>
    /// The test database that test.sh starts and fills with the schema.
    /// </summary>
    internal static class Database
    {
        internal static readonly string ConnectionString =
            Environment.GetEnvironmentVariable("VASTGOED_TEST_DB") ?? "Server=127.0.0.1;Port=3307;Database=vastgoed;User ID=vastgoed;Password=vastgoed";
    }
}
