using System;
using System.Configuration;
using System.Reflection;

namespace RallaTor.Tests
{
    public static class Configuracion
    {
        /// <summary>
        /// Under Mono the first web-service client hands the configuration over to System.Web,
        /// which in the runner's test AppDomain reads the runner's own file (no settings, no
        /// connection string); the test domain's configuration is put back once. Call it from the
        /// static constructor of a test class whose code makes web-service clients.
        /// </summary>
        public static void Conservar()
        {
            FieldInfo sistema = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.Static | BindingFlags.NonPublic);
            object propio = ConfigurationManager.AppSettings != null ? sistema.GetValue(null) : null;
            try { new RallaTor.Tienda.WSPAGOOL.ws_pagool(); } catch (ArgumentNullException) { }
            sistema.SetValue(null, propio);
        }
    }
}
