/*
 * Holds the URL path shared by the FAQ management page setting.
 */
namespace Dorvalio.FeAdmin.FaqManagement
{
    public static class FaqMngConstants
    {
        public const string FaqMngHref = "faq-management/todo-type";
    }
}
