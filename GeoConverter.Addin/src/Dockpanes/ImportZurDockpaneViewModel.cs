/*
 * View model for the import dockpane; Show looks up the registered pane by its fixed ID and
 * activates it, returning silently when no pane with that ID is found.
 */
using GeoConverter.Addin.Actions;
using GeoConverter.Addin.Controls;
using GeoConverter.Addin.Logging;

namespace GeoConverter.Addin.Dockpanes;

internal class ImportZurDockpaneViewModel : GeoConverterDockPane
{
    private const string _dockPaneID = "GeoConverterAddin_Dockpanes_ImportZurDockpane";

    protected ImportZurDockpaneViewModel() : base(nameof(ImportZurDockpaneViewModel))
    {
    }

    /// <summary>
    /// Show the DockPane.
    /// </summary>
    internal static void Show()
    {
        var pane = ArcGIS.Desktop.Framework.FrameworkApplication.DockPaneManager.Find(_dockPaneID);

        if (pane == null)
        {
            return;
        }

        pane.Activate();
    }
}
