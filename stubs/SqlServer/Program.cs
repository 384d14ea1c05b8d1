// A stand-in for SQL Server (see TdsServer.cs): serves the SQL files named on the command line,
// run as a script against a new in-memory database, on the loopback port given (1433 if none).
//   dotnet run --project stubs/SqlServer -- src/talaovencfinal.sql [port]
using System;
using System.Linq;
using System.Threading;

namespace SqlServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            var port = args.Where(a => a.All(char.IsDigit)).Select(int.Parse).DefaultIfEmpty(1433).First();
            var server = new TdsServer(port, args.Where(a => !a.All(char.IsDigit)));
            Console.WriteLine("SQL Server stand-in listening on localhost:" + server.Port);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
