/*
 * A button whose click shows the ImportUrpDockpaneViewModel dock pane through its static Show.
 */
namespace GeoConverter.Addin.Buttons;

using ArcGIS.Desktop.Framework.Contracts;

using GeoConverter.Addin.Dockpanes;

internal class ImportUrpButton : Button
{
    protected override void OnClick()
    {
        ImportUrpDockpaneViewModel.Show();
    }
}
