/*
 * Immutable record holding a template identifier and version with its subject, HTML and text.
 */
namespace HiNotification.Model;

public sealed record PinnedTemplate(Guid TemplateId, int Version, string Subject, string Html, string Text);
