/*
 * Starts the application: log4net is configured from log4net.config, the assembly name and
 * informational version go to console and log, then a web host using Startup is built and run on
 * localhost at the configured port.
 */
using System;
using System.IO;
using System.Reflection;
using Microsoft.AspNetCore;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Configuration;
using log4net.Repository;
using log4net.Repository.Hierarchy;
using log4net.Config;
using System.Xml;
using System.Net.Http;
using CallaZo.Services;
using log4net;
using System.Security.Principal;

namespace CallaZo
{
	public class Program
	{
		private static readonly ILog _log = LogManager.GetLogger(typeof(Program));

		public static void Main(string[] args)
		{
			// Runs before any log call so the messages below land in the repository configured
			// from the file.
			ConfigureLog4Net();
			Console.WriteLine("Démarrage de l'application.");
			_log.Info("Démarrage de l'application.");
			var assemblyName = Assembly.GetExecutingAssembly().GetName().Name;
			var infoVersion = Assembly.GetEntryAssembly().GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion;
			Console.WriteLine($"{assemblyName} - {infoVersion}");
			_log.Info($"{assemblyName} - {infoVersion}");

			BuildWebHost(args).Run();
		}

		private static void ConfigureLog4Net()
		{
			XmlDocument log4netConfig = new XmlDocument();
			log4netConfig.Load("log4net.config");
			var repo = LogManager.CreateRepository(
				Assembly.GetEntryAssembly(), typeof(Hierarchy));
			// Indexing by "log4net" picks the root element of that name from the loaded file.
			XmlConfigurator.Configure(repo, log4netConfig["log4net"]);
		}

		public static IWebHost BuildWebHost(string[] args)
		{
			var config = new ConfigurationBuilder()
							.SetBasePath(Directory.GetCurrentDirectory())
							.AddJsonFile("appsettings.json", optional: true)
							.AddCommandLine(args)
							.Build();
			var urlHost = "http://localhost:" + config["HostPort"];
			return WebHost.CreateDefaultBuilder(args)
							.UseStartup<Startup>()
							.UseUrls(urlHost)
							.Build();
		}
	}
}
