// Plain stand-in for the remote document service and its sign-in; it processes no document.
namespace DocService;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: DocService <base address, e.g. http://127.0.0.1:8089/> <storage folder>");
            return 2;
        }
        string address = args[0].EndsWith('/') ? args[0] : args[0] + "/";
        string storage = Path.GetFullPath(args[1]);
        using var server = Server.Start(address, storage);
        Console.WriteLine($"DocService listening on {address}, storage {storage}");

        var stop = new ManualResetEventSlim();
        Console.CancelKeyPress += (_, e) => { e.Cancel = true; stop.Set(); };
        AppDomain.CurrentDomain.ProcessExit += (_, _) => stop.Set();
        stop.Wait();
        return 0;
    }
}
