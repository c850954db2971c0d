/*
 * Immutable record pairing an outbox entry with a dispatch generation, a lease token and the lease
 * expiry.
 */
namespace HiNotification.Model;

public sealed record OutboxDispatchReference(
    Guid TenantId,
    Guid OutboxId,
    long DispatchGeneration,
    Guid LeaseToken,
    DateTimeOffset LeaseUntil);
