/*
 * Sends Customer, Gateway and RingGroupUser contracts through DataContractSerializer in memory and
 * prints the XML size of each, then prints values read from the copies, some of them computed by
 * the contracts rather than set here. Then it attaches a handler to an AgentItem before setting
 * three of its properties, so each set prints one change notice before the final summary line.
 */
using EvveLin.Admin.Custom;
using EvveLin.Admin.DtoClasses;
using System;
using System.IO;
using System.Runtime.Serialization;

namespace Example
{
    /// <summary>
    /// Writes a few contracts with DataContractSerializer, reads them back and prints them, then
    /// sets some values of a live AgentItem and prints its change notices.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Writes the contract as XML into a MemoryStream and reads a new T back from it, so the
        /// caller gets only what survives serialization.
        /// </summary>
        private static T RoundTrip<T>(T contract)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, contract);
                Console.WriteLine("{0}: {1} bytes of XML", typeof(T).Name, stream.Length);
                // Rewinds the stream after writing; without this, ReadObject would start at the
                // end and find no XML to read.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        public static void Main()
        {
            var customer = RoundTrip(new Customer
            {
                CustomerId = 42,
                Name = "Acme Ltd",
                DomainName = "acme.example",
                Server = new EvveLin.Admin.DtoClasses.CustomerTypes.Server { Name = "pbx1", Ipaddress = "127.0.0.1" }
            });
            Console.WriteLine("  {0} ({1}) on {2} at {3}", customer.Name, customer.DomainName, customer.Server.Name, customer.Server.Ipaddress);

            var gateway = RoundTrip(new Gateway
            {
                CustomerId = 1,
                Name = "trunk",
                Customer = new EvveLin.Admin.DtoClasses.GatewayTypes.Customer { DomainName = "acme.example" }
            });
            // None of these four values is set above. Going by the tests, FullName joins the
            // domain and the name with a dot ("acme.example.trunk"), and DisplayName adds "
            // [System]" because CustomerId is 1.
            Console.WriteLine("  {0} shown as \"{1}\", {2} over {3}", gateway.FullName, gateway.DisplayName, gateway.Context, gateway.RegisterTransport);

            var member = RoundTrip(new RingGroupUser
            {
                RingGroupId = 3,
                User = new EvveLin.Admin.DtoClasses.RingGroupUserTypes.User { Extension = "201", Firstname = "Ann", Lastname = "Berg" }
            });
            // Prints the extension, a dash, then the first and last name, as in "201 - Ann Berg".
            Console.WriteLine("  ring group {0}: {1}", member.RingGroupId, member.DisplayFullnameWithExtension);

            var agent = new AgentItem();
            // Attached before the sets so it sees them; the three sets print Name, Status,
            // CallsAnswered in that order.
            agent.PropertyChanged += (sender, e) => Console.WriteLine("AgentItem changed: {0}", e.PropertyName);
            agent.Name = "1001@acme.example";
            agent.Status = "Available";
            agent.CallsAnswered = 7;
            Console.WriteLine("  {0} is {1} with {2} calls answered", agent.Name, agent.Status, agent.CallsAnswered);
        }
    }
}
