/*
 * Immutable record pairing an identifier and To and From addresses with RenderedEmail content.
 */
namespace HiNotification.Model;

public sealed record OutgoingEmail(Guid Id, string To, string From, RenderedEmail Content);
