/*
 * Deserializes a fixed work-order JSON object and a JSON array of its lines with Newtonsoft.Json.
 * It prints the order's number, customer and completion latitude, then the lines in sort-sequence
 * order. It ends by assigning the order to a second variable, changing that variable's status and
 * printing both statuses side by side.
 */
using System;
using System.Linq;
using Newtonsoft.Json;

namespace PribeLio.Example
{
    /// <summary>
    /// A caller that reads one fetched work order and two of its lines, as the JSON a fetch returns.
    /// </summary>
    internal static class Program
    {
        const string OrderJson = @"{
            ""braroren_workorderid"": ""6f1c2a8e-3b4d-4e5f-8a9b-0c1d2e3f4a5b"",
            ""braroren_workordernumber"": ""WO-1001"",
            ""_braroren_customerid_value"": ""a3e0c7d2-5f41-4b8a-9c6e-2d7f1b0e8a34"",
            ""_braroren_reviewerid_value"": null,
            ""braroren_completionlatitude"": 51.50735090123456789,
            ""braroren_completionts"": null,
            ""braroren_workorderstatus"": 1
        }";

        /// <summary>
        /// The lines appear with sort sequences 20 then 10, so the ordering in Main, not the array
        /// order, decides the printed order.
        /// </summary>
        const string LinesJson = @"[
            { ""braroren_workorderlineid"": ""0b9e4d21-7c3a-4f6e-8d15-3a2b1c0d9e8f"",
              ""_braroren_workorderid_value"": ""6f1c2a8e-3b4d-4e5f-8a9b-0c1d2e3f4a5b"",
              ""braroren_name"": ""Rotors"", ""braroren_qty"": 2, ""braroren_sortsequence"": 20 },
            { ""braroren_workorderlineid"": ""5d8a7f36-1e2b-4c9d-a0f4-6b3e2d1c0a97"",
              ""_braroren_workorderid_value"": ""6f1c2a8e-3b4d-4e5f-8a9b-0c1d2e3f4a5b"",
              ""braroren_name"": ""Brake pads"", ""braroren_qty"": 1.5, ""braroren_sortsequence"": 10 }
        ]";

        static void Main()
        {
            // Ignore skips JSON nulls, so the reviewer and completion-time members keep their
            // default values instead of being assigned null.
            var settings = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };
            var order = JsonConvert.DeserializeObject<braroren_workorder>(OrderJson, settings);
            var lines = JsonConvert.DeserializeObject<braroren_workorderline[]>(LinesJson, settings);

            Console.WriteLine($"Work order {order.braroren_workordernumber}, customer {order._braroren_customerid_value}, " +
                $"completion latitude {order.braroren_completionlatitude}");
            // Sorting by sort sequence prints "10: Brake pads x 1.5" before the Rotors line, the
            // reverse of their JSON order.
            foreach (var line in lines.OrderBy(l => l.braroren_sortsequence))
                Console.WriteLine($"  {line.braroren_sortsequence}: {line.braroren_name} x {line.braroren_qty}");

            // The order holds status 1 from the JSON, and the last line shows whether setting
            // status 2 on copy also changed order.
            var copy = order;
            copy.braroren_workorderstatus = 2;
            Console.WriteLine($"Copy's status {copy.braroren_workorderstatus}, original's still {order.braroren_workorderstatus}");
        }
    }
}
