/*
 * Immutable data shapes for tenant summaries and provisioning outcomes, plus the three possible
 * results of retrying an outbox entry.
 */
namespace HiNotification.Model;

public sealed record TenantOverview(Guid Id, string Name, string Slug, string Status, bool IsMaster);

public sealed record TenantProvisioningResult(Guid ExternalRef, string Status, Guid? TenantId, string? InvitationToken);

public enum OutboxRetryResult
{
    Missing,
    Conflict,
    Queued
}
