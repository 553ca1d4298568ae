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
    }
}
