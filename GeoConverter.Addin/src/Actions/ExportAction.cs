/*
 * Exports every feature class of a file geodatabase into a single GML document built from the XSD
 * schema, then saves that document to the output path. ExecuteAsync resets the table counters,
 * runs ProcessGdb on the ArcGIS queued task thread, and logs the result from the counters that
 * ProcessGdb filled in. Cancellation and every other exception are caught in ExecuteAsync and
 * logged rather than rethrown. The GML file is written only when no table failed.
 */
namespace GeoConverter.Addin.Actions;

using System;
using System.Threading;
using System.Threading.Tasks;
using System.Xml;

using ArcGIS.Core.Data;
using ArcGIS.Desktop.Framework.Threading.Tasks;

using GeoConverter.Addin.Dockpanes;
using GeoConverter.Addin.Properties;
using GeoConverter.GML;

internal class ExportAction
{
    private readonly GeoConverterDockPane _viewModel;
    private readonly CancellationToken _cancellationToken;
    private readonly ExportActionParams _exportActionParams;
    /// <summary>
    /// Written by ProcessGdb on the worker thread and read by ExecuteAsync after the await.
    /// </summary>
    private int _successTableCount;
    private int _failedTableCount;

    public ExportAction(GeoConverterDockPane viewModel, CancellationToken cancellationToken, ExportActionParams exportActionParams)
    {
        _viewModel = viewModel;
        _cancellationToken = cancellationToken;
        _exportActionParams = exportActionParams;
    }

    public async Task ExecuteAsync()
    {
        // Reset so that a second run of the same instance does not add to the previous counts.
        _successTableCount = 0;
        _failedTableCount = 0;

        _viewModel.Log.Information(Resources.Export_ProcessStart);

        try
        {
            // Geodatabase calls must run inside QueuedTask.Run; the await also brings any
            // exception back here.
            await QueuedTask.Run(ProcessGdb);
            // Reached even when tables failed and no file was saved; skipped on cancellation or an
            // unexpected error.
            _viewModel.SetProgress(1);

            if (_failedTableCount > 0)
            {
                _viewModel.Log.Error(Resources.Export_ProcessEndWithErrors);
            }
            else
            {
                _viewModel.Log.Information(Resources.Export_ProcessEnd);
            }
        }
        catch (OperationCanceledException)
        {
            _viewModel.Log.Warning(Resources.Export_Cancelled);
        }
        catch (Exception ex)
        {
            _viewModel.Log.Error(ex, Resources.Export_DefaultError);
        }
    }

    private void ProcessGdb()
    {
        _cancellationToken.ThrowIfCancellationRequested();

        XmlNode gmlDocument = Converter.CreateGMLDocument(_exportActionParams.XsdSchema);

        using Geodatabase db = new(new FileGeodatabaseConnectionPath(new Uri(_exportActionParams.GdbInputPath)));
        _viewModel.Log.Information(string.Format(Resources.Export_GdbSource, _exportActionParams.GdbInputPath));

        // Set before the loop so that every table is written with the same precision.
        Converter.Precision = _exportActionParams.CoordinatePrecision;

        var featureClassDefinitions = db.GetDefinitions<FeatureClassDefinition>();

        foreach (var featureClassDefinition in featureClassDefinitions)
        {
            _cancellationToken.ThrowIfCancellationRequested();

            try
            {
                _viewModel.Log.Information(string.Format(Resources.Export_ProcessingTable, featureClassDefinition.GetName()));

                FeatureMapper.WriteFeatures(gmlDocument, db, featureClassDefinition.GetName(), _exportActionParams.XsdSchema, _cancellationToken);

                _successTableCount++;
            }
            catch (OperationCanceledException)
            {
                // Rethrown so that cancellation ends the whole export instead of being counted as
                // a failed table.
                throw;
            }
            catch (Exception ex)
            {
                // A failure here affects only this table, and the loop moves on to the next one.
                _failedTableCount++;
                _viewModel.Log.Error(ex, string.Format(Resources.Export_FeatureFailed, featureClassDefinition.GetName(), ex.Message));
            }
        }

        // A single failed table is enough to skip saving, so a partial GML file is never written.
        if (_failedTableCount > 0)
        {
            return;
        }

        Converter.SaveGMLDocument(gmlDocument, _exportActionParams.GmlOutputPath);
    }
}
