/*
 * Registers one front-end page under the FAQ management group by supplying the settings the base
 * class reads. These are the group code, the page's own code, the URL path from the shared
 * constant, the scripts and stylesheets the page loads, and the Razor view that hosts it.
 */
using System.Collections.Generic;
using Dorvalio.Ui.Core;

namespace Dorvalio.FeAdmin.FaqManagement
{
    /// <summary>
    /// 前端设置，常见问题管理
    /// </summary>
    public class FaqMngFrontendSetting : BaseFrontendSetting
    {
        /// <summary>
        /// <see cref="BaseFrontendSetting.GroupCode"/>
        /// </summary>
        public override string GroupCode => FaqMngGroupFrontendSetting.FaqMngGroupName;

        /// <summary>
        /// <see cref="BaseFrontendSetting.Code"/>
        /// </summary>
        public override string Code => "Draft";

        /// <summary>
        /// <see cref="BaseFrontendSetting.UrlPath"/>
        /// </summary>
        public override string UrlPath => FaqMngConstants.FaqMngHref;

        /// <summary>
        /// Each read returns a new list, so changing the returned list leaves later reads
        /// unaffected.
        /// </summary>
        public override List<string> JsPaths => new List<string>
        {
            "/modules/faq-mng/runtime.js",
            "/modules/faq-mng/polyfills.js",
            "/modules/faq-mng/main.js"
        };
        public override List<string> CssPaths => new List<string>
        { "https://cdn.jsdelivr.net/npm/ng-zorro-antd@11.4.2/src/ng-zorro-antd.min.css",
            "/modules/admin-css/admin.min.css" };

        public override string MvcCshtmlPath => "~/Views/Pages/FaqMng/FaqList.cshtml";
    }
}
