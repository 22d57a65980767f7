// Stand-in for ArcGIS Pro's message box, browse dialogs, browse filters and catalog items: only the
// members that the GeoConverter add-in calls. The dialogs show the plain WPF file and folder dialogs.
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace ArcGIS.Desktop.Framework.Dialogs
{
    public static class MessageBox
    {
        public static MessageBoxResult Show(string messageText, string caption, MessageBoxButton button, MessageBoxImage icon)
            => System.Windows.MessageBox.Show(messageText, caption, button, icon);
    }
}

namespace ArcGIS.Desktop.Core
{
    public class Item
    {
        public string Path { get; init; }
    }

    public class ClipboardItem
    {
        public string CatalogPath { get; init; }
    }

    public class BrowseProjectFilter
    {
        public enum FilterFlag { IsProject }

        public BrowseProjectFilter()
        {
        }

        /// <summary>
        /// The id is ignored in this stub; in ArcGIS Pro this constructor loads the browse filter
        /// registered under that DAML id.
        /// </summary>
        public BrowseProjectFilter(string filterId)
        {
        }

        public string Name { get; set; }

        /// <summary>Patterns such as "*.gml", separated by ';'.</summary>
        public string FileExtension { get; set; }

        public bool BrowsingFilesMode { get; set; }

        public List<string> Excludes { get; } = new();

        /// <summary>
        /// This and the type-id methods below have empty bodies here, so the WPF dialogs filter
        /// only by FileExtension, while ArcGIS Pro uses them to limit which items can be picked or
        /// browsed into.
        /// </summary>
        public void AddDontBrowseIntoFlag(FilterFlag flag)
        {
        }

        public void AddCanBeTypeId(string typeId)
        {
        }

        public void AddDoBrowseIntoTypeId(string typeId)
        {
        }

        public void AddMustNotBeTypeId(string typeId)
        {
        }
    }
}

namespace ArcGIS.Desktop.Catalog
{
    using ArcGIS.Desktop.Core;

    public class OpenItemDialog
    {
        public string Title { get; set; }

        public bool AlwaysUseInitialLocation { get; set; }

        public bool MultiSelect { get; set; }

        public BrowseProjectFilter BrowseFilter { get; set; }

        public IEnumerable<Item> Items { get; private set; } = Enumerable.Empty<Item>();

        /// <summary>Files when the filter browses files, otherwise folders (a file geodatabase is a folder).</summary>
        public bool? ShowDialog()
        {
            if (BrowseFilter?.BrowsingFilesMode == true)
            {
                var files = new Microsoft.Win32.OpenFileDialog { Title = Title, Multiselect = MultiSelect, Filter = $"{BrowseFilter.Name}|{BrowseFilter.FileExtension}" };
                var picked = files.ShowDialog();
                Items = files.FileNames.Select(path => new Item { Path = path }).ToList();
                return picked;
            }

            var folders = new Microsoft.Win32.OpenFolderDialog { Title = Title, Multiselect = MultiSelect };
            var result = folders.ShowDialog();
            Items = folders.FolderNames.Select(path => new Item { Path = path }).ToList();
            return result;
        }
    }

    public class SaveItemDialog
    {
        public string Title { get; set; }

        public string DefaultExt { get; set; }

        public bool AlwaysUseInitialLocation { get; set; }

        public BrowseProjectFilter BrowseFilter { get; set; }

        public string FilePath { get; private set; }

        public bool? ShowDialog()
        {
            var dialog = new Microsoft.Win32.SaveFileDialog { Title = Title, DefaultExt = DefaultExt, Filter = $"{BrowseFilter?.Name}|{BrowseFilter?.FileExtension}" };
            var result = dialog.ShowDialog();
            FilePath = dialog.FileName;
            return result;
        }
    }
}
