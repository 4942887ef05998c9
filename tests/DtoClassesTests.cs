/*
 * Tests the DTO contracts. DataContractSerializer round trips must keep nested contract objects
 * and lists. Other tests check User construction defaults, the Default methods of Profile and
 * CallCenterQueue, and the display names derived from members. They also cover the reason text of
 * the current diversion, the comma view of ReferenceType, and InboundRule.ShallowCopy. Only the
 * first test uses RoundTrip; the rest build objects directly and read them.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using Xunit;

namespace EvveLin.Admin.DtoClasses.Tests
{
    public class DtoClassesTests
    {
        /// <summary>
        /// Same write-rewind-read path as the example, without printing; assertions on the result
        /// therefore check the data read from XML, not the original object.
        /// </summary>
        private static T RoundTrip<T>(T contract)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, contract);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void ContractsKeepTheirDataMembersNestedOnesIncludedThroughTheSerializer()
        {
            var customer = RoundTrip(new Customer
            {
                CustomerId = 7,
                Name = "Acme",
                DomainName = "acme.example",
                Server = new CustomerTypes.Server { Name = "pbx1", Ipaddress = "127.0.0.1" }
            });
            Assert.Equal("Acme", customer.Name);
            // The initializer never sets DefaultLanguage, so this checks the contract's own
            // default is present on the copy.
            Assert.Equal("se", customer.DefaultLanguage);
            Assert.Equal(("pbx1", "127.0.0.1"), (customer.Server.Name, customer.Server.Ipaddress));

            var licensing = RoundTrip(new Licensing
            {
                CustomerId = 7,
                Users = 5,
                Customer = new LicensingTypes.Customer { CustomerId = 7, DomainName = "acme.example" }
            });
            Assert.Equal((5, "acme.example"), (licensing.Users, licensing.Customer.DomainName));

            var queue = RoundTrip(new CallCenterQueue
            {
                Name = "support",
                Customer = new CallCenterQueueTypes.Customer { DomainName = "acme.example" },
                CallCenterTiers = new List<CallCenterQueueTypes.CallCenterTier>
                {
                    new CallCenterQueueTypes.CallCenterTier { CallCenterAgentId = 11 },
                    new CallCenterQueueTypes.CallCenterTier { CallCenterAgentId = 12 }
                }
            });
            // Queue FullName joins name and domain with "@", unlike Gateway FullName, which uses a
            // dot.
            Assert.Equal("support@acme.example", queue.FullName);
            // The tier list comes back with its items in the same order.
            Assert.Equal(new[] { 11, 12 }, queue.CallCenterTiers.Select(t => t.CallCenterAgentId));

            var number = RoundTrip(new Number
            {
                Anr = "4681000000",
                AssignedToCustomerId = 7,
                AssignedToCustomer = new NumberTypes.AssignedToCustomer { CustomerId = 7, Name = "Acme" }
            });
            Assert.Equal("4681000000", number.Anr);
            Assert.Equal(7, number.AssignedToCustomerId);
            Assert.Equal("Acme", number.AssignedToCustomer.Name);
            // A nested contract left unset reads back as null.
            Assert.Null(number.ReservedToCustomer);

            var diversion = RoundTrip(new SystemDiversion
            {
                Caption = "Closed",
                DateTimeFrom = new DateTime(2026, 12, 24),
                SystemReasonId = 4,
                SystemReason = new SystemDiversionTypes.SystemReason { Text = "Holiday" }
            });
            Assert.Equal("Closed", diversion.Caption);
            Assert.Equal(new DateTime(2026, 12, 24), diversion.DateTimeFrom);
            // The unset end date stays null after the round trip.
            Assert.Null(diversion.DateTimeTo);
            Assert.Equal("Holiday", diversion.SystemReason.Text);

            var member = RoundTrip(new RingGroupUser
            {
                RingGroupId = 5,
                Enable = true,
                User = new RingGroupUserTypes.User
                {
                    Extension = "201",
                    Firstname = "Ann",
                    Lastname = "Berg",
                    Customer = new RingGroupUserTypes.UserTypes.Customer { DomainName = "acme.example" }
                }
            });
            Assert.Equal(5, member.RingGroupId);
            Assert.True(member.Enable);
            // Format is extension, " - ", first name, space, last name.
            Assert.Equal("201 - Ann Berg", member.DisplayFullnameWithExtension);
            Assert.Equal("acme.example", member.User.Customer.DomainName);
        }

        [Fact]
        public void NewUserGetsFreshUuidRandomPasswordAndDefaultPin()
        {
            // Every character of both generated passwords must come from this set.
            const string validChars = "abcdefghijkmnopqrstuvwxyzABCDEFGHJKLMNOPQRSTUVWXYZ0123456789!@$?_-";
            var first = new User();
            var second = new User();

            // Each new User gets its own non-empty Uuid.
            Assert.NotEqual(Guid.Empty, first.Uuid);
            Assert.NotEqual(first.Uuid, second.Uuid);
            Assert.Equal(10, first.Password.Length);
            Assert.All(first.Password + second.Password, c => Assert.Contains(c, validChars));
            Assert.NotEqual(first.Password, second.Password);
            Assert.Equal("0000", first.VmPassword);
        }

        [Fact]
        public void DefaultsResetTheirMembersAndLeaveTheRestAlone()
        {
            var profile = new Profile { ProfileId = 9 };
            profile.DefaultInternal();
            Assert.Equal(("internal", "5060", "5061", true), (profile.Name, profile.SipPort, profile.TlsSipPort, profile.AuthCalls));
            Assert.Equal("auto_from", profile.ChallengeRealm);

            // Applied on top of DefaultInternal, it replaces name, ports and AuthCalls, while
            // ChallengeRealm still reads "auto_from".
            profile.DefaultExternal();
            Assert.Equal(("external", "5080", "5081", false), (profile.Name, profile.SipPort, profile.TlsSipPort, profile.AuthCalls));
            Assert.Equal("auto_from", profile.ChallengeRealm);
            Assert.Equal("no", profile.WatchdogEnabled);
            Assert.Equal(9, profile.ProfileId);
            // A fresh Profile has no WatchdogEnabled value, so the "no" above comes from the
            // Default calls.
            Assert.Null(new Profile().WatchdogEnabled);

            var queue = new CallCenterQueue { Name = "sales", Strategy = "longest-idle-agent", Prefix = "08", MaxWaitTime = 60 };
            queue.Default();
            Assert.Equal(("sales", "ring-all", "071000", 0), (queue.Name, queue.Strategy, queue.Prefix, queue.MaxWaitTime));
        }

        [Fact]
        public void DisplayNamesMarkSystemEntriesOfCustomerOneOnly()
        {
            // Builds the DisplayName of seven entity types for one CustomerId.
            Func<int, string[]> names = id => new[]
            {
                new FeatureCode { CustomerId = id, Name = "n" }.DisplayName,
                new Gateway { CustomerId = id, Name = "n" }.DisplayName,
                new InboundRule { CustomerId = id, Name = "n" }.DisplayName,
                new OutboundRule { CustomerId = id, Name = "n" }.DisplayName,
                new SoundFile { CustomerId = id, Name = "n" }.DisplayName,
                new Template { CustomerId = id, Name = "n" }.DisplayName,
                new TimeProfile { CustomerId = id, Name = "n" }.DisplayName
            };
            // With CustomerId 1 each name gets " [System]" appended; with 2 it is the bare name.
            Assert.All(names(1), name => Assert.Equal("n [System]", name));
            Assert.All(names(2), name => Assert.Equal("n", name));
        }

        [Fact]
        public void FullNamesJoinTheCustomerDomainOrFallBackToTheName()
        {
            Assert.Equal("acme.gw1", new Gateway { Name = "gw1", Customer = new GatewayTypes.Customer { DomainName = "acme" } }.FullName);
            // With no Customer, FullName falls back to the bare name instead of failing.
            Assert.Equal("gw1", new Gateway { Name = "gw1" }.FullName);
            Assert.Equal("support", new CallCenterQueue { Name = "support" }.FullName);
            // A null Lastname leaves a trailing space, so the join is first name, space, last
            // name, with null as empty.
            Assert.Equal("Ann ", new User { Firstname = "Ann" }.DisplayFullname);
            // With every part null, only the separators remain: " - " and the space between the
            // names.
            Assert.Equal(" -  ", new RingGroupUser().DisplayFullnameWithExtension);
            // DisplayName is start time, " - ", end time.
            Assert.Equal("08:00 - 17:00", new TimeProfileSetting { StartTime = "08:00", EndTime = "17:00" }.DisplayName);
        }

        [Fact]
        public void ReasonTextShowsTheReasonOfTheCurrentDiversionOnly()
        {
            // The ranges are relative to DateTime.Now, so the test's outcome does not depend on
            // the date it runs.
            var past = new Diversion
            {
                DateTimeFrom = DateTime.Now.AddDays(-2),
                DateTimeTo = DateTime.Now.AddDays(-1),
                Reason = new DiversionTypes.Reason { Text = "Gone" }
            };
            var current = new Diversion
            {
                DateTimeFrom = DateTime.Now.AddHours(-1),
                DateTimeTo = DateTime.Now.AddHours(1),
                Reason = new DiversionTypes.Reason { Text = "Lunch" }
            };
            var user = new User();
            // With no diversions ReasonText is an empty string, not null.
            Assert.Equal("", user.ReasonText);

            user.Diversions = new ObservableCollection<Diversion> { past };
            Assert.Equal("", user.ReasonText);

            user.Diversions.Add(current);
            // Only a diversion whose range contains the current time supplies the text.
            Assert.Equal("Lunch", user.ReasonText);

            // If the current diversion has no Reason, the text is empty rather than an exception.
            current.Reason = null;
            Assert.Equal("", user.ReasonText);
        }

        [Fact]
        public void ReferenceTypesIsAnUntrimmedCommaViewOfReferenceType()
        {
            var diversion = new SystemDiversion { ReferenceType = "user, queue" };
            // Splitting on the comma keeps the leading space of " queue".
            Assert.Equal(new[] { "user", " queue" }, diversion.ReferenceTypes);

            diversion.ReferenceTypes = new[] { "gateway", "ivr" };
            // The setter joins with a bare comma, adding no spaces.
            Assert.Equal("gateway,ivr", diversion.ReferenceType);

            // Null passes through both ways.
            diversion.ReferenceTypes = null;
            Assert.Null(diversion.ReferenceType);
            Assert.Null(diversion.ReferenceTypes);
        }

        [Fact]
        public void ShallowCopyOfAnInboundRuleChangesApartFromTheOriginal()
        {
            var original = new InboundRule { Name = "day", Number = "201", TimeProfileId = 2 };
            // Changing the copy's Name and TimeProfileId leaves the original's values untouched,
            // while the unchanged Number is the same in both.
            var copy = original.ShallowCopy();
            copy.Name = "night";
            copy.TimeProfileId = 3;

            Assert.Equal(("day", "201", 2), (original.Name, original.Number, original.TimeProfileId));
            Assert.Equal(("night", "201", 3), (copy.Name, copy.Number, copy.TimeProfileId));
        }
    }
}
