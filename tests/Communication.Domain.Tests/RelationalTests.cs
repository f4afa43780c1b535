/*
 * Runs two Entity Framework Core round trips through RelationalContext against an in-memory SQLite
 * database. Each test writes in one context and reads in a fresh one on the same open connection,
 * so asserted values come from the store. The first test checks keys, foreign keys, navigations
 * and which Contact members are mapped. The second checks that dates set by the caller survive
 * both insert and update.
 */
using System;
using System.Linq;
using Communication.Domain.Entities;
using Communication.Domain.Entities.Common;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;
using Xunit;

namespace Communication.Domain.Tests
{
    public class RelationalTests
    {
        [Fact]
        public void EntitiesAreStoredByIdAndTheirIdsLoadTheirNavigations()
        {
            using var connection = new SqliteConnection("Data Source=:memory:");
            // The in-memory database lives only while this connection stays open, so both contexts
            // share it and the schema from EnsureCreated survives between them.
            connection.Open();
            var media = new CommunicationMedia();
            var detail = new CommunicationDetail { Communication = media };
            var contactType = new ContactType { NameDetail = "Mobile" };
            var owners = new AccessGroup();
            var consent = new ConsentTable();
            var linked = new Contact { PhoneNumber = "+44 7700 900456" };
            // ContactType is linked by navigation, while the access group, consent table and
            // linked contact are linked only by foreign key values read before any save.
            var contact = new Contact
            {
                PhoneNumber = "+44 7700 900123",
                ContactType = contactType,
                ContactAllocationsAccessGroupId = owners.Id,
                ContactAllocationsConsentTableId = consent.Id,
                ContactId = linked.Id,
            };
            using (var context = new RelationalContext(connection))
            {
                context.Database.EnsureCreated();
                // media and contactType are not listed, but they are reachable through
                // navigations, so EF Core tracks and inserts them as well.
                context.AddRange(detail, owners, consent, linked, contact);
                context.SaveChanges();
            }

            // A fresh context has nothing tracked, so every value below is loaded from the
            // database.
            using (var context = new RelationalContext(connection))
            {
                var storedDetail = context.Set<CommunicationDetail>().Include(d => d.Communication).Single();
                Assert.Equal(media.Id, storedDetail.CommunicationId);
                Assert.Equal(media.Id, storedDetail.Communication.Id);

                // The ContactAllocations keys set above must load the ContactOwners navigations,
                // and ContactId must load the Contacts navigation, which holds a single Contact.
                var stored = context.Set<Contact>()
                    .Include(c => c.ContactType)
                    .Include(c => c.ContactOwnersAccessGroup)
                    .Include(c => c.ContactOwnersConsentTable)
                    .Include(c => c.Contacts)
                    .Single(c => c.Id == contact.Id);
                Assert.Equal(contactType.Id, stored.ContactTypeId);
                Assert.Equal("Mobile", stored.ContactType.NameDetail);
                Assert.Equal(owners.Id, stored.ContactOwnersAccessGroup.Id);
                Assert.Equal(consent.Id, stored.ContactOwnersConsentTable.Id);
                Assert.Equal("+44 7700 900456", stored.Contacts.PhoneNumber);

                // Only mapped properties appear in the model, so the asserts require
                // CorrelationId, Version and CurrentState to stay out of the table.
                var columns = context.Model.FindEntityType(typeof(Contact)).GetProperties().Select(p => p.Name).ToList();
                Assert.Contains(nameof(Contact.ContactAllocationsAccessGroupId), columns);
                Assert.DoesNotContain(nameof(Contact.CorrelationId), columns);
                Assert.DoesNotContain(nameof(Contact.Version), columns);
                Assert.DoesNotContain(nameof(Contact.CurrentState), columns);
            }
        }

        [Fact]
        public void DatesSetByTheCallerAreStoredOnInsertAndUpdate()
        {
            using var connection = new SqliteConnection("Data Source=:memory:");
            connection.Open();
            // A fixed date lets each stored value be compared with an exact expected one. Its Kind
            // is Unspecified.
            var entered = new DateTime(2026, 12, 1, 9, 30, 0);
            var company = new Company { RenewalDate = entered.AddYears(1) };
            var permission = new PermissionKey
            {
                LingoName = new LingoName(),
                PrivacyPolicy = new PrivacyPolicy(),
                RoleType = new RoleType(),
                StartDateTime = entered,
                EndDateTime = entered.AddDays(30),
            };
            var status = new CommStatusTaskStatus { EnteredDate = entered };
            using (var context = new RelationalContext(connection))
            {
                context.Database.EnsureCreated();
                context.AddRange(company, permission, status);
                context.SaveChanges();
                // Changing a tracked entity after the first save makes the second SaveChanges
                // write an update, so UpDatedDate is tested on the update path, not the insert.
                status.UpDatedDate = entered.AddHours(1);
                context.SaveChanges();
            }

            using (var context = new RelationalContext(connection))
            {
                Assert.Equal(entered.AddYears(1), context.Set<Company>().Single().RenewalDate);
                var storedPermission = context.Set<PermissionKey>().Single();
                Assert.Equal(entered, storedPermission.StartDateTime);
                Assert.Equal(entered.AddDays(30), storedPermission.EndDateTime);
                var storedStatus = context.Set<CommStatusTaskStatus>().Single();
                Assert.Equal(entered, storedStatus.EnteredDate);
                Assert.Equal(entered.AddHours(1), storedStatus.UpDatedDate);

                // No entity leaves a date of its own to the store to generate.
                Assert.DoesNotContain(context.Model.GetEntityTypes().SelectMany(type => type.GetProperties()),
                    property => property.ValueGenerated == ValueGenerated.OnAddOrUpdate);
            }
        }
    }
}
