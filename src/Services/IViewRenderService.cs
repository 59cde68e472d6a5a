/*
 * Contract for asynchronously rendering a named view with a model into a string.
 */
using System.Threading.Tasks;

namespace CallaZo.Services
{
    public interface IViewRenderService
    {
        Task<string> RenderToStringAsync(string viewName, object model);
    }
}
