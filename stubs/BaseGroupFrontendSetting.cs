// Stand-in for the admin host's package Dorvalio.Ui.Core, which can't be had here.
namespace Dorvalio.Ui.Core
{
    public abstract class BaseGroupFrontendSetting
    {
        public abstract string Code { get; }
    }
}
