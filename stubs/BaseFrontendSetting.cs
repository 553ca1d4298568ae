// Stand-in for the admin host's package Dorvalio.Ui.Core, which can't be had here.
namespace Dorvalio.Ui.Core
{
    public abstract class BaseFrontendSetting
    {
        public abstract string GroupCode { get; }

        public abstract string Code { get; }

        public abstract string UrlPath { get; }

        public abstract List<string> JsPaths { get; }

        public abstract List<string> CssPaths { get; }

        public abstract string MvcCshtmlPath { get; }
    }
}
