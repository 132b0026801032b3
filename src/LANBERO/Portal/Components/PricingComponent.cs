/*
 * Fetches the paginated pricing list from the pricing endpoint and renders it through the
 * component's default view. The preventRedirect flag reaches the view through ViewData.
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
public class PricingComponent(IHttpClientService httpClientService) : ViewComponent
{
    private readonly IHttpClientService httpClientService = httpClientService;

    public async Task<IViewComponentResult> InvokeAsync(bool preventRedirect = false)
    {
        HttpRequestContext request = HttpRequestContext.Builder
            .SetUrl(LANBEROEndPointsConstants.PRICING_URL)
            .SetClientKey(LANBEROEndPointsConstants.CLIENT_NAME);

        ViewData["PreventRedirect"] = preventRedirect;
        HttpResponseContext<PaginatedList<PricingDTO>> response = await httpClientService.GetAsync<PaginatedList<PricingDTO>>(request);

        // Unlike the payment summary component, the status is not checked here, and the view
        // receives ContextResult as returned.
        return View(response.ContextResult);
    }
}
