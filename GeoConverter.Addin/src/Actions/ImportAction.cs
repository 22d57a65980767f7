/*
 * Imports a list of GML files into a file geodatabase, one file at a time, on the ArcGIS queued
 * task thread. For each file, ProcessFile parses the features against the schemas and writes all
 * of them inside one ApplyEdits callback. A failed feature is logged and counted, and at the end
 * of the callback a PartialOperationException marks the whole file as failed. File failures are
 * caught per file, so the remaining files still run. Cancellation is rethrown at every level and
 * ends as a warning in ExecuteAsync.
 */
namespace GeoConverter.Addin.Actions;

using System;
using System.Threading;
using System.Threading.Tasks;

using ArcGIS.Core.Data;
using ArcGIS.Desktop.Framework.Threading.Tasks;

using GeoConverter.Addin.Dockpanes;
using GeoConverter.Addin.Exceptions;
using GeoConverter.Addin.Properties;
using GeoConverter.GML;

internal class ImportAction
{
    private readonly GeoConverterDockPane _viewModel;
    private readonly CancellationToken _cancellationToken;
    private readonly ImportActionParams _importActionParams;
    /// <summary>
    /// The two file counters are incremented only in ProcessFile, and their sum drives the progress
    /// value.
    /// </summary>
    private int _successFilesCount;
    private int _failedFilesCount;

    public ImportAction(GeoConverterDockPane viewModel, CancellationToken cancellationToken, ImportActionParams importActionParams)
    {
        _viewModel = viewModel;
        _cancellationToken = cancellationToken;
        _importActionParams = importActionParams;
    }

    public async Task ExecuteAsync()
    {
        _successFilesCount = 0;
        _failedFilesCount = 0;

        _viewModel.Log.Information(Resources.Import_ProcessStart);

        try
        {
            await QueuedTask.Run(ProcessFiles);

            // The counts are logged only when every file was attempted, not after a cancellation
            // or an unexpected error.
            _viewModel.Log.Information(string.Format(Resources.Import_SuccessCount, _successFilesCount));
            _viewModel.Log.Information(string.Format(Resources.Import_FailCount, _failedFilesCount));

            if (_failedFilesCount > 0)
            {
                _viewModel.Log.Error(Resources.Import_ProcessEndWithErrors);
            }
            else
            {
                _viewModel.Log.Information(Resources.Import_ProcessEnd);
            }
        }
        catch (OperationCanceledException)
        {
            _viewModel.Log.Warning(Resources.Import_Cancelled);
        }
        catch (Exception ex)
        {
            _viewModel.Log.Error(ex, Resources.Import_DefaultError);
        }
    }

    private void ProcessFiles()
    {
        using Geodatabase db = new(new FileGeodatabaseConnectionPath(new Uri(_importActionParams.GdbOutputPath)));
        _viewModel.Log.Information(string.Format(Resources.Import_GdbTarget, _importActionParams.GdbOutputPath));

        // The sequence is enumerated here as it was passed to Create.
        foreach (string gmlFilePath in _importActionParams.GmlInputPaths)
        {
            _cancellationToken.ThrowIfCancellationRequested();

            _viewModel.Log.Information(string.Format(Resources.Import_ProcessingFile, gmlFilePath));

            ProcessFile(db, gmlFilePath);
            // Counts files handled so far, whatever their outcome. For example, after the third
            // file this is 3, even if two of them failed.
            _viewModel.SetProgress(_successFilesCount + _failedFilesCount);
        }
    }

    private void ProcessFile(Geodatabase db, string gmlFilePath)
    {
        // Declared outside the try so that the ApplyEdits lambda can capture it after assignment.
        System.Collections.Generic.IEnumerable<GML.Contracts.Zur.Feature> gmlFeatures;
        int successFeatureCount = 0;
        int failedFeatureCount = 0;

        try
        {
            gmlFeatures = GmlParser.LoadGmlFeaturesWithEntities(
                gmlFilePath,
                _importActionParams.XsdSchemas,
                cancellationToken: _cancellationToken);

            // All features of this file are written inside this single edit callback.
            db.ApplyEdits(() =>
            {
                foreach (var gmlFeature in gmlFeatures)
                {
                    _cancellationToken.ThrowIfCancellationRequested();

                    try
                    {
                        FeatureMapper.ToArcGIS(gmlFeature, db, _cancellationToken);
                        successFeatureCount++;
                    }
                    catch (OperationCanceledException)
                    {
                        // Rethrown so that cancellation is not counted as a failed feature.
                        throw;
                    }
                    catch (Exception ex)
                    {
                        // Other errors affect only this feature, and the loop continues with the
                        // next one.
                        failedFeatureCount++;
                        _viewModel.Log.Error(ex, string.Format(Resources.Import_GmlFeatureFailed, gmlFeature.Type, ex.Message));
                    }
                }

                _viewModel.Log.Information(string.Format(Resources.Import_ElementSuccessCount, successFeatureCount));
                _viewModel.Log.Information(string.Format(Resources.Import_ElementFailCount, failedFeatureCount));

                // One failed feature fails the whole file. For example, 98 successes and 2
                // failures still throw, and the catch below counts the file as failed.
                if (failedFeatureCount > 0)
                {
                    throw new PartialOperationException(string.Format(Resources.Import_Failed, gmlFilePath), gmlFilePath, successFeatureCount, failedFeatureCount);
                }

                // Reached only when every feature in the file succeeded.
                _successFilesCount++;
            });
        }
        catch (OperationCanceledException)
        {
            // Rethrown so that the remaining files are not processed.
            throw;
        }
        catch (Exception ex)
        {
            // Parse errors, edit errors and the partial-failure exception all land here. The file
            // is counted as failed and the next file continues.
            _failedFilesCount++;
            _viewModel.Log.Warning(ex, string.Format(Resources.Import_FileFailed, gmlFilePath));
        }
    }
}
