/*
 * Checks that the API's data contract types keep their values through a write and read with
 * DataContractSerializer. RoundTrip serializes to an in-memory stream, rewinds it and deserializes
 * it again. A member without a data-member mapping is not written, so it comes back as its default
 * and fails the matching assert. The second test covers an object whose members are left at their
 * defaults.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using WinCachebox.GeocachingAPI;
using Xunit;

public class DataContractTests
{
    static T RoundTrip<T>(T value)
    {
        // The serializer is built for typeof(T), the declared type, so T must be a type the
        // serializer can handle as a contract.
        var serializer = new DataContractSerializer(typeof(T));
        using (var stream = new MemoryStream())
        {
            serializer.WriteObject(stream, value);
            // Rewinding is needed because WriteObject leaves the position at the end, where
            // ReadObject would find no XML to read.
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }
    }

    [Fact]
    public void FilledAccountKeepsItsValues()
    {
        var created = new DateTime(2020, 5, 17, 8, 30, 0, DateTimeKind.Utc);
        var account = new Account
        {
            ID = 42,
            UserName = "walker",
            Email = "walker@example.org",
            Guid = Guid.NewGuid(),
            GeocacheFindCount = 1234,
            Locale = "de-DE",
            DateCreated = created,
            HomeCoordinate = new Coordinate { Latitude = new Latitude(), Longitude = new Longitude() },
            Security = new Security { UserID = 42, IsValidated = true, SecurityGroupName = "Members", AccountFlags = 3 },
            Settings = new Settings { AccountId = 42, DISPLAY_NAME = "Walker", UnitSetID = 2, AllowDownloads = true },
            MembershipInfo = new MembershipInfo { DateCreated = created, ExpirationDate = created.AddYears(1), MembershipType = new MembershipType1() },
            Demographics = new List<Demographic> { new Demographic(), new Demographic() },
        };

        var read = RoundTrip(account);

        Assert.Equal(42, read.ID);
        Assert.Equal("walker", read.UserName);
        Assert.Equal("walker@example.org", read.Email);
        Assert.Equal(account.Guid, read.Guid);
        Assert.Equal(1234, read.GeocacheFindCount);
        Assert.Equal("de-DE", read.Locale);
        Assert.Equal(created, read.DateCreated);
        // Latitude and Longitude were given empty instances and must come back non-null, while
        // Altitude was never set and must stay null, so set and unset members are told apart.
        Assert.NotNull(read.HomeCoordinate.Latitude);
        Assert.NotNull(read.HomeCoordinate.Longitude);
        Assert.Null(read.HomeCoordinate.Altitude);
        Assert.Equal(42, read.Security.UserID);
        Assert.True(read.Security.IsValidated);
        Assert.Equal("Members", read.Security.SecurityGroupName);
        Assert.Equal(3, read.Security.AccountFlags);
        Assert.Equal("Walker", read.Settings.DISPLAY_NAME);
        Assert.Equal(2, read.Settings.UnitSetID);
        Assert.True(read.Settings.AllowDownloads);
        Assert.Equal(created.AddYears(1), read.MembershipInfo.ExpirationDate);
        Assert.NotNull(read.MembershipInfo.MembershipType);
        // Both default Demographic entries must be read back as list items, not dropped for being
        // empty.
        Assert.Equal(2, read.Demographics.Count);
    }

    [Fact]
    public void DefaultSecuritySerializes()
    {
        // Only Security is set; its enum and bool members stay at their defaults. For a data
        // contract enum, the serializer throws on a value with no member mapping, so this would
        // catch a default with no mapping.
        var read = RoundTrip(new Account { Security = new Security() });

        Assert.Equal(default(MembershipLevel1), read.Security.MembershipLevel);
        Assert.False(read.Security.IsBanned);
    }
}
