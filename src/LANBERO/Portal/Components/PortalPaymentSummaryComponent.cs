/*
 * Renders a payment summary as a view component: given a sign-up session id, it posts to the
 * payment-summary endpoint and passes the result to the component's default view.
 */
using Microsoft.AspNetCore.Mvc;
using LANBERO.Http;
using LANBERO.Http.Common.Contexts;
using LANBERO.Http.Common.Extensions;
using LANBERO.Portal.Constants;
using LANBERO.Shared.DTOs;

namespace LANBERO.Portal.Components;

[ViewComponent]
public class PortalPaymentSummaryComponent(IHttpClientService httpClientService) : ViewComponent
{
    private readonly IHttpClientService httpClientService = httpClientService;

    public async Task<IViewComponentResult> InvokeAsync(Guid sessionId)
    {
        HttpRequestContext request = HttpRequestContext.Builder
            .SetUrl($"{LANBEROEndPointsConstants.CLIENT_BASE_ADDRESS}/signup/subscribe/payment-summary/{sessionId}")
            .SetClientKey(LANBEROEndPointsConstants.CLIENT_NAME);

        HttpResponseContext<PaymentSummaryResponse> response = await httpClientService.PostAsync<PaymentSummaryResponse>(request);
        // A non-success status throws out of InvokeAsync rather than rendering an empty summary.
        response.HttpResponse.EnsureSuccessStatusCode();

        return View(response.GetResult());
    }
}
