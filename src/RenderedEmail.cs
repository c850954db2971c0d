/*
 * Immutable record holding an email subject with HTML and plain text bodies.
 */
namespace HiNotification.Model;

public sealed record RenderedEmail(string Subject, string Html, string Text);
