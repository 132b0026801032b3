#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(LANBERO.Portal.Pages.Shared.Pages_Shared__PortalFooter), @"mvc.1.0.view", @"/Pages/Shared/_PortalFooter.cshtml")]

namespace LANBERO.Portal.Pages.Shared
{
    #line hidden
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    using Microsoft.AspNetCore.Mvc.TagHelpers;
#nullable restore
using LANBERO.Portal;

#line default
#line hidden
#nullable disable
#nullable restore
using Microsoft.AspNetCore.Mvc.RazorPages

#line default
#line hidden
#nullable disable
    ;
    using Microsoft.AspNetCore.Razor.Hosting;
    // This is the key under which the view is registered. It must match the path in the
    // assembly-level RazorCompiledItemAttribute, or a lookup by that path will not reach this
    // class.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Pages/Shared/_PortalFooter.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Pages_Shared__PortalFooter : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        #pragma warning disable 1998
        /// <summary>
        /// The whole footer is written in one literal call with no await, so the returned task has
        /// already completed when the method returns. The output goes to the page's current writer.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The Select Region link combines data-bs-toggle="modal" with href #region, so
            // Bootstrap opens the element whose id is region. A page using this footer needs that
            // element, or the click does nothing.
            WriteLiteral(" <div class=\"nk-footer\">\n                    <div class=\"container-xl wide-xl\">\n                        <div class=\"nk-footer-wrap\">\n                            <div class=\"nk-footer-copyright\"> &copy; 2024 DashLite. Template by <a href=\"https://softnio.com\" target=\"_blank\">Softnio</a>\n                            </div>\n                            <div class=\"nk-footer-links\">\n                                <ul class=\"nav nav-sm\">\n                                    <li class=\"nav-item\">\n                                        <a data-bs-toggle=\"modal\" href=\"#region\" class=\"nav-link\"><em class=\"icon ni ni-globe\"></em><span class=\"ms-1\">Select Region</span></a>\n                                    </li>\n                                </ul>\n                            </div>\n                        </div>\n                    </div>\n                </div>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The view activator sets RazorInject properties after construction. default! only
        /// silences nullable warnings, so each property is null until activation.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
