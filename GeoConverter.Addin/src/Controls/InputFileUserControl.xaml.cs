/*
 * A multi-row input field for choosing files. Paths come in from the browse dialog or a drag-drop,
 * and each path is one BrowseItem in FileItems. A change to the collection, or to any row's Path,
 * re-runs ValidateFiles, which sets IsValid and ValidationMessage on the base control. The list is
 * kept with an empty row to type or drop into. Browsing or dropping onto a row puts the chosen
 * paths in that row's place, in order. FileExtension is parsed into a case-insensitive set of
 * extensions that validation and drag-over use.
 */
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using ArcGIS.Desktop.Core;
using ArcGIS.Desktop.Framework.Dialogs;
using ArcGIS.Desktop.Framework.DragDrop;
using GeoConverter.Addin.Extensions;
using GeoConverter.Addin.Properties;
using MessageBox = ArcGIS.Desktop.Framework.Dialogs.MessageBox;

namespace GeoConverter.Addin.Controls;

/// <summary>
///     Interaction logic for InputFileUserControl.xaml
/// </summary>
public partial class InputFileUserControl : FieldUserControl, IDropTarget
{
    public static readonly DependencyProperty DeleteButtonTooltipProperty =
        DependencyProperty.Register(nameof(DeleteButtonTooltip),
                                    typeof(string),
                                    typeof(InputFileUserControl),
                                    new PropertyMetadata(string.Empty));

    public static readonly DependencyProperty BrowseButtonTooltipProperty =
        DependencyProperty.Register(nameof(BrowseButtonTooltip),
                                    typeof(string),
                                    typeof(InputFileUserControl),
                                    new PropertyMetadata(string.Empty));

    /// <summary>
    /// The "*.*" default parses to an empty extension set, which means any extension is accepted.
    /// </summary>
    public static readonly DependencyProperty FileExtensionProperty =
        DependencyProperty.Register(nameof(FileExtension),
                                    typeof(string),
                                    typeof(InputFileUserControl),
                                    new PropertyMetadata("*.*", OnFileExtensionChanged));

    /// <summary>
    /// Parsed from FileExtension by UpdateAllowedExtensions and replaced whole on each change. It
    /// holds entries with a leading dot, such as ".shp", to match Path.GetExtension output. An
    /// empty set means any extension passes.
    /// </summary>
    private HashSet<string> _allowedExtensions = new(StringComparer.OrdinalIgnoreCase);

    public InputFileUserControl()
    {
        InitializeComponent();

        ThemeAwareExtensions.InitThemeResources(this);

        if (string.IsNullOrEmpty(FieldLabel))
            FieldLabel = Properties.Resources.InputFile_DefaultFieldLabel;

        if (string.IsNullOrEmpty(FieldDescription))
            FieldDescription = Properties.Resources.InputFile_DefaultFieldDescription;

        if (string.IsNullOrEmpty(DeleteButtonTooltip))
            DeleteButtonTooltip = Properties.Resources.InputFile_DefaultDeleteTooltip;

        if (string.IsNullOrEmpty(BrowseButtonTooltip))
            BrowseButtonTooltip = Properties.Resources.InputFile_DefaultBrowseTooltip;

        // WPF does not invoke a property-changed callback for a default value, so the set has to
        // be built here once by hand.
        UpdateAllowedExtensions();

        // The collection and its handler must exist before the first row is added, so that the row
        // gets its Path subscription and is validated.
        FileItems = [];
        // The weak-event manager lets the control be collected without an explicit unsubscribe.
        CollectionChangedEventManager.AddHandler(FileItems, FileItems_CollectionChanged);
        FilesControl.ItemsSource = FileItems;

        AddNewFileItem();
    }

    public ObservableCollection<BrowseItem> FileItems { get; private init; }

    public string DeleteButtonTooltip
    {
        get => (string)GetValue(DeleteButtonTooltipProperty);
        set => SetValue(DeleteButtonTooltipProperty, value);
    }

    public string BrowseButtonTooltip
    {
        get => (string)GetValue(BrowseButtonTooltipProperty);
        set => SetValue(BrowseButtonTooltipProperty, value);
    }

