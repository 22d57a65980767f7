/*
 * Shows a list of log entries with an optional progress bar. It lets the user stop a running job
 * or save the entries to a text file. The dependency properties exist for data binding from the
 * owning view. The stop button only re-raises StopClick, so the owner decides what stopping means.
 * The export button opens a save dialog, ExportToTxt writes the entries, and a message box reports
 * success or the error text.
 */
namespace GeoConverter.Addin.Controls;

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;

using ArcGIS.Desktop.Catalog;
using ArcGIS.Desktop.Core;
using ArcGIS.Desktop.Framework.Dialogs;

using GeoConverter.Addin.Extensions;

using MessageBox = ArcGIS.Desktop.Framework.Dialogs.MessageBox;

public partial class ResultsUserControl : UserControl
{
    /// <summary>
    /// Null by default, and in that case an export writes no entries.
    /// </summary>
    public static readonly DependencyProperty ItemsProperty =
        DependencyProperty.Register(nameof(Items), typeof(IEnumerable<LogEntry>), typeof(ResultsUserControl), new PropertyMetadata(null));

    public static readonly DependencyProperty ProgressValueProperty =
        DependencyProperty.Register(nameof(ProgressValue), typeof(double), typeof(ResultsUserControl), new PropertyMetadata(0.0));

    public static readonly DependencyProperty ProgressMinimumProperty =
        DependencyProperty.Register(nameof(ProgressMinimum), typeof(double), typeof(ResultsUserControl), new PropertyMetadata(0.0));

    /// <summary>
    /// The progress range defaults to 0 to 100 unless the owner binds other bounds.
    /// </summary>
    public static readonly DependencyProperty ProgressMaximumProperty =
        DependencyProperty.Register(nameof(ProgressMaximum), typeof(double), typeof(ResultsUserControl), new PropertyMetadata(100.0));

    public static readonly DependencyProperty IsProgressVisibleProperty =
        DependencyProperty.Register(nameof(IsProgressVisible), typeof(bool), typeof(ResultsUserControl), new PropertyMetadata(false));

    /// <summary>
    /// Raised with the stop button's own event arguments; nothing stops unless the owner
    /// subscribes.
    /// </summary>
    public event EventHandler<RoutedEventArgs>? StopClick;

    public IEnumerable<LogEntry>? Items
    {
        get => GetValue(ItemsProperty) as IEnumerable<LogEntry>;
        set => SetValue(ItemsProperty, value);
    }

    public double ProgressValue
    {
        get => (double)GetValue(ProgressValueProperty);
        set => SetValue(ProgressValueProperty, value);
    }

    public double ProgressMinimum
    {
        get => (double)GetValue(ProgressMinimumProperty);
        set => SetValue(ProgressMinimumProperty, value);
    }

    public double ProgressMaximum
    {
        get => (double)GetValue(ProgressMaximumProperty);
        set => SetValue(ProgressMaximumProperty, value);
    }

    public bool IsProgressVisible
    {
        get => (bool)GetValue(IsProgressVisibleProperty);
        set => SetValue(IsProgressVisibleProperty, value);
    }

    public ResultsUserControl()
    {
        InitializeComponent();
        this.InitThemeResources();
    }

    /// <summary>
    /// An existing file is appended to rather than overwritten. A new file is created with UTF-8
    /// encoding before the empty check, so an empty list still leaves an empty file.
    /// </summary>
    private void ExportToTxt(string filePath)
    {
        using StreamWriter writer = File.Exists(filePath)
            ? File.AppendText(filePath)
            : new StreamWriter(filePath, append: false, Encoding.UTF8);

        if (Items is null || !Items.Any())
        {
            return;
        }

        foreach (var entry in Items)
        {
            // Each entry becomes one line, using its ToString.
            writer.WriteLine(entry.ToString());
        }
    }

    private void StopButton_Click(object sender, RoutedEventArgs e)
    {
        StopClick?.Invoke(this, e);
    }

    private void ExportButton_Click(object sender, RoutedEventArgs e)
    {
        try
        {
            // The extension resource has its "*." removed, so a pattern like "*.txt" becomes
            // "txt".
            SaveItemDialog saveFileDialog = new()
            {
                Title = Properties.Resources.Result_DialogTitle,
                DefaultExt = Properties.Resources.Txt_FileExtension.Replace("*.", string.Empty),
                AlwaysUseInitialLocation = false,
                BrowseFilter = new BrowseProjectFilter("esri_browseDialogFilters_browseFiles")
                {
                    FileExtension = Properties.Resources.Txt_FileExtension,
                    BrowsingFilesMode = true,
                    Name = Properties.Resources.Result_DialogFilterName,
                },
            };

            var ok = saveFileDialog.ShowDialog();
            // ShowDialog returns a nullable bool, so both null and false are treated as cancel.
            if (ok != true)
            {
                return;
            }

            ExportToTxt(saveFileDialog.FilePath);

            _ = MessageBox.Show(
                string.Format(Properties.Resources.Result_ExportSuccess, saveFileDialog.FilePath),
                Properties.Resources.Result_DialogTitle,
                MessageBoxButton.OK,
                MessageBoxImage.Information);
        }
        catch (Exception ex)
        {
            // Errors from the dialog or from writing the file are shown to the user instead of
            // propagating out of the click handler.
            _ = MessageBox.Show(
                string.Format(Properties.Resources.Result_ExportError, ex.Message),
                Properties.Resources.Result_DialogTitle,
                MessageBoxButton.OK,
                MessageBoxImage.Error);
        }
    }
}
