/*
 * Imports one or more GML files into a file geodatabase using the URP schema and mapping
 * resources. The click handler resets the log and error, validates the GML list and the
 * geodatabase field, and collects the non-blank GML paths. It then sizes the progress range to the
 * number of files and awaits an ImportAction with the operation's token. The finally block always
 * ends the operation and unlocks the parameters tab; Stop only requests cancellation.
 */
using ArcGIS.Desktop.Framework;
using ArcGIS.Desktop.Framework.Contracts;
using GeoConverter.Addin.Actions;
using GeoConverter.Addin.Extensions;
using GeoConverter.Addin.Logging;
using GeoConverter.Addin.Properties;
using GeoConverter.Resources;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace GeoConverter.Addin.Dockpanes
{
    /// <summary>
    /// Interaction logic for ImportUrpDockpaneView.xaml
    /// </summary>
    public partial class ImportUrpDockpaneView : UserControl
    {
        public ImportUrpDockpaneView()
        {
            InitializeComponent();
            this.InitThemeResources();
        }
        private async void ActionPanel_ButtonClick(object sender, RoutedEventArgs e)
        {
            try
            {
                // A wrong DataContext type throws here and is handled by the catch.
                var viewModel = (ImportUrpDockpaneViewModel)DataContext;

                viewModel.ClearLog();
                viewModel.SetErrorMessage(string.Empty);

                // The GML list is checked before the geodatabase output; the first invalid field's
                // message is shown.
                if (!viewModel.ValidateFields(GmlInputs, GdbOutput))
                    return;

                TabItemParameters.IsEnabled = false;
                MainTabControl.SelectedIndex = 1;

                // This is the geodatabase the import writes into, passed as the last argument of
                // ImportActionParams.Create.
                var sourceGdbPath = GdbOutput.FileItem.Path;
                // Rows with blank paths are dropped, so three rows with one left empty give two
                // paths.
                var sourceGmlPaths = GmlInputs.FileItems
                    .Where(x => !string.IsNullOrWhiteSpace(x.Path))
                    .Select(x => x.Path)
                    .ToList();

                var actionParams = ImportActionParams.Create(
                    ResourceConfiguration.UrpXsdPath,
                    ResourceConfiguration.UrpMappingFilePath,
                    sourceGmlPaths,
                    sourceGdbPath);

                // The maximum equals the file count; with two files the bar runs from 0 to 2. With
                // an empty list the range is 0 to 0.
                var cancellationToken = viewModel.StartOperation(0d, sourceGmlPaths.Count);
                await new ImportAction(viewModel, cancellationToken, actionParams).ExecuteAsync();
            }
            catch (Exception ex)
            {
                // Logs with the default import message and shows the exception text in the pane.
                Logger.Instance.Error(ex, Properties.Resources.Import_DefaultError);
                (DataContext as ImportUrpDockpaneViewModel)?.SetErrorMessage(ex.Message);
            }
            finally
            {
                (DataContext as ImportUrpDockpaneViewModel)?.EndOperation();
                // Re-enabled after EndOperation on every path, including failed validation.
                TabItemParameters.IsEnabled = true;
            }
        }

        /// <summary>
        /// Signals the current token only; it does nothing when no import is running.
        /// </summary>
        private void ResultsPanel_StopClick(object sender, RoutedEventArgs e)
        {
            (DataContext as ImportUrpDockpaneViewModel)?.CancelOperation();
        }
    }

    /// <summary>
    /// Its type name is the log-routing source for this pane.
    /// </summary>
    internal class ImportUrpDockpaneViewModel : GeoConverterDockPane
    {
        private const string _dockPaneID = "GeoConverterAddin_Dockpanes_ImportUrpDockpane";

        protected ImportUrpDockpaneViewModel() : base(nameof(ImportUrpDockpaneViewModel))
        {
        }

        /// <summary>
        /// Activates the pane registered under the ID, or does nothing if it is not found.
        /// </summary>
        internal static void Show()
        {
            var pane = FrameworkApplication.DockPaneManager.Find(_dockPaneID);
            pane?.Activate();
        }
    }
}
