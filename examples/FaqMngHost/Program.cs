// Example host: does the admin host's part for the module, loading its settings, serving its menu and each page through its view.
using Dorvalio.FeAdmin.FaqManagement;
using Dorvalio.Ui.Core;
using Microsoft.AspNetCore.Mvc;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews();
var app = builder.Build();
app.MapControllers();
app.Run();

namespace FaqMngHost
{
    public class FrontendController : Controller
    {
        private static List<T> Create<T>() => typeof(FaqMngFrontendSetting).Assembly.GetTypes()
            .Where(t => t.IsSubclassOf(typeof(T))).Select(t => (T)Activator.CreateInstance(t)).ToList();

        private static readonly List<BaseFrontendSetting> Pages = Create<BaseFrontendSetting>();

        [HttpGet("/")]
        public string Menu() => string.Join("\n", Create<BaseGroupFrontendSetting>().Select(g => g.Code + ":"
            + string.Concat(Pages.Where(p => p.GroupCode == g.Code).Select(p => $" {p.Code} /{p.UrlPath}"))));

        [HttpGet("/{**path}")]
        public IActionResult Page(string path) =>
            Pages.Find(p => p.UrlPath == path) is { } page ? View(page.MvcCshtmlPath, page) : NotFound();
    }
}
