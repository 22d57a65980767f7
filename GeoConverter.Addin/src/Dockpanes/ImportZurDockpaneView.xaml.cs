/*
 * Code-behind for the import dockpane: the action button validates the GML input list and GDB
 * output fields, switches to the results tab and runs an ImportAction with the collected paths,
 * while the results panel's stop button asks the view model to cancel. The view model taken from
 * DataContext carries the log, the error text and the operation lifetime between StartOperation
 * and EndOperation.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using GeoConverter.Addin.Actions;
using GeoConverter.Addin.Extensions;
using GeoConverter.Addin.Logging;
using GeoConverter.Addin.Properties;
using GeoConverter.Resources;

namespace GeoConverter.Addin.Dockpanes;

/// <summary>
/// Interaction logic for ImportZurDockpane.xaml
/// </summary>
public partial class ImportZurDockpaneView : UserControl
{
    public ImportZurDockpaneView()
    {
        InitializeComponent();
        ThemeAwareExtensions.InitThemeResources(this);
    }

    /// <summary>
    /// Declared async void as an event handler; the catch keeps exceptions from escaping to the
    /// dispatcher. The finally block also runs on the early returns, so the parameters tab is
    /// re-enabled and EndOperation is called even when validation fails.
    /// </summary>
    private async void ActionPanel_ButtonClick(object sender, RoutedEventArgs e)
    {
        ImportZurDockpaneViewModel? dataContext = null;
        try
        {
            dataContext = DataContext as ImportZurDockpaneViewModel;

            if (dataContext is null)
            {
                Logger.Instance.Error("DataContext is not ImportZurDockpaneViewModel");
                return;
            }

            dataContext.ClearLog();
            dataContext.SetErrorMessage(string.Empty);

            var isValid = dataContext.ValidateFields(GmlInputs, GdbOutput);

            if (!isValid)
            {
                return;
            }

            // Disable input tab during operation
            TabItemParameters.IsEnabled = false;

            // selecionar o tab de result
            MainTabControl.SelectedIndex = 1;

            var outputGdbPath = GdbOutput.FileItem.Path;

            // Blank rows are dropped before counting: three rows with one empty give two paths,
            // and StartOperation receives (0, 2).
            var inputGml = GmlInputs.FileItems
                                    .Where(x => !string.IsNullOrWhiteSpace(x.Path))
                                    .Select(x => x.Path)
                                    .ToList();

            var importActionParams = ImportActionParams.Create(ResourceConfiguration.ZurXsdPath, ResourceConfiguration.ZurMappingFilePath,
                                                               inputGml, outputGdbPath);

            // The returned token is passed to ImportAction so the running import can observe
            // cancellation.
            var cancellationToken = dataContext.StartOperation(0, inputGml.Count);

            var action = new ImportAction(dataContext, cancellationToken, importActionParams);

            await action.ExecuteAsync();
        }
        catch (Exception ex)
        {
            Logger.Instance.Error(ex, Properties.Resources.Import_DefaultError);
            dataContext?.SetErrorMessage(ex.Message);
        }
        finally
        {
            dataContext?.EndOperation();
            // Re-enable input tab after completion
            TabItemParameters.IsEnabled = true;
        }
    }

    /// <summary>
    /// Does nothing when DataContext is not the import view model.
    /// </summary>
    private void ResultsPanel_StopClick(object sender, RoutedEventArgs e)
    {
        (DataContext as ImportZurDockpaneViewModel)?.CancelOperation();
    }
}
