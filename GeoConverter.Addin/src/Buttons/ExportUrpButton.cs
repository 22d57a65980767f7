/*
 * A button whose click shows the ExportUrpDockpaneViewModel dock pane through its static Show.
 */
namespace GeoConverter.Addin.Buttons;

using ArcGIS.Desktop.Framework.Contracts;

using GeoConverter.Addin.Dockpanes;

internal class ExportUrpButton : Button
{
    protected override void OnClick()
    {
        ExportUrpDockpaneViewModel.Show();
    }
}
