/*
 * Fetches the invoice list from the portal API through IHttpClientService and renders it with the
 * component's default view.
 */
using Microsoft.AspNetCore.Mvc;
using LANBERO.Http;
using LANBERO.Http.Common.Contexts;
using LANBERO.Http.Common.Extensions;
using LANBERO.Portal.Constants;
using LANBERO.Shared.DTOs;
using LANBERO.Shared.Models;

namespace LANBERO.Portal.Components;

[ViewComponent]
public class InvoiceListComponent(IHttpClientService httpClientService) : ViewComponent
{
    private readonly IHttpClientService httpClientService = httpClientService;

    public async Task<IViewComponentResult> InvokeAsync()
    {
        HttpRequestContext request = HttpRequestContext.Builder
            .SetUrl(LANBEROEndPointsConstants.INVOICES_URL)
            .SetClientKey(LANBEROEndPointsConstants.CLIENT_NAME);

        HttpResponseContext<PaginatedList<InvoiceDTO>> response = await httpClientService.GetAsync<PaginatedList<InvoiceDTO>>(request);
        // A failure status throws here, so the view is never handed the ContextResult of a failed
        // call, which stays unset.
        response.HttpResponse.EnsureSuccessStatusCode();

        return View(response.GetResult());
    }
}
