/*
 * Runs the domain library from the command line. Each argument is parsed as a provider credential,
 * and the program prints that credential's category, provider type, specialty rule and default
 * specialty, or the domain exception's message if the argument is not a credential. It then prints
 * a value-object equality check and builds an analysis session with two single-line claims and one
 * event, printing its totals. Next it links a practice entity and a provider, and finally prints
 * the fields of two events. Each relationship is set from both ends, so both navigations are
 * filled in memory.
 */
using MeldaLix.Domain.Entities;
using MeldaLix.Domain.Enums;
using MeldaLix.Domain.Events;
using MeldaLix.Domain.Exceptions;
using MeldaLix.Domain.ValueObjects;

// Credential rules for each argument; an argument that is no credential reports the domain error.
foreach (var arg in args)
{
    // TryParse ignores case and also accepts numeric text, so "pt" and "7" both give Pt. IsDefined
    // then rejects numbers outside the enum, such as "999", which TryParse alone would accept.
    if (!Enum.TryParse<ProviderCredential>(arg, ignoreCase: true, out var credential)
        || !Enum.IsDefined(credential))
    {
        Console.WriteLine(new SampleDomainException(arg).Message);
        continue;
    }

    // A null default specialty, as for Md or Np, prints as "none".
    Console.WriteLine($"{credential}: {ProviderCredentialInfo.Category(credential)}, "
        + $"{ProviderCredentialInfo.GetProviderType(credential)}, specialty "
        + $"{ProviderCredentialInfo.Rule(credential)}, default "
        + $"{ProviderCredentialInfo.DefaultSpecialty(credential)?.ToString() ?? "none"}");
}

Console.WriteLine($"A1 equals A1: {new SampleValueObject("A1").Equals(new SampleValueObject("A1"))}; "
    + $"A1 equals B2: {new SampleValueObject("A1").Equals(new SampleValueObject("B2"))}");

// One session with two claims of one line each, and one event.
var session = new ARAnalysisSession { Id = Guid.NewGuid(), SessionName = "December AR" };
// Each tuple deconstructs into one claim: C-1 bills 120 under 99213, and C-2 bills 85.50 under
// 97110.
foreach (var (claimId, cpt, billed) in new[] { ("C-1", "99213", 120m), ("C-2", "97110", 85.50m) })
{
    // The claim points at its session, and the session's list receives the claim, so both
    // directions agree.
    var claim = new ArAnalysisClaimDetail
    {
        ClientClaimId = claimId, TotalBilledAmount = billed, Session = session,
    };
    claim.LineDetails.Add(new ArAnalysisClaimLineDetail
    {
        CptHcpcs = cpt, Units = 1, BilledAmount = billed, ClaimDetail = claim,
    });
    session.ClaimDetails.Add(claim);
}
session.SessionEvents.Add(new ARAnalysisSessionEvent { Session = session, OccurredAt = DateTimeOffset.UtcNow });
// With the data above, this prints 2 claims, 2 lines and billed 205.50. First() needs at least one
// claim, which the loop supplies.
Console.WriteLine($"Session {session.SessionName}: {session.ClaimDetails.Count} claims, "
    + $"{session.ClaimDetails.Sum(c => c.LineDetails.Count)} lines, "
    + $"billed {session.ClaimDetails.Sum(c => c.TotalBilledAmount)}, "
    + $"{session.SessionEvents.Count} event, priority tier \"{session.ClaimDetails.First().PriorityTier}\"");

// One practice entity linked to a provider whose type and specialty follow the credential rules.
var entity = new Entity { LegalName = "Harbor Physical Therapy" };
// Type and specialty come from the credential lookups rather than being set by hand, so they match
// the credential's rules.
var provider = new EntityProvider
{
    ProviderName = "Dana Reyes",
    Credential = ProviderCredential.Pt,
    ProviderType = ProviderCredentialInfo.GetProviderType(ProviderCredential.Pt),
    PrimarySpecialty = ProviderCredentialInfo.DefaultSpecialty(ProviderCredential.Pt),
};
// The single link object goes into both collections, so the entity and the provider each see it.
var link = new EntityProviderLink { Entity = entity, EntityProvider = provider };
entity.ProviderLinks.Add(link);
provider.EntityLinks.Add(link);
Console.WriteLine($"Entity {entity.LegalName} ({entity.Status}): provider {provider.ProviderName}, "
    + $"{provider.Credential}, {provider.ProviderType}, {provider.PrimarySpecialty}");

var added = new UserAddedEvent(Guid.NewGuid(), "jlee", "jlee@example.org", inviteToken: "invite-123");
var deleted = new SampleEntityDeletedEvent(42, "Old Clinic");
Console.WriteLine($"User added: {added.UserName} <{added.Email}>, invite {added.InviteToken}");
Console.WriteLine($"Entity deleted: {deleted.EntityId} {deleted.EntityName}");
