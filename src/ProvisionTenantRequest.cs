/*
 * Immutable record of external reference, name, slug and administrator email for tenant
 * provisioning.
 */
namespace HiNotification.Model;

public sealed record ProvisionTenantRequest(Guid ExternalRef, string Name, string Slug, string AdministratorEmail);
