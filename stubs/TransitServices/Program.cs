// Stand-in for the transit services (not the real ones): starts them and runs until stopped.
using System;
using System.Linq;
using System.Threading;

namespace TransitServices
{
    public static class Program
    {
        public static void Main()
        {
            var host = TransitService.Open();
            foreach (var endpoint in host.Description.Endpoints)
                Console.WriteLine("Listening at " + endpoint.Address.Uri);
            Console.WriteLine("Press Ctrl+C to stop.");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
