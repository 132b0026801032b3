/*
 * Renders a view whose entire output is two newline characters. It has no markup, model access or
 * calls to other views, so including it adds only whitespace to the page.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(LANBERO.Portal.Pages.Shared.Pages_Shared__PortalLayoutStyles), @"mvc.1.0.view", @"/Pages/Shared/_PortalLayoutStyles.cshtml")]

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
    // This is the key the view is registered under. It matches the path in the assembly-level
    // attribute, so renaming one without the other breaks lookup by path.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Pages/Shared/_PortalLayoutStyles.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Pages_Shared__PortalLayoutStyles : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        #pragma warning disable 1998
        /// <summary>
        /// Completes synchronously after one write, so anyone awaiting it gets a task that has
        /// already finished.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The two line feeds are written verbatim. Any style or link tags added here would
            // appear wherever a layout renders this view.
            WriteLiteral("\n\n");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The view activator sets this and the following RazorInject properties after
        /// construction. Until then each holds the null given by default!.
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
