/*
 * Exports a file geodatabase to GML using the URP schema and mapping resources. When the action
 * button is clicked, the view clears the old log and error, validates the geodatabase input and
 * GML output fields, locks the parameters tab and runs an ExportAction with a token from the view
 * model's StartOperation. The finally block calls EndOperation and unlocks the tab on every path,
 * including an early return after failed validation. The Stop button only asks the view model to
 * cancel.
 */
using ArcGIS.Desktop.Framework;
using ArcGIS.Desktop.Framework.Contracts;
using GeoConverter.Addin.Actions;
using GeoConverter.Addin.Extensions;
using GeoConverter.Addin.Logging;
using GeoConverter.Addin.Properties;
using GeoConverter.Resources;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;

namespace GeoConverter.Addin.Dockpanes
{
    /// <summary>
    /// Interaction logic for ExportUrpDockpaneView.xaml
    /// </summary>
    public partial class ExportUrpDockpaneView : UserControl
    {
        public ExportUrpDockpaneView()
        {
            InitializeComponent();
            this.InitThemeResources();
        }

        /// <summary>
        /// Being an async void event handler, it catches any exception from the body here and shows
        /// its message in the pane instead of letting it leave the handler.
        /// </summary>
        private async void ActionPanel_ButtonClick(object sender, RoutedEventArgs e)
        {
            try
            {
                // A DataContext of another type throws here; the catch and finally then use "as"
                // casts, which give null and skip the view model calls.
                var viewModel = (ExportUrpDockpaneViewModel)DataContext;

                viewModel.ClearLog();
                viewModel.SetErrorMessage(string.Empty);

                // The first invalid field has already set the error message; returning still runs
                // the finally block, where EndOperation runs with no operation started.
                if (!viewModel.ValidateFields(GdbInput, GmlOutput))
                    return;

                // The parameters stay locked until the finally block re-enables them, so they
                // cannot change mid-export.
                TabItemParameters.IsEnabled = false;
                MainTabControl.SelectedIndex = 1;

                var sourceGdbPath = GdbInput.FileItem.Path;
                var targetGmlPath = GmlOutput.FileItem.Path;

                var actionParams = ExportActionParams.Create(
                    ResourceConfiguration.UrpXsdPath,
                    ResourceConfiguration.UrpMappingFilePath,
                    sourceGdbPath,
                    targetGmlPath);

                // A single export uses a range of 0 to 1; the token source created here is
                // disposed by EndOperation in the finally block.
                var cancellationToken = viewModel.StartOperation(0d, 1d);
                await new ExportAction(viewModel, cancellationToken, actionParams).ExecuteAsync();
            }
            catch (Exception ex)
            {
                // The error goes to the shared logger with a default export message, and the
                // exception text is shown in the pane.
                Logger.Instance.Error(ex, Properties.Resources.Export_DefaultError);
                (DataContext as ExportUrpDockpaneViewModel)?.SetErrorMessage(ex.Message);
            }
            finally
            {
                (DataContext as ExportUrpDockpaneViewModel)?.EndOperation();
                TabItemParameters.IsEnabled = true;
            }
        }

        /// <summary>
        /// Only signals the current token; it does nothing if no operation is running.
        /// </summary>
        private void ResultsPanel_StopClick(object sender, RoutedEventArgs e)
        {
            (DataContext as ExportUrpDockpaneViewModel)?.CancelOperation();
        }
    }

    /// <summary>
    /// Passes its type name as the source that the base class uses to tag its logger and route log
    /// entries back to this pane.
    /// </summary>
    internal class ExportUrpDockpaneViewModel : GeoConverterDockPane
    {
        private const string _dockPaneID = "GeoConverterAddin_Dockpanes_ExportUrpDockpane";

        protected ExportUrpDockpaneViewModel() : base(nameof(ExportUrpDockpaneViewModel))
        {
        }

        /// <summary>
        /// Finds the pane registered under the ID and activates it; if none is found nothing
        /// happens.
        /// </summary>
        internal static void Show()
        {
            var pane = FrameworkApplication.DockPaneManager.Find(_dockPaneID);
            pane?.Activate();
        }
    }
}
