/*
 * Checks that the request, account-state, event-args, update and create messages keep their values
 * through a BinaryFormatter round trip. It also checks that stored raw enum numbers map to the
 * expected members. RoundTrip writes each object into a memory stream, rewinds it and reads back a
 * new copy, and the first test's assertions only inspect that copy.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using MELDADEX.AR.AddIn;
using Xunit;

public class AddInTests
{
    /// <summary>
    /// Returns the deserialized copy rather than the passed instance, so a field the serializer
    /// drops shows up as a failed assertion; the stream is disposed once the copy is read.
    /// </summary>
    static T RoundTrip<T>(T value)
    {
        var formatter = new BinaryFormatter();
        using (var stream = new MemoryStream())
        {
            formatter.Serialize(stream, value);
            stream.Position = 0;
            return (T)formatter.Deserialize(stream);
        }
    }

    [Fact]
    public void MessagesCrossTheBoundary()
    {
        var req = RoundTrip(new recAccountRequest
        {
            Amount = 150m,
            Reference = "R-1",
            Description = "Payment",
            PaymentProfileType = PaymentProfileType.Custom,
            ApplyMethod = (short)AccountApplicationMethod.ApplyToOldest,
            Payments = new List<PaymentProfile>
            {
                new PaymentProfile { LedgerEntryID = 11, Amount = 100m },
                new PaymentProfile { LedgerEntryID = 12, Amount = 50m }
            }
        });
        Assert.Equal(150m, req.Amount);
        Assert.Equal("R-1", req.Reference);
        Assert.Equal("Payment", req.Description);
        Assert.Equal(PaymentProfileType.Custom, req.PaymentProfileType);
        // The short cast keeps only the enum's number, so this expects ApplyToOldest to be 1.
        Assert.Equal((short)1, req.ApplyMethod);
        Assert.Equal(new[] { 11, 12 }, req.Payments.ConvertAll(p => p.LedgerEntryID));
        Assert.Equal(50m, req.Payments[1].Amount);
        // Fields never set come back at their defaults: the nullable posting date as null and the
        // due date as DateTime.MinValue.
        Assert.Null(req.PostingDate);
        Assert.Equal(DateTime.MinValue, req.DueDate);

        var state = RoundTrip(new recAccountState { ID = 3, AvailableCredit = 25m });
        Assert.Equal(3, state.ID);
        Assert.Equal(25m, state.AvailableCredit);

        var args = RoundTrip(new ARPosEventArgs { RunActionType = ActionType.ActionTypeRunTransaction, Data = "x", Handled = true });
        Assert.Equal(ActionType.ActionTypeRunTransaction, args.RunActionType);
        Assert.Equal("x", args.Data);
        Assert.True(args.Handled);

        var date = new DateTime(2026, 12, 1);
        var update = RoundTrip(new recAccountUpdate { ID = 7, Name = "Ann", Status = AccountStatus.OnStop, CreditLimit = 500m, CustomDate2 = date });
        Assert.Equal(7, update.ID);
        Assert.Equal("Ann", update.Name);
        Assert.Equal(AccountStatus.OnStop, update.Status);
        Assert.Equal(500m, update.CreditLimit);
        Assert.Equal(date, update.CustomDate2);

        var create = RoundTrip(new recAccountCreate { LinkType = AccountLinkType.Customer, ID = 42, Name = "Bob" });
        Assert.Equal(AccountLinkType.Customer, create.LinkType);
        Assert.Equal(42, create.ID);
        Assert.Equal("Bob", create.Name);
    }

    [Fact]
    public void StoredRawValuesKeepTheirNumbers()
    {
        // Raw numbers cast straight to members, so 4 must stay Inactive and 7 NonInventory. 3 and
        // 2 name no member, and IsDefined with a byte also requires AccountStatus to be
        // byte-based.
        Assert.Equal(AccountStatus.Inactive, (AccountStatus)(byte)4);
        Assert.False(Enum.IsDefined(typeof(AccountStatus), (byte)3));
        Assert.Equal(ItemTypeEnum.NonInventory, (ItemTypeEnum)7);
        Assert.False(Enum.IsDefined(typeof(ItemTypeEnum), 2));
    }
}
