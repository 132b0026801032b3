/*
 * Renders the profile page as HTML by writing fixed markup in order and filling a few slots from
 * the signed-in user, the page model and helper calls. ExecuteAsync sets the page title and shows
 * the user's name twice and an email address. It then asks the injected authorization service
 * twice whether the user meets the "RequireSubscriber" policy. The first answer decides whether
 * the Payment & Billing tab link is written, and the second whether its pane is written, with
 * subscription figures from Model.UserSubscription and an invoice list view component. Last, it
 * renders the "_ProfileModals" partial through a partial tag helper, using a lazily built scope
 * manager and a runner held in fields.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(LANBERO.Portal.Pages.Pages_Profile), @"mvc.1.0.razor-page", @"/Pages/Profile.cshtml")]

namespace LANBERO.Portal.Pages
{
    using Microsoft.AspNetCore.Authorization;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using LANBERO.Domain.Service.Providers.Http;
    using LANBERO.UI.Common;

    // The two SHA-256 checksums record the content of the page source and of the shared imports
    // file the class depends on. The imports hash matches the one carried by the other page
    // classes here. The identifier metadata names the page path. CreateNewOnMetadataUpdate tells
    // the runtime to create a new type instead of patching this one when code is updated while the
    // app runs.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksum(@"Sha256", @"adebf2ecb04692ad159ff6e6975f0340189f117fd89774fa155f1a264afe7ce8", @"/Pages/Profile.cshtml")]
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksum(@"Sha256", @"8175b8a45757bf2b1f78bdfcf03623bdaa071c9c1c0335d3ff1f07a98d6bfdf6", @"/Pages/_ViewImports.cshtml")]
    #nullable restore
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Pages/Profile.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    internal sealed class Pages_Profile : global::Microsoft.AspNetCore.Mvc.RazorPages.Page
    #nullable disable
    {
        #line hidden
        /// <summary>
        /// Static, so it is built once for all renders: the attribute name="_ProfileModals",
        /// written with double quotes. Its Value is copied into the partial helper's Name before
        /// the helper runs.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_ProfileModals", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Holds the context of the tag currently being processed. Begin sets it and End puts back
        /// the previous one, so it is only meaningful between those two calls.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// Runs every tag helper that has been added to a given execution context.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Backing store for the scope manager below; null until the property is first read.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Built once on first access and reused for later Begin/End pairs. It is handed
        /// StartTagHelperWritingScope and EndTagHelperWritingScope so a tag's child content can be
        /// written into its own buffer rather than straight into the page output.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Partial tag helper for the current render; CreateTagHelper replaces it each time
        /// ExecuteAsync reaches the partial tag.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the page top to bottom: every WriteLiteral and Write appends to the output in
        /// call order, so moving a call moves its markup. The awaits fall at the two policy checks,
        /// the view component and the tag helper run; text written before each await keeps its
        /// place.
        /// </summary>
        public override async global::System.Threading.Tasks.Task ExecuteAsync()
        {
            WriteLiteral("\n");
#nullable restore
#line 1 "/Pages/Profile.cshtml"
  
    // Stores "Profile" under the Title key of ViewData, which travels with this request, so code
    // that renders later in the same request can read it. It must run before anything that reads
    // the title.
    ViewData["Title"]="Profile";

#line default
#line hidden
#nullable disable

            // Writes the heading block and the tab list, stopping after the always-present Profile
            // tab link so the optional billing link can be appended inside the same list.
            WriteLiteral("\n<div class=\"nk-block-head nk-block-head-sm\">\n    <div class=\"nk-block-between\">\n        <div class=\"nk-block-head-content\">\n            <h3 class=\"nk-block-title page-title\">Personal Information</h3>\n            <div class=\"nk-block-des\">\n                <p></p>\n            </div>\n        </div>\n    </div>\n</div><!-- .nk-block-head -->\n<div class=\"nk-block\">\n    <div class=\"card\">\n        <ul class=\"nav nav-tabs nav-tabs-s1 px-4\">\n            <li class=\"nav-item\">\n                <a class=\"nav-link active\" data-bs-toggle=\"tab\" href=\"#profile-tab-pane\">Profile</a>\n            </li>\n");
#nullable restore
#line 20 "/Pages/Profile.cshtml"
             // Evaluates the "RequireSubscriber" policy against the current User, and only a
             // Succeeded result writes the Payment & Billing link. The same check at the pane
             // below must give the same answer, or a link would point at a missing pane or a pane
             // would have no link.
             if ((await authorizationService.AuthorizeAsync(User, "RequireSubscriber")).Succeeded)
            {

#line default
#line hidden
#nullable disable
            // The href "#payment-billing-tab-pane" matches the id written on the pane further
            // down. "&amp;" is an HTML entity, so the tab reads "Payment & Billing".
            WriteLiteral("                <li class=\"nav-item\">\n                    <a class=\"nav-link\" data-bs-toggle=\"tab\" href=\"#payment-billing-tab-pane\">Payment &amp; Billing</a>\n                </li>\n");
#nullable restore
#line 24 "/Pages/Profile.cshtml"
            }

#line default
#line hidden
#nullable disable
            // Closes the tab list and opens the Profile pane. The literal stops inside the Full
            // Name value span so the name can be written into it.
            WriteLiteral("        </ul>\n        <div class=\"card-inner\">\n            <div class=\"tab-content mt-0\">\n                <div class=\"tab-pane fade show active\" id=\"profile-tab-pane\">\n                    <div class=\"nk-data data-list\">\n                        <div class=\"data-head\">\n                            <h6 class=\"overline-title\">Basics</h6>\n                        </div>\n                        <div class=\"data-item\" data-bs-toggle=\"modal\" data-bs-target=\"#profile-edit\">\n                            <div class=\"data-col\">\n                                <span class=\"data-label\">Full Name</span>\n                                <span class=\"data-value\">");
#nullable restore
#line 36 "/Pages/Profile.cshtml"
                                                   // Null-conditional access: with no identity the
                                                   // expression is null and nothing is written. A
                                                   // non-null name is HTML-encoded by Write.
                                                   Write(User.Identity?.Name);

#line default
#line hidden
#nullable disable
            WriteLiteral("</span>\n                            </div>\n                            <div class=\"data-col data-col-end\"><span class=\"data-more\"><em class=\"icon ni ni-forward-ios\"></em></span></div>\n                        </div><!-- data-item -->\n                        <div class=\"data-item\" data-bs-toggle=\"modal\" data-bs-target=\"#profile-edit\">\n                            <div class=\"data-col\">\n                                <span class=\"data-label\">Display Name</span>\n                                <span class=\"data-value\">");
#nullable restore
#line 42 "/Pages/Profile.cshtml"
                                                   // Display Name shows the same identity name as Full
                                                   // Name, and both rows open the same #profile-edit
                                                   // modal.
                                                   Write(User.Identity?.Name);

#line default
#line hidden
#nullable disable
            WriteLiteral("</span>\n                            </div>\n                            <div class=\"data-col data-col-end\"><span class=\"data-more\"><em class=\"icon ni ni-forward-ios\"></em></span></div>\n                        </div><!-- data-item -->\n                        <div class=\"data-item\">\n                            <div class=\"data-col\">\n                                <span class=\"data-label\">Email</span>\n                                <span class=\"data-value\">");
#nullable restore
#line 48 "/Pages/Profile.cshtml"
                                                   // The email comes from
                                                   // HttpContextProvider.GetEmailAddress() rather than
                                                   // from the identity. This row has no modal toggle
                                                   // and shows a lock icon, so unlike the rows above it
                                                   // does not open the edit dialog.
                                                   Write(HttpContextProvider.GetEmailAddress());

#line default
#line hidden
#nullable disable
            // Writes the phone, date of birth and address rows with empty value spans; the address
            // row also carries data-tab-target="#address" alongside the shared modal target. This
            // literal and the next three continue one another and split mid-line, so they must
            // stay together and in order.
            WriteLiteral("</span>\n                            </div>\n                            <div class=\"data-col data-col-end\"><span class=\"data-more disable\"><em class=\"icon ni ni-lock-alt\"></em></span></div>\n                        </div><!-- data-item -->\n                        <div class=\"data-item\" data-bs-toggle=\"modal\" data-bs-target=\"#profile-edit\">\n                            <div class=\"data-col\">\n                                <span class=\"data-label\">Phone Number</span>\n                                <span class=\"data-value text-soft\"></span>\n                            </div>\n                            <div class=\"data-col data-col-end\"><span class=\"data-more\"><em class=\"icon ni ni-forward-ios\"></em></span></div>\n                        </div><!-- data-item -->\n                        <div class=\"data-item\" data-bs-toggle=\"modal\" data-bs-target=\"#profile-edit\">\n                            <div class=\"data-col\">\n                                <span class=\"data-label\">Date of Birth</span>\n                         ");
            // Picks up inside the date-of-birth row's indentation, writes the address row and
            // opens the Preferences list.
            WriteLiteral("       <span class=\"data-value\"></span>\n                            </div>\n                            <div class=\"data-col data-col-end\"><span class=\"data-more\"><em class=\"icon ni ni-forward-ios\"></em></span></div>\n                        </div><!-- data-item -->\n                        <div class=\"data-item\" data-bs-toggle=\"modal\" data-bs-target=\"#profile-edit\" data-tab-target=\"#address\">\n                            <div class=\"data-col\">\n                                <span class=\"data-label\">Address</span>\n                                <span class=\"data-value\"></span>\n                            </div>\n                            <div class=\"data-col data-col-end\"><span class=\"data-more\"><em class=\"icon ni ni-forward-ios\"></em></span></div>\n                        </div><!-- data-item -->\n                    </div><!-- data-list -->\n                    <div class=\"nk-data data-list\">\n                        <div class=\"data-head\">\n                            <h6 class=\"overline-title\">Preferences</h6>\n");
            // The language and date format values are fixed text, not read from the user or from
            // any culture.
            WriteLiteral("                        </div>\n                        <div class=\"data-item\">\n                            <div class=\"data-col\">\n                                <span class=\"data-label\">Language</span>\n                                <span class=\"data-value\">English (United State)</span>\n                            </div>\n                            <div class=\"data-col data-col-end\"><a href=\"#\" class=\"link link-primary\">Change Language</a></div>\n                        </div><!-- data-item -->\n                        <div class=\"data-item\">\n                            <div class=\"data-col\">\n                                <span class=\"data-label\">Date Format</span>\n                                <span class=\"data-value\">M d, YYYY</span>\n                            </div>\n                            <div class=\"data-col data-col-end\"><a href=\"#\" class=\"link link-primary\">Change</a></div>\n                        </div><!-- data-item -->\n                        <div class=\"data-item\">\n                        ");
            // Writes the timezone value empty. The literal ends by closing the Profile pane, so
            // the billing pane, when written, sits beside it inside tab-content.
            WriteLiteral("    <div class=\"data-col\">\n                                <span class=\"data-label\">Timezone</span>\n                                <span class=\"data-value\"></span>\n                            </div>\n                            <div class=\"data-col data-col-end\"><a href=\"#\" class=\"link link-primary\">Change</a></div>\n                        </div><!-- data-item -->\n                    </div><!-- data-list -->\n                </div><!-- .tab-pane -->\n");
#nullable restore
#line 79 "/Pages/Profile.cshtml"
                 // Second evaluation of the same policy. This one guards the pane itself,
                 // including every read of Model.UserSubscription and the invoice component call,
                 // so users who fail it never reach those values.
                 if ((await authorizationService.AuthorizeAsync(User, "RequireSubscriber")).Succeeded)
                {

#line default
#line hidden
#nullable disable
            // Opens the pane whose id is the target of the billing link written earlier. The
            // cancel and change-plan links open modals by id (#cancelSubscriptionModal,
            // #changePlanModal) that this method does not write itself.
            WriteLiteral("                    <div class=\"tab-pane fade\" id=\"payment-billing-tab-pane\">\n                        <div class=\"d-flex flex-wrap align-items-center justify-content-between mb-3\">\n                            <h5 class=\"mb-0\">Your Subscription</h5>\n                            <ul class=\"d-flex gx-4\">\n                                <li>\n                                    <a class=\"link link-danger fw-normal\" data-bs-toggle=\"modal\" href=\"#cancelSubscriptionModal\">Cancel Subscription</a>\n                                </li>\n                                <li>\n                                    <a class=\"link link-primary fw-normal\" data-bs-toggle=\"modal\" href=\"#changePlanModal\">Change Plan</a>\n                                </li>\n                            </ul>\n                        </div>\n                        <div class=\"alert alert-warning alert-dismissible fade show mb-4 rounded-6\" role=\"alert\">\n                            <p class=\"small mb-0\">Save big up to 75% on your upgrade to our <strong><a");
            WriteLiteral(" class=\"alert-link\" href=\"#\">Enterprise plan</a></strong> and enjoy premium features at a fraction of the cost!</p>\n                            <div class=\"d-inline-flex position-absolute end-0 top-50 translate-middle-y me-2\">\n                                <button type=\"button\" class=\"btn btn-xs btn-icon btn-warning rounded-pill\" data-bs-dismiss=\"alert\">\n                                    <em class=\"icon ni ni-cross\"></em>\n                                </button>\n                            </div>\n                        </div>\n                        <div class=\"row g-gs\">\n                            <div class=\"col-xl-3 col-sm-6\">\n                                <div class=\"card\">\n                                    <div class=\"card-inner\">\n                                        <div class=\"text-base mb-1\">Plan</div>\n                                        <h5>");
#nullable restore
#line 94 "/Pages/Profile.cshtml"
                                       // Model.UserSubscription is read without a null check, so
                                       // the page model must set it whenever the policy succeeds.
                                       Write(Model.UserSubscription.PlanName);

#line default
#line hidden
#nullable disable
            WriteLiteral("</h5>\n                                    </div>\n                                </div>\n                            </div>\n                            <div class=\"col-xl-3 col-sm-6\">\n                                <div class=\"card\">\n                                    <div class=\"card-inner\">\n                                        <div class=\"text-base mb-1\">Recurring Payment</div>\n                                        <h5> ");
#nullable restore
#line 101 "/Pages/Profile.cshtml"
                                        // "C" formats the fee as currency using the culture
                                        // ViewHelper.GetCulture returns for the subscription's
                                        // Currency, so symbol, separators and decimals follow that
                                        // culture. For example, 9.5 with an en-US culture gives
                                        // "$9.50".
                                        Write(Model.UserSubscription.SubscriptionFees.ToString("C",ViewHelper.GetCulture(Model.UserSubscription.Currency)));

#line default
#line hidden
#nullable disable
            WriteLiteral(" <span class=\"fw-normal sub-text-sm\">");
#nullable restore
#line 101 "/Pages/Profile.cshtml"
                                                                                                                                                                                                                                                                             // Yearly writes "/year". Every other BillingCycle
                                                                                                                                                                                                                                                                             // value, not only a monthly one, writes "/month", so
                                                                                                                                                                                                                                                                             // any further cycle value would also show "/month"
                                                                                                                                                                                                                                                                             // here.
                                                                                                                                                                                                                                                                             Write($"/{(Model.UserSubscription.BillingCycle == LANBERO.Shared.Enums.BillingCycle.Yearly ? "year" : "month")}");

#line default
#line hidden
#nullable disable
            WriteLiteral("</span></h5>\n                                    </div>\n                                </div>\n                            </div>\n                            <div class=\"col-xl-3 col-sm-6\">\n                                <div class=\"card\">\n                                    <div class=\"card-inner\">\n                                        <div class=\"text-base mb-1\">Next Due Date</div>\n                                        <h5>");
#nullable restore
#line 108 "/Pages/Profile.cshtml"
                                       // Custom format: abbreviated month name, zero-padded
                                       // two-digit day and four-digit year. No format provider is
                                       // passed, so the month name follows the current culture of
                                       // the thread handling the request.
                                       Write(Model.UserSubscription.NextBillingDate.ToString("MMM dd, yyyy"));

#line default
#line hidden
#nullable disable
            WriteLiteral("</h5>\n                                    </div>\n                                </div>\n                            </div>\n                            <div class=\"col-xl-3 col-sm-6\">\n                                <div class=\"card\">\n                                    <div class=\"card-inner\">\n                                        <div class=\"text-base mb-1\">Payment Method</div>\n                                        <div class=\"d-flex align-items-center\">\n                                            <h5 class=\"ms-2\">Card</h5>\n                                        </div>\n                                    </div>\n                                </div>\n                            </div>\n                        </div>\n\n\n                        ");
#nullable restore
#line 125 "/Pages/Profile.cshtml"
                   // Invokes the view component registered under the name "InvoiceListComponent"
                   // and writes its awaited result inside the billing pane.
                   Write(await Component.InvokeAsync("InvoiceListComponent"));

#line default
#line hidden
#nullable disable
            WriteLiteral("\n                        \n                    </div>\n                    <!-- .tab-pane -->\n");
#nullable restore
#line 128 "/Pages/Profile.cshtml"
                }

#line default
#line hidden
#nullable disable
            // Closes the tab content, card and block before the partial, so the partial's markup
            // lands after the whole profile card.
            WriteLiteral("            </div><!-- .tab-content -->\n        </div>\n    </div>\n</div><!-- .nk-block -->\n\n");
            // Begin pushes a new execution context for a self-closing "partial" tag. The long
            // string identifies this tag instance. The lambda is its child content and is empty,
            // since a self-closing tag has none.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "adebf2ecb04692ad159ff6e6975f0340189f117fd89774fa155f1a264afe7ce818321", async() => {
            }
            );
            // The helper must be added to the context before RunAsync, which runs only the helpers
            // the context holds.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // Tells the helper which partial to render, taking "_ProfileModals" from the static
            // attribute.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            // Also records the attribute on the context so it appears in the tag's attribute list.
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // Runs the helper, which renders the named partial into the context's output.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // If no helper set the content, the tag's child content is used instead; here that
            // content is empty.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            // End pops the context and restores the previous one. Every Begin needs a matching
            // End, or a later tag would see the wrong context.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
        }
        #pragma warning restore 1998
#nullable restore
        /// <summary>
        /// Set by the framework through RazorInject when the page is activated. Both policy checks
        /// in ExecuteAsync read it, so it must be set before rendering.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Authorization.IAuthorizationService authorizationService { get; private set; } = default!;
#nullable disable
#nullable restore
        /// <summary>
        /// Typed view of the page context's ViewData. If PageContext is null this yields null
        /// instead of throwing here, and reading Model then throws NullReferenceException.
        /// </summary>
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary<Profile> ViewData => (global::Microsoft.AspNetCore.Mvc.ViewFeatures.ViewDataDictionary<Profile>)PageContext?.ViewData;
        /// <summary>
        /// The Profile instance held in ViewData; every UserSubscription read in ExecuteAsync goes
        /// through it.
        /// </summary>
        public Profile Model => ViewData.Model;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
#nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
#nullable disable
        #nullable restore
        /// <summary>
        /// Supplies the InvokeAsync call used to write the invoice list inside the billing pane.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
#nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
#nullable disable
        #nullable restore
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInject]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<Profile> Html { get; private set; } = default!;
#nullable disable
    }
}
#pragma warning restore 1591
