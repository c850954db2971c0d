/*
 * Immutable record of tenant, principal, credential, scopes and master flag; its equality compares
 * the Scopes array by reference, not by its elements.
 */
namespace HiNotification.Model;

public sealed record ApiCredentialIdentity(
    Guid TenantId,
    Guid PrincipalId,
    Guid CredentialId,
    string[] Scopes,
    bool IsMaster);
