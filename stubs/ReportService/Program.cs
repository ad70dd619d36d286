// A stand-in for the platform's report service, which can't be had here. It hosts IReportService
// over SOAP (BasicHttpBinding) at http://127.0.0.1:<port>/ReportService.svc and keeps its data in
// an in-memory SQLite database seeded at start from seed.sql beside the program.
//
//     mono ReportService.StandIn.exe <port>
using System;
using System.IO;
using System.ServiceModel;
using Lansanex.IServiceLayer;
using Mono.Data.Sqlite;

namespace ReportService.StandIn
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            int port;
            if (args.Length != 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: mono ReportService.StandIn.exe <port>");
                return 2;
            }

            var connection = new SqliteConnection("Data Source=:memory:");
            connection.Open();
            var seed = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.sql");
            using (var command = connection.CreateCommand())
            {
                command.CommandText = "PRAGMA foreign_keys = ON;\n" + File.ReadAllText(seed);
                command.ExecuteNonQuery();
            }

            var address = "http://127.0.0.1:" + port + "/ReportService.svc";
            var binding = new BasicHttpBinding();
            // Layouts and report data can be large; the client raises its quotas the same way.
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.MaxBufferSize = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;

            var host = new ServiceHost(new ReportService(connection));
            host.AddServiceEndpoint(typeof(IReportService), binding, address);
            host.Open();
            Console.WriteLine("Report service stand-in listening at " + address);
            // Runs until the process is ended.
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
            return 0;
        }
    }
}
