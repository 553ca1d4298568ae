/*
 * Starts the example host in memory and checks, through one shared client, the menu text at the
 * root, the order of stylesheet and script references in a rendered page, and a 404 for an unknown
 * path.
 */
using System.Net;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace Dorvalio.FeAdmin.FaqManagement.Tests
{
    public class FaqMngHostTests(WebApplicationFactory<Program> factory) : IClassFixture<WebApplicationFactory<Program>>
    {
        private readonly HttpClient client = factory.CreateClient();

        [Fact]
        public async Task MenuListsThePageInItsGroup() =>
            Assert.Equal("faq-management: Draft /faq-management/todo-type", await client.GetStringAsync("/"));

        [Fact]
        public async Task PageHoldsStylesheetsThenScriptsInOrder()
        {
            var html = await client.GetStringAsync("/faq-management/todo-type");
            // IndexOf gives each file name's first position in the page, or -1 when absent.
            var at = new[] { "ng-zorro-antd.min.css", "admin.min.css", "runtime.js", "polyfills.js", "main.js" }
                .Select(s => html.IndexOf(s)).ToList();
            // With the first position above zero and the list ascending, every later name is
            // present and follows it; the html becomes the failure message.
            Assert.True(at[0] > 0 && at.SequenceEqual(at.Order()), html);
        }

        [Fact]
        public async Task PathOfNoPageIsNotFound() =>
            Assert.Equal(HttpStatusCode.NotFound, (await client.GetAsync("/faq-management/nope")).StatusCode);
    }
}
