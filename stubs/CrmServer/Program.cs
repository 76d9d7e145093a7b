// A plain stand-in of the CRM 2006 web service (see Server.cs): serves until it is killed.
namespace CrmServer
{
    using System;
    using System.Threading;

    class Program
    {
        // args[0]: the prefix to listen on, e.g. http://127.0.0.1:5555/; args[1] (optional): an XML records file.
        static void Main(string[] args)
        {
            Server server = new Server(args[0], args.Length > 1 ? args[1] : null);
            server.Start();
            Console.WriteLine("Listening on " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
