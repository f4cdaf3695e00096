using System;
using System.IO;
using Grid_API.DTO;
using Newtonsoft.Json;

namespace WorkOrderExample
{
    // Does the caller's part for one request: binds an add-work-order body and writes it back as JSON.
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: WorkOrderExample <add-work-order.json>");
                return 1;
            }
            // A missing file throws instead of returning 1, and a body of JSON null binds to null
            // and prints null.
            var request = JsonConvert.DeserializeObject<AddWorkOrderDTO>(File.ReadAllText(args[0]));
            Console.WriteLine(JsonConvert.SerializeObject(request, Formatting.Indented));
            return 0;
        }
    }
}
