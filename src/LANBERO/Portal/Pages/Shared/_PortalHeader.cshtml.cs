/*
 * Renders the portal's top header bar as fixed HTML: a menu toggle and logo shown below the xl
 * breakpoint, a main menu of dashboard and app links, and three dropdowns for chats, notifications
 * and the user. Most of the markup comes from consecutive WriteLiteral calls whose text joins into
 * one string, even where a call ends mid-word. Inside the user dropdown, PartialTagHelper renders
 * two partial views, _UserHeaderCard and _UserHeaderLinks. Each is bracketed by a Begin/End pair
 * on a lazily built scope manager. Apart from those partials, nothing in the output depends on the
 * model or the request.
 */
#pragma warning disable 1591
[assembly: global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemAttribute(typeof(LANBERO.Portal.Pages.Shared.Pages_Shared__PortalHeader), @"mvc.1.0.view", @"/Pages/Shared/_PortalHeader.cshtml")]

namespace LANBERO.Portal.Pages.Shared
{
    #line hidden
    using System;
    using System.Linq;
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
    using Microsoft.AspNetCore.Razor.TagHelpers;
    using Microsoft.AspNetCore.Razor.Hosting;
    // This is the identifier the view is registered under. It must match the path in the
    // assembly-level RazorCompiledItemAttribute, or lookups of that path will not reach this
    // class.
    [global::Microsoft.AspNetCore.Razor.Hosting.RazorCompiledItemMetadataAttribute("Identifier", "/Pages/Shared/_PortalHeader.cshtml")]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
    #nullable restore
    internal sealed class Pages_Shared__PortalHeader : global::Microsoft.AspNetCore.Mvc.Razor.RazorPage<dynamic>
    #nullable disable
    {
        /// <summary>
        /// The field is static and readonly, so every render of this page shares one instance. Its
        /// value sets PartialTagHelper.Name and is also recorded on the execution context, which
        /// keeps the property and the recorded attribute identical. DoubleQuotes only affects how
        /// the attribute would be written back out.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_0 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_UserHeaderCard", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        /// <summary>
        /// Plays the same role for the second partial in the user dropdown and names
        /// _UserHeaderLinks.
        /// </summary>
        private static readonly global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute __tagHelperAttribute_1 = new global::Microsoft.AspNetCore.Razor.TagHelpers.TagHelperAttribute("name", "_UserHeaderLinks", global::Microsoft.AspNetCore.Razor.TagHelpers.HtmlAttributeValueStyle.DoubleQuotes);
        #line hidden
        #pragma warning disable 0169
        private string __tagHelperStringValueBuffer;
        #pragma warning restore 0169
        /// <summary>
        /// Holds the context of the tag helper being processed. Each Begin sets it and the matching
        /// End replaces it with the enclosing context, so it only has meaning between those two
        /// calls.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperExecutionContext __tagHelperExecutionContext;
        /// <summary>
        /// One runner per page instance, reused for both partial renders in ExecuteAsync.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner __tagHelperRunner = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperRunner();
        /// <summary>
        /// Stays null until the first tag helper in a render asks for the scope manager.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __backed__tagHelperScopeManager = null;
        /// <summary>
        /// Builds the scope manager on first access and returns the same instance for every later
        /// Begin and End. The stack of open tag helper scopes is therefore shared by both partials.
        /// </summary>
        private global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager __tagHelperScopeManager
        {
            get
            {
                if (__backed__tagHelperScopeManager == null)
                {
                    // Gives the manager the page's StartTagHelperWritingScope and
                    // EndTagHelperWritingScope. When a helper asks for its child content, that
                    // content is then written into a buffer instead of straight into the page
                    // output.
                    __backed__tagHelperScopeManager = new global::Microsoft.AspNetCore.Razor.Runtime.TagHelpers.TagHelperScopeManager(StartTagHelperWritingScope, EndTagHelperWritingScope);
                }
                return __backed__tagHelperScopeManager;
            }
        }
        /// <summary>
        /// Holds only the most recently created PartialTagHelper. ExecuteAsync overwrites it for
        /// the second partial, so each helper must be configured and run before the next
        /// CreateTagHelper call replaces it.
        /// </summary>
        private global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper;
        #pragma warning disable 1998
        /// <summary>
        /// Writes the header strictly in call order. Literal chunks build the markup up to the user
        /// dropdown, and then each partial is rendered in place between the literals around it, so
        /// moving a call moves its output. The only awaits are the two tag helper runs and their
        /// content fallbacks, so an exception from either partial propagates out of this method.
        /// </summary>
        public async override global::System.Threading.Tasks.Task ExecuteAsync()
        {
            // Image paths start at the site root. The menu links start with html/, so the browser
            // resolves them against the current page URL, and on a nested page they point into a
            // different folder.
            WriteLiteral(@"<div class=""nk-header is-light nk-header-fixed is-light"">
    <div class=""container-xl wide-xl"">
        <div class=""nk-header-wrap"">
            <div class=""nk-menu-trigger d-xl-none ms-n1 me-3"">
                <a href=""#"" class=""nk-nav-toggle nk-quick-nav-icon"" data-target=""sidebarMenu""><em class=""icon ni ni-menu""></em></a>
            </div>
            <div class=""nk-header-brand d-xl-none"">
                <a href=""/"" class=""logo-link"">
                    <img class=""logo-light logo-img"" src=""/images/logo.png"" srcset=""/images/logo2x.png 2x"" alt=""logo"">
                    <img class=""logo-dark logo-img"" src=""/images/logo-dark.png"" srcset=""/images/logo-dark2x.png 2x"" alt=""logo-dark"">
                </a>
            </div><!-- .nk-header-brand -->
            <div class=""nk-header-menu is-light"">
                <div class=""nk-header-menu-inner"">
                    <!-- Menu -->
                    <ul class=""nk-menu nk-menu-main"">
                        <li class=""nk-menu-ite");
            // This call continues the previous literal mid-word. The chunks are joined as written,
            // so "nk-menu-ite" followed by "m has-sub" gives the class "nk-menu-item has-sub".
            // When editing, treat neighbouring WriteLiteral calls as one string and keep split
            // tokens whole across the boundary.
            WriteLiteral(@"m has-sub"">
                            <a href=""#"" class=""nk-menu-link nk-menu-toggle"">
                                <span class=""nk-menu-text"">Dashboards</span>
                            </a>
                            <ul class=""nk-menu-sub"">
                                <li class=""nk-menu-item"">
                                    <a href=""/"" class=""nk-menu-link"">
                                        <span class=""nk-menu-text"">Default Dashboard</span>
                                    </a>
                                </li><!-- .nk-menu-item -->
                                <li class=""nk-menu-item"">
                                    <a href=""html/index-sales.html"" class=""nk-menu-link"">
                                        <span class=""nk-menu-text"">Sales Dashboard</span>
                                    </a>
                                </li><!-- .nk-menu-item -->
                                <li class=""nk-menu-item"">
                                    <a href=""html/inde");
            // Another mid-token split: "html/inde" plus "x-invest.html" make the single href
            // html/index-invest.html, so changing either half changes that one link.
            WriteLiteral(@"x-invest.html"" class=""nk-menu-link"">
                                        <span class=""nk-menu-text"">Invest Dashboard</span>
                                    </a>
                                </li><!-- .nk-menu-item -->
                                <li class=""nk-menu-item"">
                                    <a href=""html/index-crypto.html"" class=""nk-menu-link"">
                                        <span class=""nk-menu-text"">Crypto Dashboard</span>
                                    </a>
                                </li><!-- .nk-menu-item -->
                                <li class=""nk-menu-item"">
                                    <a href=""html/index-analytics.html"" class=""nk-menu-link"">
                                        <span class=""nk-menu-text"">Analytics Dashboard</span>
                                    </a>
                                </li><!-- .nk-menu-item -->
                            </ul><!-- .nk-menu-sub -->
                        </li><!-- .nk-menu-item -->
");
            // Opens the Apps item. Like Dashboards, its own link is href "#" with class
            // nk-menu-toggle, so only the entries in its nk-menu-sub list lead to pages.
            WriteLiteral(@"                        <li class=""nk-menu-item has-sub"">
                            <a href=""#"" class=""nk-menu-link nk-menu-toggle"">
                                <span class=""nk-menu-text"">Apps</span>
                            </a>
                            <ul class=""nk-menu-sub"">
                                <li class=""nk-menu-item"">
                                    <a href=""html/apps-messages.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Messages</span></a>
                                </li>
                                <li class=""nk-menu-item"">
                                    <a href=""html/apps-inbox.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Inbox / Mail</span></a>
                                </li>
                                <li class=""nk-menu-item"">
                                    <a href=""html/apps-file-manager.html"" class=""nk-menu-link""><span class=""nk-menu-text"">File Manager</span></a>
                                </li>
                     ");
            // Components is the only top-level menu entry without a sub-list, so it is a plain
            // nk-menu-link with a direct href.
            WriteLiteral(@"           <li class=""nk-menu-item"">
                                    <a href=""html/apps-chats.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Chats / Messenger</span></a>
                                </li>
                                <li class=""nk-menu-item"">
                                    <a href=""html/apps-calendar.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Calendar</span></a>
                                </li>
                                <li class=""nk-menu-item"">
                                    <a href=""html/apps-kanban.html"" class=""nk-menu-link""><span class=""nk-menu-text"">Kanban Board</span></a>
                                </li>
                            </ul><!-- .nk-menu-sub -->
                        </li><!-- .nk-menu-item -->
                        <li class=""nk-menu-item"">
                            <a href=""html/components.html"" class=""nk-menu-link"">
                                <span class=""nk-menu-text"">Components</span>
                    ");
            // Closes the main menu and starts the quick-nav tools. Each dropdown trigger carries
            // data-bs-toggle="dropdown", which Bootstrap pairs with the dropdown-menu element in
            // the same list item.
            WriteLiteral(@"        </a>
                        </li><!-- .nk-menu-item -->
                    </ul>
                    <!-- Menu -->
                </div>
            </div><!-- .nk-header-menu -->
            <div class=""nk-header-tools"">
                <ul class=""nk-quick-nav"">
                    <li class=""dropdown chats-dropdown hide-mb-sm"">
                        <a href=""#"" class=""dropdown-toggle nk-quick-nav-icon"" data-bs-toggle=""dropdown"">
                            <div class=""icon-status icon-status-na""><em class=""icon ni ni-comments""></em></div>
                        </a>
                        <div class=""dropdown-menu dropdown-menu-xl dropdown-menu-end"">
                            <div class=""dropdown-head"">
                                <span class=""sub-title nk-dropdown-title"">Recent Chats</span>
                                <a href=""#"">Setting</a>
                            </div>
                            <div class=""dropdown-body"">
                                <ul class=""chat-lis");
            // The chat entries are fixed markup. Every chat link, and the View All link further
            // down, targets the same chats page. Status dots and delivery icons come from CSS
            // classes, not data.
            WriteLiteral(@"t"">
                                    <li class=""chat-item"">
                                        <a class=""chat-link"" href=""html/apps-chats.html"">
                                            <div class=""chat-media user-avatar"">
                                                <span>IH</span>
                                                <span class=""status dot dot-lg dot-gray""></span>
                                            </div>
                                            <div class=""chat-info"">
                                                <div class=""chat-from"">
                                                    <div class=""name"">Iliash Hossain</div>
                                                    <span class=""time"">Now</span>
                                                </div>
                                                <div class=""chat-context"">
                                                    <div class=""text"">You: Please confrim if you got my last messages.</div>
          ");
            // The second chat item carries is-unread, and its status block uses the unread bullet
            // icon. These states exist only as the class names written here.
            WriteLiteral(@"                                          <div class=""status delivered"">
                                                        <em class=""icon ni ni-check-circle-fill""></em>
                                                    </div>
                                                </div>
                                            </div>
                                        </a>
                                    </li><!-- .chat-item -->
                                    <li class=""chat-item is-unread"">
                                        <a class=""chat-link"" href=""html/apps-chats.html"">
                                            <div class=""chat-media user-avatar bg-pink"">
                                                <span>AB</span>
                                                <span class=""status dot dot-lg dot-success""></span>
                                            </div>
                                            <div class=""chat-info"">
                                              ");
            // Sender names and times are literal text inside each chat-from block, so changing an
            // entry means editing this string directly.
            WriteLiteral(@"  <div class=""chat-from"">
                                                    <div class=""name"">Abu Bin Ishtiyak</div>
                                                    <span class=""time"">4:49 AM</span>
                                                </div>
                                                <div class=""chat-context"">
                                                    <div class=""text"">Hi, I am Ishtiyak, can you help me with this problem ?</div>
                                                    <div class=""status unread"">
                                                        <em class=""icon ni ni-bullet-fill""></em>
                                                    </div>
                                                </div>
                                            </div>
                                        </a>
                                    </li><!-- .chat-item -->
                                    <li class=""chat-item"">
                                        <a class=""c");
            // The chunk stops after the src attribute and before the closing ">" of the img tag,
            // because the next two calls emit the alt attribute.
            WriteLiteral("hat-link\" href=\"html/apps-chats.html\">\n                                            <div class=\"chat-media user-avatar\">\n                                                <img src=\"/images/avatar/b-sm.jpg\"");
            // Starts the alt attribute with a value count of 0. The prefix text is written at once
            // and no value parts follow. The two numbers are source positions passed along with
            // the prefix and suffix; they are not written to the output.
            BeginWriteAttribute("alt", " alt=\"", 9419, "\"", 9425, 0);
            // Writes the closing quote, which completes an empty alt attribute. It must directly
            // follow BeginWriteAttribute, because it closes whatever attribute that call opened.
            EndWriteAttribute();
            // Resumes with the ">" that ends the img tag started two calls earlier.
            WriteLiteral(@">
                                            </div>
                                            <div class=""chat-info"">
                                                <div class=""chat-from"">
                                                    <div class=""name"">George Philips</div>
                                                    <span class=""time"">6 Apr</span>
                                                </div>
                                                <div class=""chat-context"">
                                                    <div class=""text"">Have you seens the claim from Rose?</div>
                                                </div>
                                            </div>
                                        </a>
                                    </li><!-- .chat-item -->
                                    <li class=""chat-item"">
                                        <a class=""chat-link"" href=""html/apps-chats.html"">
                                            <div clas");
            // For the group avatar, an image and an initials span sit side by side under
            // user-avatar-multiple.
            WriteLiteral("s=\"chat-media user-avatar user-avatar-multiple\">\n                                                <div class=\"user-avatar\">\n                                                    <img src=\"/images/avatar/c-sm.jpg\"");
            // Same empty-alt sequence as above, for the group avatar image.
            BeginWriteAttribute("alt", " alt=\"", 10660, "\"", 10666, 0);
            EndWriteAttribute();
            WriteLiteral(@">
                                                </div>
                                                <div class=""user-avatar"">
                                                    <span>AB</span>
                                                </div>
                                            </div>
                                            <div class=""chat-info"">
                                                <div class=""chat-from"">
                                                    <div class=""name"">Softnio Group</div>
                                                    <span class=""time"">27 Mar</span>
                                                </div>
                                                <div class=""chat-context"">
                                                    <div class=""text"">You: I just bought a new computer but i am having some problem</div>
                                                    <div class=""status sent"">
                                                        <");
            WriteLiteral(@"em class=""icon ni ni-check-circle""></em>
                                                    </div>
                                                </div>
                                            </div>
                                        </a>
                                    </li><!-- .chat-item -->
                                    <li class=""chat-item"">
                                        <a class=""chat-link"" href=""html/apps-chats.html"">
                                            <div class=""chat-media user-avatar"">
                                                <img src=""/images/avatar/a-sm.jpg""");
            // Third empty-alt sequence. Each pair passes its own positions but writes the same
            // text.
            BeginWriteAttribute("alt", " alt=\"", 12316, "\"", 12322, 0);
            EndWriteAttribute();
            WriteLiteral(@">
                                                <span class=""status dot dot-lg dot-success""></span>
                                            </div>
                                            <div class=""chat-info"">
                                                <div class=""chat-from"">
                                                    <div class=""name"">Larry Hughes</div>
                                                    <span class=""time"">3 Apr</span>
                                                </div>
                                                <div class=""chat-context"">
                                                    <div class=""text"">Hi Frank! How is you doing?</div>
                                                </div>
                                            </div>
                                        </a>
                                    </li><!-- .chat-item -->
                                    <li class=""chat-item"">
                                        <a class=""cha");
            // This avatar shows initials with a bg-purple background class instead of an image, so
            // it needs no alt attribute call.
            WriteLiteral(@"t-link"" href=""html/apps-chats.html"">
                                            <div class=""chat-media user-avatar bg-purple"">
                                                <span>TW</span>
                                            </div>
                                            <div class=""chat-info"">
                                                <div class=""chat-from"">
                                                    <div class=""name"">Tammy Wilson</div>
                                                    <span class=""time"">27 Mar</span>
                                                </div>
                                                <div class=""chat-context"">
                                                    <div class=""text"">You: I just bought a new computer but i am having some problem</div>
                                                    <div class=""status sent"">
                                                        <em class=""icon ni ni-check-circle""></em>
                      ");
            // Ends the chat list and the chat dropdown.
            WriteLiteral(@"              </div>
                                                </div>
                                            </div>
                                        </a>
                                    </li><!-- .chat-item -->
                                </ul><!-- .chat-list -->
                            </div><!-- .nk-dropdown-body -->
                            <div class=""dropdown-foot center"">
                                <a href=""html/apps-chats.html"">View All</a>
                            </div>
                        </div>
                    </li>
                    <li class=""dropdown notification-dropdown"">
                        <a href=""#"" class=""dropdown-toggle nk-quick-nav-icon"" data-bs-toggle=""dropdown"">
                            <div class=""icon-status icon-status-info""><em class=""icon ni ni-bell""></em></div>
                        </a>
                        <div class=""dropdown-menu dropdown-menu-xl dropdown-menu-end"">
                            <di");
            // The notifications are four static nk-notification-item blocks. Icon colours come
            // from bg-*-dim classes and the times are literal text, so nothing here changes with
            // real events.
            WriteLiteral(@"v class=""dropdown-head"">
                                <span class=""sub-title nk-dropdown-title"">Notifications</span>
                                <a href=""#"">Mark All as Read</a>
                            </div>
                            <div class=""dropdown-body"">
                                <div class=""nk-notification"">
                                    <div class=""nk-notification-item dropdown-inner"">
                                        <div class=""nk-notification-icon"">
                                            <em class=""icon icon-circle bg-primary-dim ni ni-share""></em>
                                        </div>
                                        <div class=""nk-notification-content"">
                                            <div class=""nk-notification-text"">Iliash shared <span>Dashlite-v2</span> with you.</div>
                                            <div class=""nk-notification-time"">Just now</div>
                                        </div>
                     ");
            WriteLiteral(@"               </div>
                                    <div class=""nk-notification-item dropdown-inner"">
                                        <div class=""nk-notification-icon"">
                                            <em class=""icon icon-circle bg-info-dim ni ni-edit""></em>
                                        </div>
                                        <div class=""nk-notification-content"">
                                            <div class=""nk-notification-text"">Iliash <span>invited</span> you to edit <span>DashLite</span> folder</div>
                                            <div class=""nk-notification-time"">2 hrs ago</div>
                                        </div>
                                    </div>
                                    <div class=""nk-notification-item dropdown-inner"">
                                        <div class=""nk-notification-icon"">
                                            <em class=""icon icon-circle bg-primary-dim ni ni-share""></em>
          ");
            WriteLiteral(@"                              </div>
                                        <div class=""nk-notification-content"">
                                            <div class=""nk-notification-text"">You have shared <span>project v2</span> with Parvez.</div>
                                            <div class=""nk-notification-time"">7 days ago</div>
                                        </div>
                                    </div>
                                    <div class=""nk-notification-item dropdown-inner"">
                                        <div class=""nk-notification-icon"">
                                            <em class=""icon icon-circle bg-success-dim ni ni-spark""></em>
                                        </div>
                                        <div class=""nk-notification-content"">
                                            <div class=""nk-notification-text"">Your <span>Subscription</span> renew successfully.</div>
                                            <div class=""nk-n");
            // Starts the user dropdown, whose trigger shows only a generic user icon. Anything
            // specific to the user comes from the two partials rendered inside its menu.
            WriteLiteral(@"otification-time"">2 month ago</div>
                                        </div>
                                    </div>
                                </div><!-- .nk-notification -->
                            </div><!-- .nk-dropdown-body -->
                            <div class=""dropdown-foot center"">
                                <a href=""#"">View All</a>
                            </div>
                        </div>
                    </li>
                    <li class=""dropdown user-dropdown"">
                        <a href=""#"" class=""dropdown-toggle"" data-bs-toggle=""dropdown"">
                            <div class=""user-toggle"">
                                <div class=""user-avatar sm"">
                                    <em class=""icon ni ni-user-alt""></em>
                                </div>
                            </div>
                        </a>
                        <div class=""dropdown-menu dropdown-menu-md dropdown-menu-end"">
                            <div class=");
            // Opens the card wrapper, which d-none d-md-block hides below the md breakpoint. The
            // first partial's output is written inside it, and the trailing indentation becomes
            // part of the output.
            WriteLiteral("\"dropdown-inner user-card-wrap bg-lighter d-none d-md-block px-2\">\n                                ");
            // Pushes a new execution context for a self-closing partial element. The empty lambda
            // is its child content, so running it yields nothing. The context stays current until
            // the End call below.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "27f4ff94e97b473dca9d4ecb8385d6e5208f8774cc3519f5d575cd882e6dd00425372", async() => {
            }
            );
            // Creates the helper through the page's tag helper factory rather than with new, so it
            // gets the same activation as any helper declared in markup.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            // Registers the helper with the current context; RunAsync only processes helpers added
            // here.
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            // Sets the partial view name from the shared static attribute, so the helper looks up
            // _UserHeaderCard. If that name finds no view, the run fails.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_0.Value;
            // Also records the attribute on the context, so the element's attribute list shows
            // name="_UserHeaderCard", matching the value just set on the property.
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_0);
            // Runs the registered helper, which renders the named partial into this context's
            // output.
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            // Child content is used only when the helper left the content untouched. Here that
            // delegate is empty, so the fallback adds nothing.
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            // Writes the collected tag helper output into the page at this point, inside the card
            // wrapper opened by the literal before it.
            Write(__tagHelperExecutionContext.Output);
            // Pops this context and restores the enclosing one. Without this call, later tag
            // helpers would be processed inside this scope.
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Closes the card wrapper and opens the plain dropdown-inner that holds the second
            // partial.
            WriteLiteral("\n                            </div>\n                            <div class=\"dropdown-inner\">\n                                ");
            // The second partial follows the same Begin, create, name, run, write and End
            // sequence, using __tagHelperAttribute_1 to render _UserHeaderLinks.
            __tagHelperExecutionContext = __tagHelperScopeManager.Begin("partial", global::Microsoft.AspNetCore.Razor.TagHelpers.TagMode.SelfClosing, "27f4ff94e97b473dca9d4ecb8385d6e5208f8774cc3519f5d575cd882e6dd00426624", async() => {
            }
            );
            // Replaces the field's reference to the first helper. That helper has already written
            // its output, so the output is unaffected.
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper = CreateTagHelper<global::Microsoft.AspNetCore.Mvc.TagHelpers.PartialTagHelper>();
            __tagHelperExecutionContext.Add(__Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper);
            __Microsoft_AspNetCore_Mvc_TagHelpers_PartialTagHelper.Name = (string)__tagHelperAttribute_1.Value;
            __tagHelperExecutionContext.AddTagHelperAttribute(__tagHelperAttribute_1);
            await __tagHelperRunner.RunAsync(__tagHelperExecutionContext);
            if (!__tagHelperExecutionContext.Output.IsContentModified)
            {
                await __tagHelperExecutionContext.SetOutputContentAsync();
            }
            Write(__tagHelperExecutionContext.Output);
            __tagHelperExecutionContext = __tagHelperScopeManager.End();
            // Adds a Sign out entry that is a plain link to /logout, then closes the user
            // dropdown, the tools list, the header wrap and the container. The final closing div
            // ends the nk-header opened in the first literal.
            WriteLiteral(@"
                            </div>
                            <div class=""dropdown-inner"">
                                <ul class=""link-list"">
                                    <li><a href=""/logout""><em class=""icon ni ni-signout""></em><span>Sign out</span></a></li>
                                </ul>
                            </div>
                        </div>
                    </li>
                </ul>
            </div><!-- .nk-header-tools -->
        </div><!-- .nk-header-wrap -->
    </div>
                </div>");
        }
        #pragma warning restore 1998
        /// <summary>
        /// The view activator sets RazorInject properties after the page object is created.
        /// default! only silences nullable warnings, so each property is null before activation.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.ViewFeatures.IModelExpressionProvider ModelExpressionProvider { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IUrlHelper Url { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.IViewComponentHelper Component { get; private set; } = default!;
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IJsonHelper Json { get; private set; } = default!;
        /// <summary>
        /// Html is typed IHtmlHelper&lt;dynamic&gt; to match the page's dynamic model, so its
        /// expression-based helpers get no compile-time member checks.
        /// </summary>
        [global::Microsoft.AspNetCore.Mvc.Razor.Internal.RazorInjectAttribute]
        public global::Microsoft.AspNetCore.Mvc.Rendering.IHtmlHelper<dynamic> Html { get; private set; } = default!;
    }
}
#pragma warning restore 1591
