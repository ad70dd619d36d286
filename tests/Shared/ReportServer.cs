// Test helper: runs the report service stand-in (stubs/ReportService) for a test.
//
//     using (var server = new ReportServer())
//     {
//         var factory = new ProxyFactory(credentials, server.RootUrl);   // http://127.0.0.1:<port>
//         ...
//     }
//
// It builds nothing: the test project references ../../stubs/ReportService/ReportService.StandIn.csproj
// (with ReferenceOutputAssembly="false") so the stand-in is built with it, and link this file with
// <Compile Include="../Shared/*.cs" />. The constructor starts the built exe under mono on a free
// loopback port, from the repository above the test assembly (stubs/ReportService/bin/<same
// configuration>/net48), and returns once the endpoint answers; Dispose ends the process. Each
// server starts from a fresh copy of the seed data. Seeded users: SqlUser (may write SQL) and
// PlainUser (may not), each with the password named beside it.
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;

public sealed class ReportServer : IDisposable
{
    public const string SqlUser = "admin";
    public const string SqlPassword = "admin";
    public const string PlainUser = "viewer";
    public const string PlainPassword = "viewer";

    /// <summary>The server root the app is given, e.g. http://127.0.0.1:40123</summary>
    public readonly string RootUrl;

    /// <summary>The endpoint itself: RootUrl + "/ReportService.svc"</summary>
    public readonly string ServiceUrl;

    private readonly Process _process;

    public ReportServer()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        RootUrl = "http://127.0.0.1:" + port;
        ServiceUrl = RootUrl + "/ReportService.svc";

        var output = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().CodeBase).LocalPath);
        var configuration = Path.GetFileName(Path.GetDirectoryName(output));
        var repository = output;
        while (!File.Exists(Path.Combine(repository, "ReportBuilder.slnx")))
        {
            repository = Path.GetDirectoryName(repository);
            if (repository == null)
            {
                throw new InvalidOperationException("No ReportBuilder.slnx above " + output);
            }
        }
        var exe = Path.Combine(repository, "stubs", "ReportService", "bin", configuration, "net48", "ReportService.StandIn.exe");

        _process = new Process
        {
            StartInfo = new ProcessStartInfo("mono", "\"" + exe + "\" " + port)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            }
        };
        _process.Start();
        _process.BeginOutputReadLine();
        _process.BeginErrorReadLine();

        var deadline = DateTime.UtcNow.AddSeconds(60);
        while (!Answers())
        {
            if (_process.HasExited || DateTime.UtcNow > deadline)
            {
                Dispose();
                throw new InvalidOperationException("The report service stand-in did not answer at " + ServiceUrl + " (" + exe + ")");
            }
            Thread.Sleep(200);
        }
    }

    private bool Answers()
    {
        try
        {
            WebRequest.Create(ServiceUrl).GetResponse().Close();
        }
        catch (WebException e)
        {
            // Any HTTP answer, even an error status, means it is listening.
            if (e.Response == null)
            {
                return false;
            }
            e.Response.Close();
        }
        return true;
    }

    public void Dispose()
    {
        if (!_process.HasExited)
        {
            _process.Kill();
        }
        _process.WaitForExit();
        _process.Dispose();
    }
}
