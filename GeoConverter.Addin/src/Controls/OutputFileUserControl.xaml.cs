namespace GeoConverter.Addin.Controls;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;

using ArcGIS.Desktop.Catalog;
using ArcGIS.Desktop.Core;
using ArcGIS.Desktop.Framework.DragDrop;
using ArcGIS.Desktop.Framework.Dialogs;

using GeoConverter.Addin.Extensions;

using MessageBox = ArcGIS.Desktop.Framework.Dialogs.MessageBox;

/// <summary>
/// Interaction logic for OutputFileUserControl.xaml
/// </summary>
public partial class OutputFileUserControl : FieldUserControl, IDropTarget
{
    /// <summary>
    /// Holds the output target; its Path changes are watched so that the control revalidates on
    /// each edit.
    /// </summary>
    public static readonly DependencyProperty FileItemProperty =
        DependencyProperty.Register(
            nameof(FileItem),
            typeof(BrowseItem),
            typeof(OutputFileUserControl),
            new PropertyMetadata(null, OnFileItemChanged));

    public static readonly DependencyProperty BrowseButtonTooltipProperty =
        DependencyProperty.Register(
            nameof(BrowseButtonTooltip),
            typeof(string),
            typeof(OutputFileUserControl),
            new PropertyMetadata(string.Empty));

    /// <summary>
    /// A semicolon-separated pattern list such as "*.gml;*.xml". The "*" is stripped to give ".gml"
    /// and ".xml". The default "*.*" reduces to "." only, which is dropped and so accepts any file.
    /// </summary>
    public static readonly DependencyProperty FileExtensionProperty =
        DependencyProperty.Register(
            nameof(FileExtension),
            typeof(string),
            typeof(OutputFileUserControl),
            new PropertyMetadata("*.*", OnFileExtensionChanged));

    // List of supported extensions for this output type
    private HashSet<string> _allowedExtensions = new(StringComparer.OrdinalIgnoreCase);

    /// <summary>
    /// The defaults are filled only when the value is still empty, so a label set from XAML before
    /// this point is kept.
    /// </summary>
    public OutputFileUserControl()
    {
        InitializeComponent();
        this.InitThemeResources();

        // Initialize with default values if not set
        if (string.IsNullOrEmpty(FieldLabel))
        {
            FieldLabel = Properties.Resources.OutputFile_DefaultFieldLabel;
        }

        if (string.IsNullOrEmpty(FieldDescription))
        {
            FieldDescription = Properties.Resources.OutputFile_DefaultFieldDescription;
        }

        if (string.IsNullOrEmpty(BrowseButtonTooltip))
        {
            BrowseButtonTooltip = Properties.Resources.OutputFile_DefaultBrowseTooltip;
        }

        // Builds the filter before FileItem is assigned, because setting FileItem triggers
        // validation against it.
        UpdateAllowedExtensions();

        // A fresh item is assigned so that a BrowseItem always exists and the Path handler is
        // attached through OnFileItemChanged.
        FileItem = new();
    }

