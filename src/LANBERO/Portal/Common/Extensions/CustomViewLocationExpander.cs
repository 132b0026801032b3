/*
 * Adds /Pages/Shared/{0}.cshtml after every default view location, so a view named Header also
 * resolves to /Pages/Shared/Header.cshtml.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.AspNetCore.Mvc.Razor;

namespace LANBERO.Portal.Common.Extensions
{
    public class CustomViewLocationExpander : IViewLocationExpander
    {
        /// <summary>
        /// No values are added, so the expanded locations are the same for every request.
        /// </summary>
        public void PopulateValues(ViewLocationExpanderContext context)
        {
           
        }

        public IEnumerable<string> ExpandViewLocations(ViewLocationExpanderContext context, IEnumerable<string> viewLocations)
        {
            return viewLocations.Concat(new[]
            {
                "/Pages/Shared/{0}.cshtml"
            });
        }
    }
}
