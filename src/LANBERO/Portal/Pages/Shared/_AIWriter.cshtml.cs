/*
 * Writes a fixed block of HTML for four statistic cards, each in a col-lg-3 col-sm-6 column, with
 * no model data, helper calls or conditions. Each card has a coloured background, a literal
 * figure, a literal 12.4% trend with an up arrow, and a title. It also has a dropdown of three
 * period links with "15 Days" marked active, and an empty canvas whose id names the card.
 * ExecuteAsync only appends literal chunks in order. The chunks split the markup at arbitrary
 * points, often inside indentation, so their order and boundaries keep the HTML well formed.
 * Nothing in this class draws on the canvases.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(LANBERO.Portal.Pages.Shared.Pages_Shared__AIWriter), @"mvc.1.0.view", @"/Pages/Shared/_AIWriter.cshtml")]

namespace LANBERO.Portal.Pages.Shared
{
    /// <summary>
    /// Checksums record the source of this partial and the shared imports file; the imports hash is
    /// the same value carried by the other page classes here.
    /// </summary>
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksum(@"Sha256", @"c98a04eb7c96f20e7f878f5d9dffb8849873831336a6060a28bbb01ee6e2fd16", @"/Pages/Shared/_AIWriter.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksum(@"Sha256", @"8175b8a45757bf2b1f78bdfcf03623bdaa071c9c1c0335d3ff1f07a98d6bfdf6", @"/Pages/_ViewImports.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Pages/Shared/_AIWriter.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Pages_Shared__AIWriter : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        #pragma warning disable 1998
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // First card: bg-dark, figure 56.8K, title "Running Campaign". This chunk is an
            // ordinary escaped string with \n breaks, while the rest are verbatim strings with
            // doubled quotes; both write plain text. It ends part way through the indentation
            // before a closing div.
            WriteLiteral("  <div class=\"col-lg-3 col-sm-6\">\n                                        <div class=\"card h-100 bg-dark\">\n                                            <div class=\"nk-cmwg nk-cmwg1\">\n                                                <div class=\"card-inner pt-3\">\n                                                    <div class=\"d-flex justify-content-between\">\n                                                        <div class=\"flex-item\">\n                                                            <div class=\"text-white d-flex flex-wrap\">\n                                                                <span class=\"fs-2 me-1\">56.8K</span>\n                                                                <span class=\"align-self-end fs-14px pb-1\"><em class=\"icon ni ni-arrow-long-up\"></em>12.4%</span>\n                                                            </div>\n                                                            <h6 class=\"text-white\">Running Campaign</h6>\n                                                   ");
            // Finishes the div begun at the end of the previous chunk, then writes the first
            // card's dropdown. All three period links point to "#", and only "15 Days" carries the
            // active class, which nothing here changes.
            WriteLiteral(@"     </div>
                                                        <div class=""card-tools me-n1"">
                                                            <div class=""dropdown"">
                                                                <a href=""#"" class=""dropdown-toggle btn btn-icon btn-sm btn-trigger on-dark"" data-bs-toggle=""dropdown""><em class=""icon ni ni-more-v""></em></a>
                                                                <div class=""dropdown-menu dropdown-menu-sm dropdown-menu-end"">
                                                                    <ul class=""link-list-opt no-bdr"">
                                                                        <li><a href=""#"" class=""active""><span>15 Days</span></a></li>
                                                                        <li><a href=""#""><span>30 Days</span></a></li>
                                                                        <li><a href=""#""><span>3 Months</span></a></li>
                                     ");
            // Closes the first card's menu and writes its chart area: a canvas with id
            // runningCampaign inside an nk-ck-wrap wrapper. It ends mid-indentation before the
            // second column.
            WriteLiteral(@"                               </ul>
                                                                </div>
                                                            </div>
                                                        </div>
                                                    </div>
                                                </div><!-- .card-inner -->
                                                <div class=""nk-ck-wrap mt-auto overflow-hidden rounded-bottom"">
                                                    <div class=""nk-cmwg1-ck"">
                                                        <canvas class=""campaign-line-chart-s1 rounded-bottom"" id=""runningCampaign""></canvas>
                                                    </div>
                                                </div>
                                            </div><!-- .nk-cmwg -->
                                        </div><!-- .card -->
                                    </div><!-- .col -->
                      ");
            // Second card: bg-info, figure 857.6K, title "Total Audience". Its trend text is the
            // same 12.4% shown on every card.
            WriteLiteral(@"              <div class=""col-lg-3 col-sm-6"">
                                        <div class=""card h-100 bg-info"">
                                            <div class=""nk-cmwg nk-cmwg1"">
                                                <div class=""card-inner pt-3"">
                                                    <div class=""d-flex justify-content-between"">
                                                        <div class=""flex-item"">
                                                            <div class=""text-white d-flex flex-wrap"">
                                                                <span class=""fs-2 me-1"">857.6K</span>
                                                                <span class=""align-self-end fs-14px pb-1""><em class=""icon ni ni-arrow-long-up""></em>12.4%</span>
                                                            </div>
                                                            <h6 class=""text-white"">Total Audience</h6>
                                        ");
            // Second card's dropdown, identical in items and active state to the first.
            WriteLiteral(@"                </div>
                                                        <div class=""card-tools me-n1"">
                                                            <div class=""dropdown"">
                                                                <a href=""#"" class=""dropdown-toggle btn btn-icon btn-sm btn-trigger on-dark"" data-bs-toggle=""dropdown""><em class=""icon ni ni-more-v""></em></a>
                                                                <div class=""dropdown-menu dropdown-menu-sm dropdown-menu-end"">
                                                                    <ul class=""link-list-opt no-bdr"">
                                                                        <li><a href=""#"" class=""active""><span>15 Days</span></a></li>
                                                                        <li><a href=""#""><span>30 Days</span></a></li>
                                                                        <li><a href=""#""><span>3 Months</span></a></li>
                          ");
            // Second card's chart: canvas totalAudience sits directly in nk-cmwg1-ck with mt-auto,
            // without the nk-ck-wrap wrapper the other three cards use. The chunk then opens the
            // third column, bg-warning.
            WriteLiteral(@"                                          </ul>
                                                                </div>
                                                            </div>
                                                        </div>
                                                    </div>
                                                </div><!-- .card-inner -->
                                                <div class=""nk-cmwg1-ck mt-auto"">
                                                    <canvas class=""campaign-line-chart-s1 rounded-bottom"" id=""totalAudience""></canvas>
                                                </div>
                                            </div><!-- .nk-cmwg -->
                                        </div><!-- .card -->
                                    </div><!-- .col -->
                                    <div class=""col-lg-3 col-sm-6"">
                                        <div class=""card h-100 bg-warning"">
                                        ");
            // Third card body: figure 9.3K and title "Avg. Rating", then the start of its card
            // tools.
            WriteLiteral(@"    <div class=""nk-cmwg nk-cmwg1"">
                                                <div class=""card-inner pt-3"">
                                                    <div class=""d-flex justify-content-between"">
                                                        <div class=""flex-item"">
                                                            <div class=""text-white d-flex flex-wrap"">
                                                                <span class=""fs-2 me-1"">9.3K</span>
                                                                <span class=""align-self-end fs-14px pb-1""><em class=""icon ni ni-arrow-long-up""></em>12.4%</span>
                                                            </div>
                                                            <h6 class=""text-white"">Avg. Rating</h6>
                                                        </div>
                                                        <div class=""card-tools me-n1"">
                                                      ");
            // Third card's dropdown with the same three period links and the same active item.
            WriteLiteral(@"      <div class=""dropdown"">
                                                                <a href=""#"" class=""dropdown-toggle btn btn-icon btn-sm btn-trigger on-dark"" data-bs-toggle=""dropdown""><em class=""icon ni ni-more-v""></em></a>
                                                                <div class=""dropdown-menu dropdown-menu-sm dropdown-menu-end"">
                                                                    <ul class=""link-list-opt no-bdr"">
                                                                        <li><a href=""#"" class=""active""><span>15 Days</span></a></li>
                                                                        <li><a href=""#""><span>30 Days</span></a></li>
                                                                        <li><a href=""#""><span>3 Months</span></a></li>
                                                                    </ul>
                                                                </div>
                                             ");
            // Third card's canvas has id avgRating and class campaign-bar-chart-s1. It is the only
            // card with the bar class; the others use campaign-line-chart-s1. The chunk then opens
            // the fourth column, bg-danger, after a blank indented line.
            WriteLiteral(@"               </div>
                                                        </div>
                                                    </div>
                                                </div><!-- .card-inner -->
                                                <div class=""nk-ck-wrap mt-auto overflow-hidden rounded-bottom"">
                                                    <div class=""nk-cmwg1-ck"">
                                                        <canvas class=""campaign-bar-chart-s1 rounded-bottom"" id=""avgRating""></canvas>
                                                    </div>
                                                </div>
                                            </div><!-- .nk-cmwg -->
                                        </div><!-- .card -->
                                    </div><!-- .col -->
                                    
                                       <div class=""col-lg-3 col-sm-6"">
                                        <div class=""card h-100 bg-danger"">");
            // Begins with the line break that ends the fourth card's opening tag, then writes
            // figure 175.2K and title "Subscriber".
            WriteLiteral(@"
                                            <div class=""nk-cmwg nk-cmwg1"">
                                                <div class=""card-inner pt-3"">
                                                    <div class=""d-flex justify-content-between"">
                                                        <div class=""flex-item"">
                                                            <div class=""text-white d-flex flex-wrap"">
                                                                <span class=""fs-2 me-1"">175.2K</span>
                                                                <span class=""align-self-end fs-14px pb-1""><em class=""icon ni ni-arrow-long-up""></em>12.4%</span>
                                                            </div>
                                                            <h6 class=""text-white"">Subscriber</h6>
                                                        </div>
                                                        <div class=""card-tools me-n1"">
            ");
            // Fourth card's dropdown, with the same items as the others.
            WriteLiteral(@"                                                <div class=""dropdown"">
                                                                <a href=""#"" class=""dropdown-toggle btn btn-icon btn-sm btn-trigger on-dark"" data-bs-toggle=""dropdown""><em class=""icon ni ni-more-v""></em></a>
                                                                <div class=""dropdown-menu dropdown-menu-sm dropdown-menu-end"">
                                                                    <ul class=""link-list-opt no-bdr"">
                                                                        <li><a href=""#"" class=""active""><span>15 Days</span></a></li>
                                                                        <li><a href=""#""><span>30 Days</span></a></li>
                                                                        <li><a href=""#""><span>3 Months</span></a></li>
                                                                    </ul>
                                                                </div>
   ");
            // Closes the fourth card around its canvas newSubscriber. The output ends on the
            // closing column comment with no trailing line break.
            WriteLiteral(@"                                                         </div>
                                                        </div>
                                                    </div>
                                                </div><!-- .card-inner -->
                                                <div class=""nk-ck-wrap mt-auto overflow-hidden rounded-bottom"">
                                                    <div class=""nk-cmwg1-ck"">
                                                        <canvas class=""campaign-line-chart-s1 rounded-bottom"" id=""newSubscriber""></canvas>
                                                    </div>
                                                </div>
                                            </div><!-- .nk-cmwg -->
                                        </div><!-- .card -->
                                    </div><!-- .col -->");
        }
        #pragma warning restore 1998
        #nullable restore
        /// <summary>
        /// Set by the framework through RazorInject on activation, like the other properties below;
        /// default! only quiets nullable warnings until then.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
#nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
#nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
#nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
#nullable disable
        #nullable restore
        /// <summary>
        /// Typed to dynamic to match the page's model type.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
#nullable disable
    }
}
#pragma warning restore 1591
