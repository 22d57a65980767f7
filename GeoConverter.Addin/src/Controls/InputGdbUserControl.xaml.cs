/*
 * A single-path input field for a file geodatabase, which is a folder whose name ends in ".gdb".
 * The path lives in FileItem.Path. When FileItem is replaced, the PropertyChanged subscription
 * moves to the new item. Any Path change then marks the field touched and runs ValidateGdb, which
 * sets IsValid and ValidationMessage on the base control. A path can be set through a filtered
 * browse dialog or by dropping a single item.
 */
using System.ComponentModel;
using System.IO;
using System.Windows;
using ArcGIS.Desktop.Core;
using ArcGIS.Desktop.Framework.Dialogs;
using ArcGIS.Desktop.Framework.DragDrop;
using GeoConverter.Addin.Extensions;
using GeoConverter.Addin.Properties;
using MessageBox = ArcGIS.Desktop.Framework.Dialogs.MessageBox;

namespace GeoConverter.Addin.Controls;

/// <summary>
///     Interaction logic for InputGdbUserControl.xaml
/// </summary>
public partial class InputGdbUserControl : FieldUserControl, IDropTarget
{
    public static readonly DependencyProperty FileItemProperty =
        DependencyProperty.Register(nameof(FileItem),
                                    typeof(BrowseItem),
                                    typeof(InputGdbUserControl),
                                    new PropertyMetadata(null, OnFileItemChanged));

    /// <summary>
    /// The set uses the default case-sensitive comparer. CheckGdbExtension gets case-insensitivity
    /// from the comparer it passes to Contains.
    /// </summary>
    private readonly HashSet<string> _allowedExtensions = new()
    {
        ".gdb"
    };

