/*
 * Renders a Razor view to a string by building a minimal MVC context around a new
 * DefaultHttpContext, asking the Razor engine for the view and writing it into a StringWriter. The
 * constructor only stores the three injected services. Each call to RenderToStringAsync builds its
 * own context, view data and writer, so calls share no state.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Abstractions;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.AspNetCore.Mvc.Razor;
using Microsoft.AspNetCore.Mvc.Rendering;
using Microsoft.AspNetCore.Mvc.ViewFeatures;
using Microsoft.AspNetCore.Routing;

namespace CallaZo.Services
{
    /// <summary>
    /// Renders a Razor view with its model to a string, outside any HTTP request.
    /// </summary>
    public class ViewRenderService : IViewRenderService
    {
        private readonly IRazorViewEngine _razorViewEngine;
        private readonly ITempDataProvider _tempDataProvider;
        private readonly IServiceProvider _serviceProvider;

        public ViewRenderService(IRazorViewEngine razorViewEngine, ITempDataProvider tempDataProvider,
            IServiceProvider serviceProvider)
        {
            _razorViewEngine = razorViewEngine;
            _tempDataProvider = tempDataProvider;
            _serviceProvider = serviceProvider;
        }

        public async Task<string> RenderToStringAsync(string viewName, object model)
        {
            // RequestServices is set so that anything the view resolves through the context uses
            // the application's services. A fresh DefaultHttpContext has none.
            var httpContext = new DefaultHttpContext { RequestServices = _serviceProvider };
            var actionContext = new ActionContext(httpContext, new RouteData(), new ActionDescriptor());

            // With isMainPage false, the engine does not gather _ViewStart pages for the view.
            var viewResult = _razorViewEngine.FindView(actionContext, viewName, false);
            // FindView reports a missing view with a null View, not an exception, so this check
            // raises one that carries the view name.
            if (viewResult.View == null)
                throw new InvalidOperationException($"Vue <{viewName}> introuvable");

            using (var writer = new StringWriter())
            {
                // The model is attached here so the view's Model property receives it. No model
                // metadata is supplied.
                var viewData = new ViewDataDictionary(new EmptyModelMetadataProvider(), new ModelStateDictionary())
                {
                    Model = model
                };
                var viewContext = new ViewContext(actionContext, viewResult.View, viewData,
                    new TempDataDictionary(httpContext, _tempDataProvider), writer, new HtmlHelperOptions());
                await viewResult.View.RenderAsync(viewContext);
                // The text is read after RenderAsync has finished and before the writer is
                // disposed.
                return writer.ToString();
            }
        }
    }
}