    /// <summary>
    /// Moves the weak Path listener from the old item to the new one, then revalidates. Without the
    /// removal, an old item would keep marking this control touched.
    /// </summary>
    private static void OnFileItemChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is not OutputFileUserControl control)
        {
            return;
        }

        if (e.OldValue is BrowseItem oldItem)
        {
            PropertyChangedEventManager.RemoveHandler(oldItem, control.FileItem_PropertyChanged, nameof(BrowseItem.Path));
        }

        if (e.NewValue is BrowseItem newItem)
        {
            PropertyChangedEventManager.AddHandler(newItem, control.FileItem_PropertyChanged, nameof(BrowseItem.Path));
        }

        control.ValidateFile();
    }

    public BrowseItem? FileItem
    {
        get => GetValue(FileItemProperty) as BrowseItem;
        set => SetValue(FileItemProperty, value);
    }

    public string BrowseButtonTooltip
    {
        get => (string)GetValue(BrowseButtonTooltipProperty);
        set => SetValue(BrowseButtonTooltipProperty, value);
    }

    private static void OnFileExtensionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is OutputFileUserControl control)
        {
            control.UpdateAllowedExtensions();
        }
    }

    public string? FileExtension
    {
        get => (string)GetValue(FileExtensionProperty);
        set => SetValue(FileExtensionProperty, value);
    }

    /// <summary>
    /// Update the allowed file extensions based on the FileExtension property.
    /// </summary>
    private void UpdateAllowedExtensions()
    {
        // An empty or whitespace pattern gives an empty set, which CheckFileExtension treats as
        // "accept any extension".
        if (string.IsNullOrWhiteSpace(FileExtension))
        {
            _allowedExtensions = new(StringComparer.OrdinalIgnoreCase);
            return;
        }

        // Example: "*.GML; *.xml" gives {".GML", ".xml"}, and lookups ignore case. Empty pieces
        // from a trailing ";" and a bare "." from "*.*" are dropped.
        _allowedExtensions = FileExtension
            .Split(';')
            .Select(ext => ext.Replace("*", string.Empty).Trim())
            .Where(ext => !string.IsNullOrWhiteSpace(ext) && ext != ".")
            .ToHashSet(StringComparer.OrdinalIgnoreCase);
    }

    protected override void OnIsRequiredChanged()
    {
        ValidateFile();
    }

    /// <summary>
    /// Validate the selected file based on the IsRequired flag and allowed extensions.
    /// </summary>
    private void ValidateFile()
    {
        // Check if it is required and if the path is filled in
        if (IsRequired)
        {
            // The required check runs first, so an empty required path reports "required" rather
            // than an extension error.
            if (string.IsNullOrWhiteSpace(FileItem?.Path))
            {
                IsValid = false;
                ValidationMessage = Properties.Resources.OutputFile_ValidationRequired;
                return;
            }
        }

        // Check the extension if a path has been entered
        if (!string.IsNullOrWhiteSpace(FileItem?.Path) && !CheckFileExtension(FileItem.Path))
        {
            IsValid = false;
            ValidationMessage = Properties.Resources.OutputFile_ValidationInvalidExtension;
            return;
        }

        // All fine
        IsValid = true;
        ValidationMessage = string.Empty;
    }

    /// <summary>
    /// Check the extension of the path and verify it against the allowed extensions.
    /// </summary>
    /// <param name="path">The output file path to check.</param>
    /// <returns>True if the extension is allowed (or no filter), otherwise false.</returns>
    private bool CheckFileExtension(string path)
    {
        if (_allowedExtensions.Count == 0)
        {
            return true; // No filter configured, accept all
        }

        // The extension includes the dot, and a path with no extension yields "". So "a.gml"
        // matches ".gml", while "a" never matches a non-empty filter.
        string extension = Path.GetExtension(path)?.Trim() ?? string.Empty;

        return _allowedExtensions.Contains(extension!);
    }

    private void FileItem_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(BrowseItem.Path))
        {
            // Any change to Path, whether typed, browsed or dropped, marks the field touched
            // before it is validated.
            IsTouched = true;
            ValidateFile();
        }
    }

    private void BrowseButton_Click(object sender, RoutedEventArgs e)
    {
        // The field is marked touched even if the dialog is cancelled, so validation messages can
        // show after a cancelled browse.
        IsTouched = true;

        try
        {
            SaveItemDialog openFileDialog = new()
            {
                Title = Properties.Resources.OutputFile_DialogTitle,
                DefaultExt = FileExtension!.Replace("*.", string.Empty),
                AlwaysUseInitialLocation = false,
                BrowseFilter = new BrowseProjectFilter("esri_browseDialogFilters_browseFiles")
                {
                    FileExtension = FileExtension,
                    BrowsingFilesMode = true,
                    Name = Properties.Resources.OutputFile_DialogFilterName,
                },
            };

            bool ok = openFileDialog.ShowDialog() == true;
            if (!ok)
            {
                return;
            }

            string path = openFileDialog.FilePath;

            // An empty result leaves the current path unchanged.
            if (!string.IsNullOrWhiteSpace(path) && FileItem != null)
            {
                FileItem.Path = path;
            }
        }
        catch (Exception ex)
        {
            _ = MessageBox.Show(ex.Message, FieldLabel, MessageBoxButton.OK, MessageBoxImage.Error);
        }
    }

    /// <summary>
    /// Handle drag-over events for showing acceptable drop indicator.
    /// </summary>
    public void OnDragOver(DropInfo dropInfo)
    {
        if (dropInfo.Data is null)
        {
            dropInfo.Effects = System.Windows.DragDropEffects.None;
            return;
        }

        // Only the first dropped path is considered. With several files, the drop is rejected
        // unless the first one has an allowed extension.
        IEnumerable<string> paths = dropInfo.ExtractFilePaths();
        if (!paths.Any())
        {
            dropInfo.Effects = System.Windows.DragDropEffects.None;
            return;
        }

        // For output, we accept the first path that has the correct extension
        var firstPath = paths.FirstOrDefault();
        if (!string.IsNullOrWhiteSpace(firstPath) && CheckFileExtension(firstPath))
        {
            dropInfo.Effects = System.Windows.DragDropEffects.Copy;
            return;
        }

        dropInfo.Effects = System.Windows.DragDropEffects.None;
    }

    /// <summary>
    /// Handle dropping files onto the control.
    /// </summary>
    public void OnDrop(DropInfo dropInfo)
    {
        IsTouched = true;

        if (dropInfo.Data is null)
        {
            dropInfo.Handled = false;
            return;
        }

        IEnumerable<string> paths = dropInfo.ExtractFilePaths();
        if (!paths.Any())
        {
            dropInfo.Handled = false;
            return;
        }

        // For output, we use the first path
        var firstPath = paths.FirstOrDefault();
        if (string.IsNullOrWhiteSpace(firstPath))
        {
            dropInfo.Handled = false;
            return;
        }

        if (FileItem != null)
        {
            // The drop itself does not check the extension. An invalid extension is reported by
            // the validation that the Path change triggers.
            FileItem.Path = firstPath;
        }

        dropInfo.Handled = true;
    }
}