    /// <summary>
    /// Moves the handler from the old item to the new one, so only the current item drives
    /// validation, and then validates at once. The constructor's assignment of a new BrowseItem
    /// differs from the null default, so it runs through here too.
    /// </summary>
    private static void OnFileItemChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is not InputGdbUserControl control)
            return;

        if (e.OldValue is BrowseItem oldItem)
            oldItem.PropertyChanged -= control.FileItem_PropertyChanged;

        if (e.NewValue is BrowseItem newItem)
            newItem.PropertyChanged += control.FileItem_PropertyChanged;

        control.ValidateGdb();
    }

    public InputGdbUserControl()
    {
        InitializeComponent();

        ThemeAwareExtensions.InitThemeResources(this);

        if (string.IsNullOrEmpty(FieldLabel))
            FieldLabel = Properties.Resources.InputGdb_DefaultFieldLabel;

        if (string.IsNullOrEmpty(FieldDescription))
            FieldDescription = Properties.Resources.InputGdb_DefaultFieldDescription;

        if (string.IsNullOrEmpty(BrowseButtonTooltip))
            BrowseButtonTooltip = Properties.Resources.InputGdb_DefaultBrowseTooltip;

        FileItem = new BrowseItem();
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

    public static readonly DependencyProperty BrowseButtonTooltipProperty =
        DependencyProperty.Register(nameof(BrowseButtonTooltip),
                                    typeof(string),
                                    typeof(InputGdbUserControl),
                                    new PropertyMetadata(string.Empty));

    protected override void OnIsRequiredChanged()
    {
        ValidateGdb();
    }

    /// <summary>
    /// An empty path passes when the field is not required. The existence check comes before the
    /// extension check, so a missing "x.gdb" reports as not existing.
    /// </summary>
    private void ValidateGdb()
    {
        if (IsRequired)
            if (string.IsNullOrWhiteSpace(FileItem?.Path))
            {
                IsValid = false;
                ValidationMessage = Properties.Resources.InputGdb_ValidationRequired;
                return;
            }

        if (!string.IsNullOrWhiteSpace(FileItem?.Path) && !CheckGdbExists(FileItem.Path))
        {
            IsValid = false;
            ValidationMessage = Properties.Resources.InputGdb_ValidationGdbNotExists;
            return;
        }

        if (!string.IsNullOrWhiteSpace(FileItem?.Path) && !CheckGdbExtension(FileItem.Path))
        {
            IsValid = false;
            ValidationMessage = Properties.Resources.InputGdb_ValidationInvalidExtension;
            return;
        }

        IsValid = true;
        ValidationMessage = string.Empty;
    }

    private bool CheckGdbExists(string path)
    {
        // A file geodatabase is a directory, so Directory.Exists is used rather than File.Exists.
        return Directory.Exists(path);
    }

    private bool CheckGdbExtension(string path)
    {
        if (_allowedExtensions.Count == 0)
            return true;

        var ext = Path.GetExtension(path)?.Trim() ?? string.Empty;
        // Example: "D:\data\Roads.GDB" gives ".GDB", which matches ".gdb" under OrdinalIgnoreCase.
        return _allowedExtensions.Contains(ext, StringComparer.OrdinalIgnoreCase);
    }

    private void FileItem_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (e.PropertyName == nameof(BrowseItem.Path))
        {
            IsTouched = true;
            ValidateGdb();
        }
    }

    private void BrowseButton_Click(object sender, RoutedEventArgs e)
    {
        IsTouched = true;

        try
        {
            // The filter lists items of the "database_fgdb" type and can browse into them. It does
            // not browse into projects, and it hides the other database types named below and the
            // online places.
            var gdbFilter = new BrowseProjectFilter
            {
                Name = Properties.Resources.InputGdb_DialogFilterName
            };
            gdbFilter.AddCanBeTypeId("database_fgdb");
            gdbFilter.AddDontBrowseIntoFlag(BrowseProjectFilter.FilterFlag.IsProject);
            gdbFilter.AddDoBrowseIntoTypeId("database_fgdb");
            gdbFilter.AddMustNotBeTypeId("database_dbconn");
            gdbFilter.AddMustNotBeTypeId("database_egdb");
            gdbFilter.AddMustNotBeTypeId("database_excel");
            gdbFilter.AddMustNotBeTypeId("database_mgdb");
            gdbFilter.AddMustNotBeTypeId("database_oledb");
            gdbFilter.AddMustNotBeTypeId("database_sqlite");
            gdbFilter.Excludes.Add("esri_browsePlaces_Online");

            var openItemDialog = new ArcGIS.Desktop.Catalog.OpenItemDialog
            {
                Title = Properties.Resources.InputGdb_DialogTitle,
                AlwaysUseInitialLocation = false,
                MultiSelect = false,
                BrowseFilter = gdbFilter
            };

            if (openItemDialog.ShowDialog() != true)
                return;

            var path = openItemDialog.Items.FirstOrDefault()?.Path;
            if (string.IsNullOrWhiteSpace(path))
                return;

            // Setting Path raises PropertyChanged, so FileItem_PropertyChanged marks the field
            // touched and revalidates. No explicit ValidateGdb call is needed.
            if (FileItem is not null)
                FileItem.Path = path;
        }
        catch (Exception ex)
        {
            MessageBox.Show(ex.Message, FieldLabel, MessageBoxButton.OK, MessageBoxImage.Error);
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
        if (!filePaths.Any())
        {
            dropInfo.Effects = DragDropEffects.None;
            return;
        }

        // Only the first dragged path is considered, and the others are ignored.
        var path = filePaths.FirstOrDefault();
        if (!string.IsNullOrWhiteSpace(path) && CheckGdbExtension(path))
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
        if (!filePaths.Any())
        {
            dropInfo.Handled = false;
            return;
        }

        // The drop takes the first path without rechecking its extension. ValidateGdb flags a
        // mismatch once Path is set.
        var path = filePaths.FirstOrDefault();
        if (string.IsNullOrWhiteSpace(path))
        {
            dropInfo.Handled = false;
            return;
        }

        if (FileItem is not null)
            FileItem.Path = path;

        dropInfo.Handled = true;
    }
}
