/*
 * xUnit facts that fix how the model records compare: by member value, with Scopes compared by
 * reference and strings compared exactly, including case and whitespace.
 */
using HiNotification.Model;
using Xunit;

public class ModelTests
{
    [Fact]
    public void CredentialIdentityComparesScopesByReference()
    {
        Guid tenant = Guid.NewGuid(), principal = Guid.NewGuid(), credential = Guid.NewGuid();
        string[] scopes = ["email:send"];
        var identity = new ApiCredentialIdentity(tenant, principal, credential, scopes, false);
        Assert.Equal(identity, new ApiCredentialIdentity(tenant, principal, credential, scopes, false));
        // [.. scopes] builds a new array with the same contents, so the inequality shows Scopes is
        // compared by reference.
        Assert.NotEqual(identity, identity with { Scopes = [.. scopes] });
    }

    [Fact]
    public void ProvisioningSlugIsCaseSensitive()
    {
        var request = new ProvisionTenantRequest(Guid.NewGuid(), "Acme", "acme", "admin@acme.test");
        Assert.NotEqual(request, request with { Slug = "Acme" });
    }

    [Fact]
    public void EmailEquality()
    {
        var content = new RenderedEmail("Hi", "<p>Hi</p>", "Hi");
        Assert.NotEqual(content, content with { Text = "Hi " });
        var email = new OutgoingEmail(Guid.NewGuid(), "a@acme.test", "b@acme.test", content);
        // content with { } copies the record, so the nested content compares equal by value and
        // the emails stay equal.
        Assert.Equal(email, email with { Content = content with { } });
        var template = new PinnedTemplate(Guid.NewGuid(), 1, "Hi", "<p>Hi</p>", "Hi");
        Assert.NotEqual(template, template with { Version = 2 });
    }

    [Fact]
    public void OutboxEqualityAndDefaultRetryResult()
    {
        var lease = new DateTimeOffset(2026, 12, 13, 12, 0, 0, TimeSpan.Zero);
        var reference = new OutboxDispatchReference(Guid.NewGuid(), Guid.NewGuid(), 1, Guid.NewGuid(), lease);
        // This is the same instant at another offset, and DateTimeOffset equality compares UTC
        // time, so the references stay equal.
        Assert.Equal(reference, reference with { LeaseUntil = lease.ToOffset(TimeSpan.FromHours(2)) });
        Assert.NotEqual(reference, reference with { DispatchGeneration = 2 });
        // An unset OutboxRetryResult is expected to read as Missing.
        Assert.Equal(OutboxRetryResult.Missing, default(OutboxRetryResult));
    }
}
