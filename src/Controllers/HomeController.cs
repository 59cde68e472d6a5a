using System.Reflection;
using Microsoft.AspNetCore.Mvc;
using CallaZo.ViewModel;

namespace CallaZo.Controllers
{
    public class HomeController : Controller
    {
        /// <summary>
        /// Shows the configuration, with the name and version as Program prints them at start.
        /// </summary>
        public IActionResult Index()
        {
            var assembly = Assembly.GetExecutingAssembly();
            var model = new IndexViewModel
            {
                Request = ApplicationConstants.Request,
                ToSendDir = ApplicationConstants.ToSendDir,
                ProcessingDir = ApplicationConstants.ProcessingDir,
                SentDir = ApplicationConstants.SentDir,
                ErrorDir = ApplicationConstants.ErrorDir,
                PushDir = ApplicationConstants.PushDir,
                Name = assembly.GetName().Name,
                Version = assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion,
                WebMethodTimeout = ApplicationConstants.WebMethodTimeout.ToString(),
                Location = ApplicationConstants.Location
            };
            return View(model);
        }

        public IActionResult Error()
        {
            return View();
        }
    }
}
