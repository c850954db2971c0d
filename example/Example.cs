/*
 * Builds one value of each model type and prints them, passing the request's ids and email into
 * the result, the outgoing email and the dispatch reference.
 */
#:project ../src/HiNotification.Model.csproj
using HiNotification.Model;

var request = new ProvisionTenantRequest(Guid.NewGuid(), "Acme", "acme", "admin@acme.test");
var result = new TenantProvisioningResult(request.ExternalRef, "Provisioned", Guid.NewGuid(), null);
var template = new PinnedTemplate(Guid.NewGuid(), 1, "Welcome", "<p>Welcome</p>", "Welcome");
var email = new OutgoingEmail(Guid.NewGuid(), request.AdministratorEmail, "noreply@acme.test",
    new RenderedEmail(template.Subject, template.Html, template.Text));
// TenantId is nullable, so .Value would throw on null; it holds here because the result above was
// given a Guid.
var dispatch = new OutboxDispatchReference(result.TenantId!.Value, email.Id, 1, Guid.NewGuid(),
    DateTimeOffset.UtcNow.AddMinutes(5));

Console.WriteLine(request);
Console.WriteLine(result);
Console.WriteLine(email);
Console.WriteLine(dispatch);
