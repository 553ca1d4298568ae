/*
 * Declares the FAQ management group, whose code is the constant the page setting uses as its group
 * code.
 */
using Dorvalio.Ui.Core;

namespace Dorvalio.FeAdmin.FaqManagement
{
    public class FaqMngGroupFrontendSetting : BaseGroupFrontendSetting
    {
        public const string FaqMngGroupName = "faq-management";

        /// <summary>
        /// <see cref="BaseGroupFrontendSetting.Code"/>
        /// </summary>
        public override string Code => FaqMngGroupName;
    }
}
