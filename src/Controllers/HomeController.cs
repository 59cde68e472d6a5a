using System.Reflection;
using Microsoft.AspNetCore.Mvc;
using CallaZo.Services;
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

        /// <summary>
        /// Development only: writes a request file for each sample of Fichiers/Simu/Req.
        /// </summary>
        public IActionResult GenerateRequests()
        {
            if (!ApplicationConstants.IsDevelopment)
                return NotFound();
            TestService.GenerateAllRequestsFiles();
            return RedirectToAction(nameof(Index));
        }

        /// <summary>
        /// Development only: re-serializes each simulated answer of Fichiers/Simu/Res into DevResponse.
        /// </summary>
        public IActionResult GenerateResponses()
        {
            if (!ApplicationConstants.IsDevelopment)
                return NotFound();
            TestService.GenerateAllResponsesFiles();
            return RedirectToAction(nameof(Index));
        }

        public IActionResult Error()
        {
            return View();
        }
    }
}
