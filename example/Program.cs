/*
 * Builds a payment request that splits 120.00 across two ledger entries, writes it to an in-memory
 * stream with BinaryFormatter, and then reads a copy back from that stream. It prints the copy's
 * amount, each payment line and whether a posting date came through.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using MELDADEX.AR.AddIn;

// The till: a payment of 120.00 over two ledger entries.
var sent = new recAccountRequest
{
    Amount = 120m,
    Reference = "PAY-1",
    PaymentProfileType = PaymentProfileType.Custom,
    Payments = new List<PaymentProfile>
    {
        new PaymentProfile { LedgerEntryID = 101, Amount = 80m },
        new PaymentProfile { LedgerEntryID = 102, Amount = 40m }
    }
};

var formatter = new BinaryFormatter();
var stream = new MemoryStream();
formatter.Serialize(stream, sent);
// Serialize leaves the stream at its end, so without rewinding, Deserialize would start reading
// where there are no bytes left.
stream.Position = 0;

// The A/R side reads it back.
var req = (recAccountRequest)formatter.Deserialize(stream);
Console.WriteLine($"Amount: {req.Amount}");
foreach (var p in req.Payments)
    Console.WriteLine($"  ledger entry {p.LedgerEntryID}: {p.Amount}");
// PostingDate is never assigned above, so this shows whether the unset value is still empty after
// the round trip.
Console.WriteLine($"Posting date given: {req.PostingDate.HasValue}");
