#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(LANBERO.Portal.Pages.Shared.Pages_Shared__PortalSideBar), @"mvc.1.0.view", @"/Pages/Shared/_PortalSideBar.cshtml")]

namespace LANBERO.Portal.Pages.Shared
{
    #line default
    using System;
    using System.Collections.Generic;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Mvc;
    using Microsoft.AspNetCore.Mvc.Rendering;
    using Microsoft.AspNetCore.Mvc.ViewFeatures;
    #line hidden
        // Each RazorSourceChecksumAttribute records a SHA-256 checksum for one named source file:
        // the sidebar view itself and the _ViewImports file listed beside it. The Razor hosting
        // layer can compare these with the current files to tell whether this view is out of date.
        // The metadata attribute keys the type by its view path.
        // CreateNewOnMetadataUpdateAttribute tells hot reload to build a replacement type rather
        // than patch this one in place. Because the class is RazorPage<dynamic>, the model is
        // untyped, and the markup below never reads it.
        [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"1485a13fe870372c1680277ff6a03bcc732c93b2301e320a99e8875f44601f97", @"/Pages/Shared/_PortalSideBar.cshtml")]
        [global::Microsoft.AspNetCore.Razor.Hosting.RazorSourceChecksumAttribute(@"Sha256", @"8175b8a45757bf2b1f78bdfcf03623bdaa071c9c1c0335d3ff1f07a98d6bfdf6", @"/Pages/_ViewImports.cshtml")]
        [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Pages/Shared/_PortalSideBar.cshtml")]
        [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
        #nullable restore
        internal sealed class Pages_Shared__PortalSideBar : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
        #nullable disable
        {
        #pragma warning disable 1998
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // The outer div carries data-content="sidebarMenu", and the toggle link names the same
            // value in data-target. The two must be renamed together or the toggle loses its
            // target. d-xl-none is the Bootstrap class that hides the toggle from the extra-large
            // breakpoint up, so the arrow shows only on narrower screens. All three logo images
            // sit inside one link and are always written; only their logo-light, logo-dark and
            // logo-small classes tell them apart. Their paths start at the site root, so every
            // page requests /images/logo.png. The srcset entries marked 2x give high-density screens a
            // double-resolution file. This is an ordinary string with \" escapes and \n breaks;
            // the verbatim strings that follow write a quote as "" and hold real line breaks
            // instead.
            WriteLiteral("          <div class=\"nk-sidebar is-theme nk-sidebar-fixed\" data-content=\"sidebarMenu\">\n              <div class=\"nk-sidebar-element nk-sidebar-head\">\n                  <div class=\"nk-sidebar-brand\">\n                      <a href=\"/\" class=\"logo-link nk-sidebar-logo\">\n                          <img class=\"logo-light logo-img\" src=\"/images/logo.png\" srcset=\"/images/logo2x.png 2x\" alt=\"logo\">\n                          <img class=\"logo-dark logo-img\" src=\"/images/logo-dark.png\" srcset=\"/images/logo-dark2x.png 2x\" alt=\"logo-dark\">\n                          <img class=\"logo-small logo-img logo-img-small\" src=\"/images/logo-small.png\" srcset=\"/images/logo-small2x.png 2x\" alt=\"logo-small\">\n                      </a>\n                  </div>\n                  <div class=\"nk-menu-trigger me-n2\">\n                      <a href=\"#\" class=\"nk-nav-toggle nk-quick-nav-icon d-xl-none\" data-target=\"sidebarMenu\"><em class=\"icon ni ni-arrow-left\"></em></a>\n                  </div>\n              </div><!-- .nk-sidebar-element -->\n");
            // Opens the scrollable menu area and the single top-level ul.nk-menu that holds every
            // heading and item down to the last call. Headings are li.nk-menu-heading elements
            // that wrap an h6 and carry no link. Items are li.nk-menu-item elements whose
            // a.nk-menu-link holds an icon span and a text span. The HOT badge is fixed text, so
            // every visitor sees it until this string is edited. The literal stops partway through
            // the indentation in front of the next h6, and the following call carries on from
            // there.
            WriteLiteral(@"              <div class=""nk-sidebar-element"">
                  <div class=""nk-sidebar-content"">
                      <div class=""nk-sidebar-menu"" data-simplebar>
                          <ul class=""nk-menu"">
                              <li class=""nk-menu-heading"">
                                  <h6 class=""overline-title text-primary-alt"">Use-Case Preview</h6>
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item"">
                                  <a href=""html/copywriter/index.html"" class=""nk-menu-link"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-bag""></em></span>
                                      <span class=""nk-menu-text"">AI Copywriter</span><span class=""nk-menu-badge"">HOT</span>
                                  </a>
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-heading"">
                                 ");
            // Joins straight onto the previous literal: that one ends with a run of spaces, and
            // this one begins with one more space before <h6, so the indentation is split across
            // two calls but reaches the browser whole. The dashboard hrefs have no leading slash,
            // so the browser resolves them against the current page's folder. From /Portal/Index,
            // html/index.html becomes /Portal/html/index.html. From /Portal/Admin/Users, the same
            // link becomes /Portal/Admin/html/index.html. The same target can therefore differ
            // from page to page.
            WriteLiteral(@" <h6 class=""overline-title text-primary-alt"">Dashboards</h6>
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item"">
                                  <a href=""html/index.html"" class=""nk-menu-link"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-presentation""></em></span>
                                      <span class=""nk-menu-text"">Default Dashboard</span>
                                  </a>
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item"">
                                  <a href=""html/index-sales.html"" class=""nk-menu-link"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-cc-alt2""></em></span>
                                      <span class=""nk-menu-text"">Sales Dashboard</span>
                                  </a>
                              </li><!-- .nk-menu-item -->
            ");
            // Carries on the Dashboards group, five plain items in all from Default to Analytics.
            // Each item is a self-contained li.nk-menu-item block, so adding or dropping one means
            // copying or cutting a whole li. The break at the end of this literal falls after the
            // Analytics link's opening tag, so that item is spread over two calls. Both calls have
            // to change together when it is edited or removed.
            WriteLiteral(@"                  <li class=""nk-menu-item"">
                                  <a href=""html/index-invest.html"" class=""nk-menu-link"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-coins""></em></span>
                                      <span class=""nk-menu-text"">Invest Dashboard</span>
                                  </a>
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item"">
                                  <a href=""html/index-crypto.html"" class=""nk-menu-link"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-bitcoin-cash""></em></span>
                                      <span class=""nk-menu-text"">Crypto Dashboard</span>
                                  </a>
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item"">
                                  <a href=""html/index-analytics.html"" class=""nk-menu-link"">
                     ");
            // Starts the Applications heading and the first expandable group. Every expandable
            // entry in this menu has the same shape. The li adds has-sub. Its link uses href="#"
            // with nk-menu-toggle instead of a real address. A ul.nk-menu-sub of child items
            // follows the link inside the same li. If nothing intercepts the click, following
            // href="#" only adds # to the address and scrolls to the top. The trailing HTML
            // comments are labels only: this heading closes with .nk-menu-heading, while earlier
            // headings close with .nk-menu-item. Go by the tags, not the labels.
            WriteLiteral(@"                 <span class=""nk-menu-icon""><em class=""icon ni ni-growth""></em></span>
                                      <span class=""nk-menu-text"">Analytics Dashboard</span>
                                  </a>
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-heading"">
                                  <h6 class=""overline-title text-primary-alt"">Applications</h6>
                              </li><!-- .nk-menu-heading -->
                              <li class=""nk-menu-item has-sub"">
                                  <a href=""#"" class=""nk-menu-link nk-menu-toggle"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-tile-thumb""></em></span>
                                      <span class=""nk-menu-text"">Projects</span>
                                  </a>
                                  <ul class=""nk-menu-sub"">
                                      <li class=""nk-menu-item"">
                              ");
            // Worked example of a split value: this literal ends with <li class="nk- and the next
            // begins with menu-item", so the class nk-menu-item exists only when both calls run
            // back to back. Child links inside an nk-menu-sub hold only a text span and no icon
            // span, unlike the top-level items. A new child entry should follow that lighter shape
            // to match its siblings.
            WriteLiteral(@"            <a href=""html/project-card.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Project Cards</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/project-list.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Project List</span></a>
                                      </li>
                                  </ul><!-- .nk-menu-sub -->
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item has-sub"">
                                  <a href=""#"" class=""nk-menu-link nk-menu-toggle"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-users""></em></span>
                                      <span class=""nk-menu-text"">User Manage</span>
                                  </a>
                                  <ul class=""nk-menu-sub"">
                                      <li class=""nk-");
            // Completes the class value cut at the end of the previous call and lists the five
            // User Manage pages, from the regular user list to the contact card. This literal ends
            // on </, and the next call opens with li>, so here the break cuts a closing tag in
            // two. An edit at this point has to keep both halves of the tag.
            WriteLiteral(@"menu-item"">
                                          <a href=""html/user-list-regular.html"" class=""nk-menu-link""><span class=""nk-menu-text"">User List - Regular</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/user-list-compact.html"" class=""nk-menu-link""><span class=""nk-menu-text"">User List - Compact</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/user-details-regular.html"" class=""nk-menu-link""><span class=""nk-menu-text"">User Details - Regular</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/user-profile-regular.html"" class=""nk-menu-link""><span class=""nk-menu-text"">User Profile - Regular</span></a>
                                      </");
            // Ends User Manage and opens Customers. Each sub-list closes with </ul> before its
            // parent's </li>. The parent li has to wrap both the toggle link and the ul, or the
            // sub-list would become a sibling of the entry instead of its child. This literal ends
            // partway through the Customer List text span, as </s with pan> in the next call.
            WriteLiteral(@"li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/user-card.html"" class=""nk-menu-link""><span class=""nk-menu-text"">User Contact - Card</span></a>
                                      </li>
                                  </ul><!-- .nk-menu-sub -->
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item has-sub"">
                                  <a href=""#"" class=""nk-menu-link nk-menu-toggle"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-user-list""></em></span>
                                      <span class=""nk-menu-text"">Customers</span>
                                  </a>
                                  <ul class=""nk-menu-sub"">
                                      <li class=""nk-menu-item"">
                                          <a href=""html/customer-list.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Customer List</s");
            // Closes Customers after its two links and opens AML / KYCs. Its ni-file-docs icon is
            // used again for Invoice, so icon classes do not identify a menu entry. The literal
            // ends just after class=" on the KYC List link, and the value nk-menu-link" arrives in
            // the next call.
            WriteLiteral(@"pan></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/customer-details.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Customer Details</span></a>
                                      </li>
                                  </ul><!-- .nk-menu-sub -->
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item has-sub"">
                                  <a href=""#"" class=""nk-menu-link nk-menu-toggle"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-file-docs""></em></span>
                                      <span class=""nk-menu-text"">AML / KYCs</span>
                                  </a>
                                  <ul class=""nk-menu-sub"">
                                      <li class=""nk-menu-item"">
                                          <a href=""html/kyc-list-regular.html"" class=""");
            // Finishes the two KYC links and opens Transactions with the ni-tranx icon. The break
            // at the end lands in the indentation before the first transaction link, so the spaces
            // for that line are split between two calls.
            WriteLiteral(@"nk-menu-link""><span class=""nk-menu-text"">KYC List - Regular</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/kyc-details-regular.html"" class=""nk-menu-link""><span class=""nk-menu-text"">KYC Details - Regular</span></a>
                                      </li>
                                  </ul><!-- .nk-menu-sub -->
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item has-sub"">
                                  <a href=""#"" class=""nk-menu-link nk-menu-toggle"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-tranx""></em></span>
                                      <span class=""nk-menu-text"">Transactions</span>
                                  </a>
                                  <ul class=""nk-menu-sub"">
                                      <li class=""nk-menu-item"">
                  ");
            // Lists the two transaction pages, then opens a group labelled Applications, the same
            // text as the section heading written earlier. A search for that label finds both the
            // heading and this toggle, so check for the has-sub class to tell which is which.
            WriteLiteral(@"                        <a href=""html/transaction-basic.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Tranx List - Basic</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/transaction-crypto.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Tranx List - Crypto</span></a>
                                      </li>
                                  </ul><!-- .nk-menu-sub -->
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item has-sub"">
                                  <a href=""#"" class=""nk-menu-link nk-menu-toggle"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-grid-alt""></em></span>
                                      <span class=""nk-menu-text"">Applications</span>
                                  </a>
                                  <ul class=""nk-menu-sub"">
             ");
            // The first four of the six Applications children: Messages, Inbox / Mail, File
            // Manager and Chats / Messenger. The slashes in the labels are plain text, and the
            // hrefs are flat file names under html/ with no further folders.
            WriteLiteral(@"                         <li class=""nk-menu-item"">
                                          <a href=""html/apps-messages.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Messages</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/apps-inbox.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Inbox / Mail</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/apps-file-manager.html"" class=""nk-menu-link""><span class=""nk-menu-text"">File Manager</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/apps-chats.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Chats / Messenger</span></a>
                                      </li>
              ");
            // Adds Calendar and Kanban Board, which complete the six children, closes the group
            // and opens Invoice. This literal ends on <u, and the next call begins l class, so the
            // tag name ul is split between them.
            WriteLiteral(@"                        <li class=""nk-menu-item"">
                                          <a href=""html/apps-calendar.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Calendar</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/apps-kanban.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Kanban Board</span></a>
                                      </li>
                                  </ul><!-- .nk-menu-sub -->
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item has-sub"">
                                  <a href=""#"" class=""nk-menu-link nk-menu-toggle"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-file-docs""></em></span>
                                      <span class=""nk-menu-text"">Invoice</span>
                                  </a>
                                  <u");
            // Lists the two invoice pages and opens Products with the ni-card-view icon. The Forms
            // group further down uses the same icon. The break falls inside the indentation before
            // Products' closing </a>.
            WriteLiteral(@"l class=""nk-menu-sub"">
                                      <li class=""nk-menu-item"">
                                          <a href=""html/invoice-list.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Invoice List</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/invoice-details.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Invoice Details</span></a>
                                      </li>
                                  </ul><!-- .nk-menu-sub -->
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item has-sub"">
                                  <a href=""#"" class=""nk-menu-link nk-menu-toggle"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-card-view""></em></span>
                                      <span class=""nk-menu-text"">Products</span>
                           ");
            // Gives Products its three children (list, card and details) and closes the group. The
            // literal ends on the opening li of Pricing Table, so the start of that plain item
            // sits in the next call.
            WriteLiteral(@"       </a>
                                  <ul class=""nk-menu-sub"">
                                      <li class=""nk-menu-item"">
                                          <a href=""html/product-list.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Product List</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/product-card.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Product Card</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/product-details.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Product Details</span></a>
                                      </li>
                                  </ul><!-- .nk-menu-sub -->
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item"">
       ");
            // Pricing Table and Image Gallery are plain items. Each has a real href, an icon span
            // and no has-sub or nk-menu-sub, so clicking one moves straight to that page. The Misc
            // Pages heading that follows opens the next section of the top-level list.
            WriteLiteral(@"                           <a href=""html/pricing-table.html"" class=""nk-menu-link"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-view-col""></em></span>
                                      <span class=""nk-menu-text"">Pricing Table</span>
                                  </a>
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item"">
                                  <a href=""html/gallery.html"" class=""nk-menu-link"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-img""></em></span>
                                      <span class=""nk-menu-text"">Image Gallery</span>
                                  </a>
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-heading"">
                                  <h6 class=""overline-title text-primary-alt"">Misc Pages</h6>
                              </li><!-- .nk-menu-heading -->
      ");
            // Opens Auth Pages. Every link in this group carries target="_blank", so the browser
            // opens the page in a new tab or window and leaves the current page where it is. The
            // hrefs go one folder deeper, under html/pages/auths/. Relative resolution still
            // starts from the current page's folder, as with the dashboard links.
            WriteLiteral(@"                        <li class=""nk-menu-item has-sub"">
                                  <a href=""#"" class=""nk-menu-link nk-menu-toggle"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-signin""></em></span>
                                      <span class=""nk-menu-text"">Auth Pages</span>
                                  </a>
                                  <ul class=""nk-menu-sub"">
                                      <li class=""nk-menu-item"">
                                          <a href=""html/pages/auths/auth-login.html"" class=""nk-menu-link"" target=""_blank""><span class=""nk-menu-text"">Login / Signin</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/pages/auths/auth-register.html"" class=""nk-menu-link"" target=""_blank""><span class=""nk-menu-text"">Register / Signup</span></a>
                                      </li>
                      ");
            // After the last two plain auth links, Classic Version - v2 is itself an expandable li
            // inside the Auth Pages sub-list. That makes three levels: Auth Pages, then the v2
            // group, then its links. The nested toggle has a text span only, and its ul uses the
            // same nk-menu-sub class as the outer one. The literal breaks inside the class value
            // nk-menu-link.
            WriteLiteral(@"                <li class=""nk-menu-item"">
                                          <a href=""html/pages/auths/auth-reset.html"" class=""nk-menu-link"" target=""_blank""><span class=""nk-menu-text"">Forgot Password</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/pages/auths/auth-success.html"" class=""nk-menu-link"" target=""_blank""><span class=""nk-menu-text"">Success / Confirm</span></a>
                                      </li>
                                      <li class=""nk-menu-item has-sub"">
                                          <a href=""#"" class=""nk-menu-link nk-menu-toggle""><span class=""nk-menu-text"">Classic Version - v2</span></a>
                                          <ul class=""nk-menu-sub"">
                                              <li class=""nk-menu-item"">
                                                  <a href=""html/pages/auths/auth-login-v2.html"" class=""nk-menu-lin");
            // The four v2 labels repeat the first four Auth Pages labels exactly. Only the -v2
            // suffix in each href tells them apart, so a search by label text hits several
            // entries. Match on the href when changing one.
            WriteLiteral(@"k"" target=""_blank""><span class=""nk-menu-text"">Login / Signin</span></a>
                                              </li>
                                              <li class=""nk-menu-item"">
                                                  <a href=""html/pages/auths/auth-register-v2.html"" class=""nk-menu-link"" target=""_blank""><span class=""nk-menu-text"">Register / Signup</span></a>
                                              </li>
                                              <li class=""nk-menu-item"">
                                                  <a href=""html/pages/auths/auth-reset-v2.html"" class=""nk-menu-link"" target=""_blank""><span class=""nk-menu-text"">Forgot Password</span></a>
                                              </li>
                                              <li class=""nk-menu-item"">
                                                  <a href=""html/pages/auths/auth-success-v2.html"" class=""nk-menu-link"" target=""_blank""><span class=""nk-menu-text"">Success / Confirm</span></a>
          ");
            // Closes the v2 group with a bare </ul></li> and opens the No Slider Version - v3
            // group in the same way. These inner closers have no label comments, so the tags alone
            // show where each level ends.
            WriteLiteral(@"                                    </li>
                                          </ul>
                                      </li>
                                      <li class=""nk-menu-item has-sub"">
                                          <a href=""#"" class=""nk-menu-link nk-menu-toggle""><span class=""nk-menu-text"">No Slider Version - v3</span></a>
                                          <ul class=""nk-menu-sub"">
                                              <li class=""nk-menu-item"">
                                                  <a href=""html/pages/auths/auth-login-v3.html"" class=""nk-menu-link"" target=""_blank""><span class=""nk-menu-text"">Login / Signin</span></a>
                                              </li>
                                              <li class=""nk-menu-item"">
                                                  <a href=""html/pages/auths/auth-register-v3.html"" class=""nk-menu-link"" target=""_blank""><span class=""nk-menu-text"">Register / Signup</span></a>
                          ");
            // After the last two v3 links, the sequence </ul></li></ul></li> unwinds both nested
            // levels: first the v3 sub-list and its li, then the Auth Pages sub-list and its li.
            // Dropping one pair would leave Error Pages nested inside Auth Pages.
            WriteLiteral(@"                    </li>
                                              <li class=""nk-menu-item"">
                                                  <a href=""html/pages/auths/auth-reset-v3.html"" class=""nk-menu-link"" target=""_blank""><span class=""nk-menu-text"">Forgot Password</span></a>
                                              </li>
                                              <li class=""nk-menu-item"">
                                                  <a href=""html/pages/auths/auth-success-v3.html"" class=""nk-menu-link"" target=""_blank""><span class=""nk-menu-text"">Success / Confirm</span></a>
                                              </li>
                                          </ul>
                                      </li>
                                  </ul><!-- .nk-menu-sub -->
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item has-sub"">
                                  <a href=""#"" class=""nk-menu-link nk-menu-toggle"">
              ");
            // Opens Error Pages with the ni-files icon, which Other Pages uses too. Here
            // target="_blank" comes before class, the reverse of the auth links. Attribute order
            // means nothing to HTML, but a text search for one fixed attribute sequence will miss
            // some of these links.
            WriteLiteral(@"                        <span class=""nk-menu-icon""><em class=""icon ni ni-files""></em></span>
                                      <span class=""nk-menu-text"">Error Pages</span>
                                  </a>
                                  <ul class=""nk-menu-sub"">
                                      <li class=""nk-menu-item"">
                                          <a href=""html/pages/errors/404-classic.html"" target=""_blank"" class=""nk-menu-link""><span class=""nk-menu-text"">404 Classic</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/pages/errors/504-classic.html"" target=""_blank"" class=""nk-menu-link""><span class=""nk-menu-text"">504 Classic</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/pages/errors/404-s1.html"" target=""_blank"" class=""nk-menu-link""><s");
            // The 404 Modern and 504 Modern labels point at files ending in -s1, so the label and
            // the file name do not match. Other Pages opens next with the same icon as Error
            // Pages.
            WriteLiteral(@"pan class=""nk-menu-text"">404 Modern</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/pages/errors/504-s1.html"" target=""_blank"" class=""nk-menu-link""><span class=""nk-menu-text"">504 Modern</span></a>
                                      </li>
                                  </ul><!-- .nk-menu-sub -->
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item has-sub"">
                                  <a href=""#"" class=""nk-menu-link nk-menu-toggle"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-files""></em></span>
                                      <span class=""nk-menu-text"">Other Pages</span>
                                  </a>
                                  <ul class=""nk-menu-sub"">
                                      <li class=""nk-menu-item"">
                                      ");
            // The first link goes to html/_blank.html. That is only a file name: the link has no
            // target attribute, so it opens in the same tab. The five Other Pages entries run from
            // Blank / Startup to Regular Page - v2 and are split across this call and the next.
            WriteLiteral(@"    <a href=""html/_blank.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Blank / Startup</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/pages/faqs.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Faqs / Help</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/pages/terms-policy.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Terms / Policy</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/pages/regular-v1.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Regular Page - v1</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                               ");
            // Ends Other Pages, adds the Components heading and opens Ui Elements with the
            // ni-layers icon. Every child of this group lives under html/components/elements/.
            WriteLiteral(@"           <a href=""html/pages/regular-v2.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Regular Page - v2</span></a>
                                      </li>
                                  </ul><!-- .nk-menu-sub -->
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-heading"">
                                  <h6 class=""overline-title text-primary-alt"">Components</h6>
                              </li><!-- .nk-menu-heading -->
                              <li class=""nk-menu-item has-sub"">
                                  <a href=""#"" class=""nk-menu-link nk-menu-toggle"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-layers""></em></span>
                                      <span class=""nk-menu-text"">Ui Elements</span>
                                  </a>
                                  <ul class=""nk-menu-sub"">
                                      <li class=""nk-menu-item"">
                     ");
            // The first four Ui Elements entries. Their order in the list is exactly the order of
            // these strings, and no code sorts the items, so a new entry appears wherever its li
            // is placed.
            WriteLiteral(@"                     <a href=""html/components/elements/alerts.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Alerts</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/elements/accordions.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Accordions</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/elements/avatar.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Avatar</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/elements/badges.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Badges</span></a>
                                      </li>
                                      <li class=""");
            // Continues with Buttons, Button Group, Breadcrumb and Cards. As before, the break at
            // the end falls in the indentation before the next li, so both calls must stay
            // together when the surrounding lines move.
            WriteLiteral(@"nk-menu-item"">
                                          <a href=""html/components/elements/buttons.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Buttons</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/elements/buttons-group.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Button Group</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/elements/breadcrumb.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Breadcrumb</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/elements/cards.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Cards</span></a>
                                      </li>
");
            // Adds Carousel, List Dropdown, Modals and Pagination. The literal ends inside the
            // Pagination text span's closing tag, and the next call completes it.
            WriteLiteral(@"                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/elements/carousel.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Carousel</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/elements/list-dropdown.html"" class=""nk-menu-link""><span class=""nk-menu-text"">List Dropdown</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/elements/modals.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Modals</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/elements/pagination.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Pagination</");
            // Preloader carries a New badge: a second span with nk-menu-badge sits inside the link
            // after the text span. The single space between the two spans is part of the literal
            // and appears in the page as the gap between the label and the badge.
            WriteLiteral(@"span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/elements/popover.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Popovers</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/elements/progress.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Progress</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/elements/preloader.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Preloader</span> <span class=""nk-menu-badge"">New</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/component");
            // Placeholders also has a New badge. The break before this call splits its href
            // between html/component and s/elements/placeholders.html, so a search of the source
            // for the full path finds nothing. Search for a shorter piece instead.
            WriteLiteral(@"s/elements/placeholders.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Placeholders</span> <span class=""nk-menu-badge"">New</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/elements/spinner.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Spinner</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/elements/tabs.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Tabs</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/elements/toast.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Toasts</span></a>
                                      </li>
                                      <li class=""nk-m");
            // After Tooltip and Typography, Utilities opens a third level inside Ui Elements. Its
            // children are written compactly, with the li and its link on one line, but they use
            // the same classes as the longer entries and render the same way.
            WriteLiteral(@"enu-item"">
                                          <a href=""html/components/elements/tooltip.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Tooltip</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/elements/typography.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Typography</span></a>
                                      </li>
                                      <li class=""nk-menu-item has-sub"">
                                          <a href=""#"" class=""nk-menu-link nk-menu-toggle""><span class=""nk-menu-text"">Utilities</span></a>
                                          <ul class=""nk-menu-sub"">
                                              <li class=""nk-menu-item""><a href=""html/components/elements/util-border.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Border</span></a></li>
                                              <li class=""nk-menu-item""");
            // Utilities entries for colors, display, embeded, flex and text. Each label matches
            // its util- file name. The last line is cut just after the word class in the Sizing
            // link.
            WriteLiteral(@"><a href=""html/components/elements/util-colors.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Colors</span></a></li>
                                              <li class=""nk-menu-item""><a href=""html/components/elements/util-display.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Display</span></a></li>
                                              <li class=""nk-menu-item""><a href=""html/components/elements/util-embeded.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Embeded</span></a></li>
                                              <li class=""nk-menu-item""><a href=""html/components/elements/util-flex.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Flex</span></a></li>
                                              <li class=""nk-menu-item""><a href=""html/components/elements/util-text.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Text</span></a></li>
                                              <li class=""nk-menu-item""><a href=""html/components/elements/util-sizing.html"" class");
            // After Sizing, Spacing and Others, which complete nine Utilities links, two
            // </ul></li> pairs close first Utilities and then Ui Elements. Crafted Icons opens
            // next, and its text span breaks mid-tag into the next call.
            WriteLiteral(@"=""nk-menu-link""><span class=""nk-menu-text"">Sizing</span></a></li>
                                              <li class=""nk-menu-item""><a href=""html/components/elements/util-spacing.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Spacing</span></a></li>
                                              <li class=""nk-menu-item""><a href=""html/components/elements/util-others.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Others</span></a></li>
                                          </ul><!-- .nk-menu-sub -->
                                      </li>
                                  </ul><!-- .nk-menu-sub -->
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item has-sub"">
                                  <a href=""#"" class=""nk-menu-link nk-menu-toggle"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-dot-box""></em></span>
                                      <span class=""nk-menu-text"">Crafted Icons</");
            // Crafted Icons' two child links put the text span on its own indented line inside the
            // a element. The browser collapses that whitespace into a single space, so these
            // entries look like the compact ones. Icon Libraries, a plain item, begins at the end.
            WriteLiteral(@"span>
                                  </a>
                                  <ul class=""nk-menu-sub"">
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/misc/svg-icons.html"" class=""nk-menu-link"">
                                              <span class=""nk-menu-text"">SVG Icon - Exclusive</span>
                                          </a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/misc/nioicon.html"" class=""nk-menu-link"">
                                              <span class=""nk-menu-text"">Nioicon - HandCrafted</span>
                                          </a>
                                      </li>
                                  </ul><!-- .nk-menu-sub -->
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item"">
              ");
            // Icon Libraries links directly to html/components/misc/icons.html. Tables follows as
            // an expandable group whose children sit under html/components/tables/.
            WriteLiteral(@"                    <a href=""html/components/misc/icons.html"" class=""nk-menu-link"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-menu-circled""></em></span>
                                      <span class=""nk-menu-text"">Icon Libraries</span>
                                  </a>
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item has-sub"">
                                  <a href=""#"" class=""nk-menu-link nk-menu-toggle"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-table-view""></em></span>
                                      <span class=""nk-menu-text"">Tables</span>
                                  </a>
                                  <ul class=""nk-menu-sub"">
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/tables/table-basic.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Ba");
            // Finishes the three table pages and opens Forms with the ni-card-view icon, the same
            // one Products uses. The break falls in the indentation before Forms' text span.
            WriteLiteral(@"sic Tables</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/tables/table-special.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Special Tables</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/tables/table-datatable.html"" class=""nk-menu-link""><span class=""nk-menu-text"">DataTables</span></a>
                                      </li>
                                  </ul><!-- .nk-menu-sub -->
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item has-sub"">
                                  <a href=""#"" class=""nk-menu-link nk-menu-toggle"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-card-view""></em></span>
                               ");
            // The first three Forms entries. The group holds ten plain links and two nested
            // groups, Wizard and Rich Editor. This literal ends partway through the class
            // attribute of the next li.
            WriteLiteral(@"       <span class=""nk-menu-text"">Forms</span>
                                  </a>
                                  <ul class=""nk-menu-sub"">
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/forms/form-elements.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Form Elements</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/forms/checkbox-radio.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Checkbox Radio</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/forms/advanced-controls.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Advanced Controls</span></a>
                                      </li>
                                      <li class");
            // The label is written as Date &amp; Time Picker because nothing here is encoded. A
            // bare & would reach the browser as written.
            WriteLiteral(@"=""nk-menu-item"">
                                          <a href=""html/components/forms/input-group.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Input Group</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/forms/form-upload.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Form Upload</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/forms/datetime-picker.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Date &amp; Time Picker</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/forms/number-spinner.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Number Spinner</span></a>
              ");
            // Number Spinner's closing li, then noUiSlider, Form Layouts and Form Validation, then
            // the opening of the nested Wizard group. The break splits the class nk-menu-text
            // inside Wizard's toggle.
            WriteLiteral(@"                        </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/forms/nouislider.html"" class=""nk-menu-link""><span class=""nk-menu-text"">noUiSlider</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/forms/form-layouts.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Form Layouts</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/forms/form-validation.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Form Validation</span></a>
                                      </li>
                                      <li class=""nk-menu-item has-sub"">
                                          <a href=""#"" class=""nk-menu-link nk-menu-toggle""><span class=""n");
            // Wizard holds six links. form-wizard.html sits directly in html/components/forms/,
            // while the other five are one folder deeper, under wizard/. The two survey links put
            // target="_blank" before href and open in a new tab, so they leave the page in a
            // different way from their four siblings.
            WriteLiteral(@"k-menu-text"">Wizard</span></a>
                                          <ul class=""nk-menu-sub"">
                                              <li class=""nk-menu-item""><a href=""html/components/forms/form-wizard.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Basic Demo</span></a></li>
                                              <li class=""nk-menu-item""><a href=""html/components/forms/wizard/create-project.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Create Project</span></a></li>
                                              <li class=""nk-menu-item""><a href=""html/components/forms/wizard/create-profile.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Create Profile</span></a></li>
                                              <li class=""nk-menu-item""><a href=""html/components/forms/wizard/two-factor-auth.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Two Factor Auth</span></a></li>
                                              <li class=""nk-menu-item""><a target=""_blank"" href=""html/c");
            // Completes a survey href that was split between html/c and
            // omponents/forms/wizard/survey-v1.html, another place where searching for the full
            // path fails. Wizard closes and Rich Editor opens as the second nested group under
            // Forms.
            WriteLiteral(@"omponents/forms/wizard/survey-v1.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Survey</span></a></li>
                                              <li class=""nk-menu-item""><a target=""_blank"" href=""html/components/forms/wizard/survey-v2.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Survey v2</span></a></li>
                                          </ul><!-- .nk-menu-sub -->
                                      </li>
                                      <li class=""nk-menu-item has-sub"">
                                          <a href=""#"" class=""nk-menu-link nk-menu-toggle""><span class=""nk-menu-text"">Rich Editor</span></a>
                                          <ul class=""nk-menu-sub"">
                                              <li class=""nk-menu-item""><a href=""html/components/forms/form-summernote.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Summernote</span></a></li>
                                              <li class=""nk-menu-item""><a href=""html/components/forms/form-q");
            // The Quill href is split again, between form-q and uill.html. Rich Editor closes with
            // its three editors, and then the Forms sub-list and its li close. Charts opens after
            // that with the ni-pie icon.
            WriteLiteral(@"uill.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Quill</span></a></li>
                                              <li class=""nk-menu-item""><a href=""html/components/forms/form-tinymce.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Tinymce</span></a></li>
                                          </ul><!-- .nk-menu-sub -->
                                      </li>
                                  </ul><!-- .nk-menu-sub -->
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item has-sub"">
                                  <a href=""#"" class=""nk-menu-link nk-menu-toggle"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-pie""></em></span>
                                      <span class=""nk-menu-text"">Charts</span>
                                  </a>
                                  <ul class=""nk-menu-sub"">
                                      <li class=""nk-menu-item"">
                         ");
            // Charts has two links under html/components/charts/. Widgets then opens with the
            // ni-puzzle icon, and its children live under html/components/widgets/.
            WriteLiteral(@"                 <a href=""html/components/charts/chartjs.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Chart JS</span></a>
                                      </li>
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/charts/knob.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Knob JS</span></a>
                                      </li>
                                  </ul><!-- .nk-menu-sub -->
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item has-sub"">
                                  <a href=""#"" class=""nk-menu-link nk-menu-toggle"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-puzzle""></em></span>
                                      <span class=""nk-menu-text"">Widgets</span>
                                  </a>
                                  <ul class=""nk-menu-sub"">
                                     ");
            // Widgets lists cards, charts and ratings. Unlike most child items, each of these li
            // closers carries an .nk-menu-item label comment. The comment is sent to the browser
            // but changes nothing on screen.
            WriteLiteral(@" <li class=""nk-menu-item"">
                                          <a href=""html/components/widgets/cards.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Card Widgets</span></a>
                                      </li><!-- .nk-menu-item -->
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/widgets/charts.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Chart Widgets</span></a>
                                      </li><!-- .nk-menu-item -->
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/widgets/ratings.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Ratings Widgets</span></a>
                                      </li><!-- .nk-menu-item -->
                                  </ul><!-- .nk-menu-sub -->
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item has-sub"">
    ");
            // Opens Miscellaneous with the ni-block-over icon. Its seven children all live under
            // html/components/misc/, the same folder as the Crafted Icons and Icon Libraries
            // pages.
            WriteLiteral(@"                              <a href=""#"" class=""nk-menu-link nk-menu-toggle"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-block-over""></em></span>
                                      <span class=""nk-menu-text"">Miscellaneous</span>
                                  </a>
                                  <ul class=""nk-menu-sub"">
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/misc/slick-sliders.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Slick Slider</span></a>
                                      </li><!-- .nk-menu-item -->
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/misc/toastr.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Toastr</span></a>
                                      </li><!-- .nk-menu-item -->
                                      <li class=""nk-menu-item"">
          ");
            // Sweet Alert, jsTree, Dual Listbox and Dragula continue the Miscellaneous list. The
            // literal ends in the indentation before Dragula's closing li.
            WriteLiteral(@"                                <a href=""html/components/misc/sweet-alert.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Sweet Alert</span></a>
                                      </li><!-- .nk-menu-item -->
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/misc/js-tree.html"" class=""nk-menu-link""><span class=""nk-menu-text"">jsTree</span></a>
                                      </li><!-- .nk-menu-item -->
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/misc/dual-listbox.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Dual Listbox</span></a>
                                      </li><!-- .nk-menu-item -->
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/misc/dragula.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Dragula</span></a>
               ");
            // Google Map ends Miscellaneous. Email Template is the last top-level item. The
            // ul.nk-menu and the nk-sidebar-menu div then close. The literal stops inside an open
            // HTML comment, <!-- .nk-sidebar-content, that is left unterminated here.
            WriteLiteral(@"                       </li><!-- .nk-menu-item -->
                                      <li class=""nk-menu-item"">
                                          <a href=""html/components/misc/map.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Google Map</span></a>
                                      </li><!-- .nk-menu-item -->
                                  </ul><!-- .nk-menu-sub -->
                              </li><!-- .nk-menu-item -->
                              <li class=""nk-menu-item"">
                                  <a href=""html/email-templates.html"" class=""nk-menu-link"">
                                      <span class=""nk-menu-icon""><em class=""icon ni ni-text-rich""></em></span>
                                      <span class=""nk-menu-text"">Email Template</span>
                                  </a>
                              </li>
                          </ul><!-- .nk-menu -->
                      </div><!-- .nk-sidebar-menu -->
                  </div><!-- .nk-sidebar-content");
            // The leading " -->" ends the HTML comment left open by the previous call. Without
            // this call the browser would read everything written after the sidebar as part of
            // that comment. It then closes the nk-sidebar-element div and the outer nk-sidebar
            // div. There is no newline after the final </div>, so whatever is written next follows
            // on the same line.
            WriteLiteral(" -->\n              </div><!-- .nk-sidebar-element -->\n            </div>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// RazorInjectAttribute marks this property for the page activator, which sets it from the
        /// request's services after the page is built and before it renders. Private set stops
        /// other code from replacing it, and default! only quiets the nullable warning, so the
        /// value is null until activation. ModelExpressionProvider builds ModelExpression objects
        /// for tag helpers that bind to model members.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        /// <summary>
        /// Injected in the same way as the property above. IUrlHelper builds URLs from routes,
        /// actions and content paths for the current request, and can turn a ~/ path into one that
        /// includes the application's base path.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        /// <summary>
        /// Injected by the activator like the other marked properties. IViewComponentHelper runs
        /// view components by name or type, with arguments, and writes their output into the page.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        /// <summary>
        /// Injected like the others. IJsonHelper serializes a value to JSON and returns it as HTML
        /// content, for embedding data in the markup.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// The HTML helper is typed to the same dynamic model as the page. Besides setting it, the
        /// activator gives it the current view context before rendering, so calls that need the
        /// request or view data work only once activation has run.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