    private static void OnFileExtensionChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is InputFileUserControl control)
            control.UpdateAllowedExtensions();
    }

    public string FileExtension
    {
        get => (string)GetValue(FileExtensionProperty);
        set => SetValue(FileExtensionProperty, value);
    }

    protected override void OnIsRequiredChanged()
    {
        ValidateFiles();
    }

    private void AddNewFileItem()
    {
        FileItems.Add(new BrowseItem());
    }

    /// <summary>
    /// Skips blank paths and paths already in the list, compared case-insensitively. Each added
    /// path is in the list before the next one is checked, so repeats within the input are dropped
    /// too. With insertAtIndex, the paths stay in order from that slot: inserting A and B at 1 puts
    /// A at 1 and B at 2. Without it, they go to the end.
    /// </summary>
    private void AddFilePathsWithoutDuplicates(IEnumerable<string> paths, int? insertAtIndex = null)
    {
        if (paths is null)
            return;

        var index = insertAtIndex ?? 0;

        foreach (var path in paths)
        {
            if (string.IsNullOrWhiteSpace(path))
                continue;

            var exists = FileItems.Any(x => string.Equals(x.Path, path, StringComparison.OrdinalIgnoreCase));
            if (exists)
                continue;

            var item = new BrowseItem { Path = path };
            if (insertAtIndex.HasValue)
            {
                FileItems.Insert(index, item);
                index++;
            }
            else
            {
                FileItems.Add(item);
            }
        }
    }

    private void UpdateAllowedExtensions()
    {
        if (string.IsNullOrWhiteSpace(FileExtension))
        {
            _allowedExtensions = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            return;
        }

        // Example: "*.shp; *.KML" splits to "*.shp" and " *.KML", which become ".shp" and ".KML".
        // Lookups ignore case. "*.*" reduces to "." and is dropped.
        _allowedExtensions = new HashSet<string>(FileExtension.Split(';')
                                                              .Select(ext => ext.Replace("*", string.Empty).Trim())
                                                              .Where(ext => !string.IsNullOrWhiteSpace(ext) && ext != "."),
            StringComparer.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Blank rows are left out, so the empty row does not fail validation. The checks run in a
    /// fixed order (required, duplicate, existence, extension), and only the first failure's
    /// message is shown. When the field is not required and every row is empty, it is valid.
    /// </summary>
    private void ValidateFiles()
    {
        var files = FileItems.Where(f => !string.IsNullOrWhiteSpace(f.Path)).ToList();

        if (IsRequired && files.Count == 0)
        {
            IsValid = false;
            ValidationMessage = Properties.Resources.InputFile_ValidationRequired;
            return;
        }

        if (files.GroupBy(f => f.Path, StringComparer.OrdinalIgnoreCase).Any(g => g.Count() > 1))
        {
            IsValid = false;
            ValidationMessage = Properties.Resources.InputFile_ValidationDuplicate;
            return;
        }

        if (files.Any(f => !CheckFileExists(f.Path)))
        {
            IsValid = false;
            ValidationMessage = Properties.Resources.InputFile_ValidationFileNotExists;
            return;
        }

        if (files.Any(f => !CheckFileExtension(f.Path)))
        {
            IsValid = false;
            ValidationMessage = Properties.Resources.InputFile_ValidationInvalidExtension;
            return;
        }

        IsValid = true;
        ValidationMessage = string.Empty;
    }

    private bool CheckFileExists(string path)
    {
        return File.Exists(path);
    }

    private bool CheckFileExtension(string path)
    {
        if (_allowedExtensions.Count == 0)
            return true;

        // A path with no extension yields "", which fails whenever the set is non-empty.
        var ext = Path.GetExtension(path)?.Trim() ?? string.Empty;
        return _allowedExtensions.Contains(ext);
    }

    /// <summary>
    /// Keeps a Path subscription on exactly the rows that were added, and drops it from removed
    /// rows. It then revalidates after every add, remove, insert or move.
    /// </summary>
    private void FileItems_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs e)
    {
        if (e.NewItems is not null)
            foreach (BrowseItem item in e.NewItems)
                PropertyChangedEventManager.AddHandler(item, FileItem_PropertyChanged, nameof(BrowseItem.Path));

        if (e.OldItems is not null)
            foreach (BrowseItem item in e.OldItems)
                PropertyChangedEventManager.RemoveHandler(item, FileItem_PropertyChanged, nameof(BrowseItem.Path));

        ValidateFiles();
    }

    private void FileItem_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(BrowseItem.Path))
        {
            // Clearing a path does not remove its row. Filling a row adds a new empty row at the
            // end, but only when the last row is not already empty, so the list keeps one empty
            // row to fill.
            if (sender is BrowseItem item && !string.IsNullOrWhiteSpace(item.Path))
            {
                IsTouched = true;

                if (FileItems.Count < 1)
                    AddNewFileItem();
                else if (!string.IsNullOrWhiteSpace(FileItems[FileItems.Count - 1].Path))
                    AddNewFileItem();
            }

            ValidateFiles();
        }
    }

    private void BrowseButton_Click(object sender, RoutedEventArgs e)
    {
        IsTouched = true;

        try
        {
            // Each row's button carries its BrowseItem in Tag, which identifies the row being
            // browsed.
            var currentFile = (sender as Button)?.Tag as BrowseItem;

            var openItemDialog = new ArcGIS.Desktop.Catalog.OpenItemDialog
            {
                Title = Properties.Resources.InputFile_DialogTitle,
                AlwaysUseInitialLocation = false,
                MultiSelect = true,
                BrowseFilter = new BrowseProjectFilter("esri_browseDialogFilters_browseFiles")
                {
                    FileExtension = FileExtension,
                    BrowsingFilesMode = true,
                    Name = Properties.Resources.InputFile_DialogFilterName
                }
            };

            if (openItemDialog.ShowDialog() != true)
                return;

            var filePaths = openItemDialog.Items.Select(item => item.Path);

            var currentIndex = currentFile is not null ? FileItems.IndexOf(currentFile) : -1;
            // If the sender's row is not found in the list, the selection is appended instead of
            // replacing anything.
            if (currentIndex < 0)
            {
                AddFilePathsWithoutDuplicates(filePaths);
                ValidateFiles();
                return;
            }

            // The row is removed before the insert, so re-selecting its own current path does not
            // count as a duplicate. The selection then takes the row's slot, and a fresh empty row
            // is appended.
            FileItems.RemoveAt(currentIndex);
            AddFilePathsWithoutDuplicates(filePaths, currentIndex);
            AddNewFileItem();
            ValidateFiles();
        }
        catch (Exception ex)
        {
            // The message box caption is the default field-label resource, not the current
            // FieldLabel.
            MessageBox.Show(ex.Message, Properties.Resources.InputFile_DefaultFieldLabel, MessageBoxButton.OK, MessageBoxImage.Error);
        }
    }

    private void DeleteButton_Click(object sender, RoutedEventArgs e)
    {
        IsTouched = true;

        try
        {
            var currentFile = (sender as Button)?.Tag as BrowseItem;
            if (currentFile is null)
                return;

            // A lone empty row is never removed. If removing the only filled row empties the list,
            // a new empty row replaces it.
            if (FileItems.Count > 1 || !string.IsNullOrWhiteSpace(currentFile.Path))
            {
                FileItems.Remove(currentFile);
                if (FileItems.Count == 0)
                    AddNewFileItem();
            }

            ValidateFiles();
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message, Properties.Resources.InputFile_DefaultFieldLabel, MessageBoxButton.OK, MessageBoxImage.Error);
        }
    }

    public void OnDragOver(DropInfo dropInfo)
    {
        if (dropInfo.Data is null)
        {
            dropInfo.Effects = DragDropEffects.None;
            return;
        }

        var filePaths = dropInfo.ExtractFilePaths();
        if (filePaths is null || !filePaths.Any())
        {
            dropInfo.Effects = DragDropEffects.None;
            return;
        }

        // A drag is accepted only if every dragged path has an allowed extension. One bad file
        // rejects the whole drop.
        if (filePaths.All(path => CheckFileExtension(path)))
            dropInfo.Effects = DragDropEffects.Move;
        else
            dropInfo.Effects = DragDropEffects.None;
    }

    public void OnDrop(DropInfo dropInfo)
    {
        IsTouched = true;

        if (dropInfo.Data is null)
        {
            dropInfo.Handled = false;
            return;
        }

        var filePaths = dropInfo.ExtractFilePaths();
        if (filePaths is null || !filePaths.Any())
        {
            dropInfo.Handled = false;
            return;
        }

        // The drop target has to be a row's TextBox, whose Tag holds the row's BrowseItem. Any
        // other element leaves the drop unhandled.
        if (dropInfo.VisualTarget is not TextBox textBoxDropHandler)
        {
            dropInfo.Handled = false;
            return;
        }

        var currentFile = textBoxDropHandler.Tag as BrowseItem;
        var currentIndex = currentFile is not null ? FileItems.IndexOf(currentFile) : -1;

        // Extensions are not rechecked here. ValidateFiles reports any mismatch after the paths
        // are added.
        if (currentIndex < 0)
        {
            AddFilePathsWithoutDuplicates(filePaths);
            ValidateFiles();
            dropInfo.Handled = true;
            return;
        }

        FileItems.RemoveAt(currentIndex);
        AddFilePathsWithoutDuplicates(filePaths, currentIndex);
        AddNewFileItem();
        ValidateFiles();
        dropInfo.Handled = true;
    }
}
