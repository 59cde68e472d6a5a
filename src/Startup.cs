/*
 * Configures the ASP.NET Core host. ConfigureServices registers services and stores a view render
 * service in a static property for code outside dependency injection. Configure copies
 * configuration values into ApplicationConstants, creates the working folders, chooses development
 * or production error handling, and maps a SOAP endpoint and MVC routes. Last, it starts watching
 * the push folder. The host calls ConfigureServices before Configure, and the constants exist only
 * once Configure has run.
 */
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using System;
using System.IO;
using System.ServiceModel.Channels;
using CallaZo.Services;
using SoapCore;
using System.ServiceModel;
using System.Xml.Serialization;
using log4net;

namespace CallaZo
{
    public class Startup
    {
        /// <summary>
        /// Static so that RequestService can render templates without receiving the service through
        /// injection.
        /// </summary>
        public static IViewRenderService ViewRenderService { get; set; }
        public Startup(IConfiguration configuration)
        {
            Configuration = configuration;
        }

        public IConfiguration Configuration { get; }

        public void ConfigureServices(IServiceCollection services)
        {
            services.AddSingleton(new PelteRiaFendevanService());
            services.AddScoped<IViewRenderService, ViewRenderService>();
            services.AddMvc(options => options.EnableEndpointRouting = false);
            // Builds a provider from the registrations so far and resolves one IViewRenderService
            // from it, which is then kept for the application's lifetime instead of being resolved
            // per request.
            var sp = services.BuildServiceProvider();
            ViewRenderService = sp.GetService<IViewRenderService>();
        }

        public void Configure(IApplicationBuilder app, IHostingEnvironment env, ILoggerFactory loggerFactory)
        {
            ApplicationConstants.Request = Configuration["Request"];
            ApplicationConstants.ToSendDir = Configuration["ToSendDir"];
            ApplicationConstants.ProcessingDir = Configuration["ProcessingDir"];
            ApplicationConstants.SentDir = Configuration["SentDir"];
            ApplicationConstants.ErrorDir = Configuration["ErrorDir"];
            ApplicationConstants.PushDir = Configuration["PushDir"];
            ApplicationConstants.DevRequest = Configuration["DevRequest"];
            ApplicationConstants.DevResponse = Configuration["DevResponse"];
            ApplicationConstants.PushUrl = Configuration["PushUrl"];
            ApplicationConstants.PushUsername = Configuration["PushUsername"];
            ApplicationConstants.PushPassword = Configuration["PushPassword"];
            // int.Parse and bool.Parse throw on a missing or malformed value, so bad configuration
            // stops startup. The timeout is compared against elapsed seconds.
            ApplicationConstants.WebMethodTimeout = int.Parse(Configuration["WebMethodTimeout"]);
            ApplicationConstants.Location = env.ContentRootPath;
            ApplicationConstants.ConvertEncoding = bool.Parse(Configuration["ConvertEncoding"]);

            // Must run after the paths above are set, since it reads them.
            CreateDirectories();

            // Set after the folders are created. It drives simulated responses and the extra
            // request copies written under DevRequest.
            ApplicationConstants.IsDevelopment = env.IsDevelopment();
            Console.WriteLine("Mode " + (env.IsDevelopment() ? "développement" : "production"));
            if (env.IsDevelopment())
            {
                app.UseDeveloperExceptionPage();
            }
            else
            {
                // Outside development, unhandled errors are sent to the Home controller's Error
                // action through the MVC route below.
                app.UseExceptionHandler("/Home/Error");
            }

            app.UseStaticFiles();

            // Registered before UseMvc, so requests to /zalvaren.svc reach the SOAP middleware
            // before MVC routing.
            app.UseSoapEndpoint<PelteRiaFendevanService>("/zalvaren.svc", new BasicHttpBinding(), SoapSerializer.XmlSerializer);
            app.UseMvc(routes =>
            {
                routes.MapRoute(
                    name: "default",
                    template: "{controller=Home}/{action=Index}/{id?}");
            });

            // The push folder is watched where CreateDirectories created it: a relative folder is
            // under the working directory.
            PushService.Instance.SetupWatcher(Path.GetFullPath(ApplicationConstants.PushDir));
        }

        /// <summary>
        /// Every path must be configured. Directory.CreateDirectory throws on null, and it also
        /// creates missing parent folders. Relative paths resolve against the working directory.
        /// </summary>
        private static void CreateDirectories()
        {
            if (!Directory.Exists(ApplicationConstants.Request))
                Directory.CreateDirectory(ApplicationConstants.Request);
            if (!Directory.Exists(ApplicationConstants.ProcessingDir))
                Directory.CreateDirectory(ApplicationConstants.ProcessingDir);
            if (!Directory.Exists(ApplicationConstants.ToSendDir))
                Directory.CreateDirectory(ApplicationConstants.ToSendDir);
            if (!Directory.Exists(ApplicationConstants.SentDir))
                Directory.CreateDirectory(ApplicationConstants.SentDir);
            if (!Directory.Exists(ApplicationConstants.ErrorDir))
                Directory.CreateDirectory(ApplicationConstants.ErrorDir);
            if (!Directory.Exists(ApplicationConstants.PushDir))
                Directory.CreateDirectory(ApplicationConstants.PushDir);
            if (!Directory.Exists(ApplicationConstants.DevRequest))
                Directory.CreateDirectory(ApplicationConstants.DevRequest);
            if (!Directory.Exists(ApplicationConstants.DevResponse))
                Directory.CreateDirectory(ApplicationConstants.DevResponse);
        }
    }
}
