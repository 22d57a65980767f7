using GeoConverter.Addin.Logging;
using System;
using System.Windows;
using ArcGIS.Desktop.Framework;
using ArcGIS.Desktop.Framework.Contracts;
using ArcGIS.Desktop.Framework.Dialogs;

namespace GeoConverter.Addin
{
    internal class GeoConverterAddinModule : Module
    {
        private static GeoConverterAddinModule _this;

        /// <summary>
        /// Get the singleton instance of the module.
        /// </summary>
        public static GeoConverterAddinModule Current
        {
            get
            {
                // Looks the module up by id on first access and caches it; the id string must
                // match the module id declared for the add-in.
                return _this ?? (_this = (GeoConverterAddinModule)FrameworkApplication.FindModule("GeoConverterAddin_Module"));
            }
        }

        #region Overrides
        /// <summary>
        /// Called by Framework when ArcGIS Pro is closing
        /// </summary>
        /// <returns>False to prevent Pro from closing, otherwise True</returns>
        protected override bool CanUnload()
        {
            // Always true, so this module never keeps Pro from closing.
            return true;
        }

        /// <summary>
        /// Initialize the module
        /// </summary>
        protected override bool Initialize()
        {
            try
            {
                // First use of Logger.Instance runs the Logger static constructor, so the file and
                // pane sinks are built here.
                Logger.Instance.Information("GeoConverter Addin initialized successfully");
                return base.Initialize();
            }
            catch (Exception ex)
            {
                Logger.Instance.Fatal(ex, "Failed to initialize GeoConverter Addin");
                ArcGIS.Desktop.Framework.Dialogs.MessageBox.Show("Failed to initialize GeoConverter: " + ex.Message, "Initialization Error",
                    MessageBoxButton.OK, MessageBoxImage.Error);
                // Returning false reports failed start-up to the framework after the user has seen
                // the error.
                return false;
            }
        }

        /// <summary>
        /// Called by Framework when ArcGIS Pro is closing
        /// </summary>
        protected override void Uninitialize()
        {
            try
            {
                Logger.Instance.Information("GeoConverter Addin uninitializing");
                // The closing line is written before Close so it still reaches the sinks.
                Logger.Close();
            }
            catch (Exception)
            {
            }
            finally
            {
                // Errors from logging are swallowed and base.Uninitialize always runs, so shutdown
                // goes on.
                base.Uninitialize();
            }
        }

        #endregion
    }
}
