using System;
using System.Data.SqlClient;
using System.IO;
using System.Threading;
using SqlServer;
using Xunit;

namespace ObneTix.Tests
{
    // The SQL Server stand-in, in-process on a free port with the schema, and the adapter's
    // connection string pointed at it. Each test takes batch numbers of its own.
    public sealed class StandIn : IDisposable
    {
        static int batches;
        readonly TdsServer server;

        public StandIn()
        {
            var folder = new DirectoryInfo(AppContext.BaseDirectory);
            while (!File.Exists(Path.Combine(folder.FullName, "src", "talaovencfinal.sql"))) folder = folder.Parent;
            server = new TdsServer(0, new[] { Path.Combine(folder.FullName, "src", "talaovencfinal.sql") });
            Properties.Settings.Default["torrovikConnectionString"] = "Data Source=localhost," + server.Port + ";Initial Catalog=torrovik;User ID=torrovik;Password=torrovik";
        }

        public static string NewBatch() => "T" + Interlocked.Increment(ref batches);

        public void Dispose()
        {
            SqlConnection.ClearAllPools();
            server.Dispose();
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandIn> { }
}
