/*
 * Sets four per-agent settings through the IMonitorVdaConfiguration interface and prints them back
 * to the console. It then writes each named MonitorStatus value as JSON with
 * DataContractJsonSerializer and prints the text.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using Obrotro.Monitor.DataModel;
using Obrotro.Monitor.DataModel.Enums;

namespace Example
{
    /// <summary>
    /// A caller's own per-agent settings, handed to the monitor through its interface.
    /// </summary>
    internal class VdaConfiguration : IMonitorVdaConfiguration
    {
        public string VdaDataConfigAsJsonPrevious { get; set; }
        public string VdaDataConfigAsJsonLatest { get; set; }
        public string CustomerEntitlement { get; set; }
        public int EmptyEntitlementGracePeriod { get; set; }
    }

    internal static class Program
    {
        private static void Main()
        {
            // The variable has the interface type, so every assignment and read below goes through
            // the interface's members rather than the class's.
            IMonitorVdaConfiguration configuration = new VdaConfiguration();
            configuration.VdaDataConfigAsJsonPrevious = "{\"version\":1}";
            configuration.VdaDataConfigAsJsonLatest = "{\"version\":2}";
            configuration.CustomerEntitlement = "customer-42";
            configuration.EmptyEntitlementGracePeriod = 7;

            Console.WriteLine($"Previous: {configuration.VdaDataConfigAsJsonPrevious}");
            Console.WriteLine($"Latest: {configuration.VdaDataConfigAsJsonLatest}");
            Console.WriteLine($"Entitlement: {configuration.CustomerEntitlement}");
            Console.WriteLine($"Grace period: {configuration.EmptyEntitlementGracePeriod}");

            // One serializer is reused for every value. Each value gets its own MemoryStream, so
            // one value's output never runs into the next.
            var serializer = new DataContractJsonSerializer(typeof(MonitorStatus));
            // Enum.GetValues yields only named members, so an unnamed number such as 5 is never
            // written here.
            foreach (MonitorStatus status in Enum.GetValues(typeof(MonitorStatus)))
            {
                using (var stream = new MemoryStream())
                {
                    serializer.WriteObject(stream, status);
                    // ToArray returns the bytes written so far. By the tests, Success prints as 0.
                    Console.WriteLine($"{status} as JSON: {Encoding.UTF8.GetString(stream.ToArray())}");
                }
            }
        }
    }
}
