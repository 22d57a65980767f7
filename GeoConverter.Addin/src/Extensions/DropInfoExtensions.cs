/*
 * Turns whatever was dropped onto a pane into a list of path strings, trying ArcGIS catalog
 * clipboard items first and then the plain Windows file-drop and text formats.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using ArcGIS.Core.CIM;
using ArcGIS.Desktop.Framework.DragDrop;
using ArcGIS.Desktop.Core;
using ArcGIS.Desktop.Catalog;

namespace GeoConverter.Addin.Extensions
{
    internal static class DropInfoExtensions
    {
        /// <summary>
        /// Returns at the first shape of data that matches, so later checks never run once one
        /// applies; when nothing matches the result is an empty list, never null.
        /// </summary>
        internal static IEnumerable<string> ExtractFilePaths(this DropInfo dropInfo)
        {
            var result = new List<string>();

            // A single catalog item with a blank path yields an empty list; the Windows drag data
            // is not consulted in that case.
            if (dropInfo.Data is ClipboardItem singleItem)
            {
                if (!string.IsNullOrWhiteSpace(singleItem.CatalogPath))
                {
                    result.Add(singleItem.CatalogPath);
                }

                return result;
            }

            if (dropInfo.Data is List<ClipboardItem> clipboardList)
            {
                result.AddRange(clipboardList
                    .Where(f => f != null && !string.IsNullOrWhiteSpace(f.CatalogPath))
                    .Select(f => f.CatalogPath));
                return result;
            }

            if (dropInfo.Data is IEnumerable<ClipboardItem> clipboardEnumerable)
            {
                result.AddRange(clipboardEnumerable
                    .Where(f => f != null && !string.IsNullOrWhiteSpace(f.CatalogPath))
                    .Select(f => f.CatalogPath));
                return result;
            }

            if (dropInfo.DragEventArgs?.Data != null)
            {
                // File-drop wins over text; if file-drop is announced but its data is not a string
                // array, the list stays empty and text is not tried.
                if (dropInfo.DragEventArgs.Data.GetDataPresent(DataFormats.FileDrop))
                {
                    if (dropInfo.DragEventArgs.Data.GetData(DataFormats.FileDrop) is string[] files)
                    {
                        // Unlike the catalog branches, these paths are added as given, without
                        // dropping blank entries.
                        result.AddRange(files);
                    }
                    return result;
                }

                if (dropInfo.DragEventArgs.Data.GetDataPresent(DataFormats.Text))
                {
                    if (dropInfo.DragEventArgs.Data.GetData(DataFormats.Text) is string filePath &&
                        !string.IsNullOrWhiteSpace(filePath))
                    {
                        result.Add(filePath);
                    }
                    return result;
                }
            }

            return result;
        }
    }
}
