/*
 * Base view model for the converter dockpanes: it holds the run log, the error message, the
 * progress range, value and visibility, and the current cancellation source. Log entries arrive
 * through ActionRouterSink under the source name, which is registered in InitializeAsync and
 * removed in UninitializeAsync. The Log property carries the same name as its Source property.
 * Views call StartOperation, report with SetProgress, may call CancelOperation, and finish with
 * EndOperation. Bound properties change through ExecuteOnUIThread, so callers on any thread can
 * update them.
 */
using ArcGIS.Desktop.Framework.Contracts;
using GeoConverter.Addin.Controls;
using GeoConverter.Addin.Logging;
using GeoConverter.Addin.Logging.Sinks;
using GeoConverter.Addin.Properties;
using Serilog;
using Serilog.Events;
using System;
using System.Collections.ObjectModel;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Data;
using System.Windows.Threading;

namespace GeoConverter.Addin.Dockpanes
{
    internal abstract class GeoConverterDockPane : DockPane
    {
        private readonly string _source;

        private double _progressValue;
        private double _progressMinimum;
        private bool _isProgressVisible;
        /// <summary>
        /// Null outside an operation; StartOperation creates it and EndOperation disposes and
        /// clears it.
        /// </summary>
        private CancellationTokenSource? _cancellationTokenSource;

        private string _errorMessage = string.Empty;

        public ObservableCollection<LogEntry> LogEntries { get; } = new ObservableCollection<LogEntry>();
        /// <summary>
        /// Shared with WPF through EnableCollectionSynchronization, so bindings and the add and
        /// clear methods hold the same lock.
        /// </summary>
        private readonly object _logEntriesLock = new object();

        public string ErrorMessage
        {
            get => _errorMessage;
            private set => SetProperty(ref _errorMessage, value);
        }

        public double ProgressValue
        {
            get => _progressValue;
            private set => SetProperty(ref _progressValue, value);
        }

        /// <summary>
        /// Holds 100 until the first StartOperation sets the range.
        /// </summary>
        private double _progressMaximum = 100d;
        public double ProgressMinimum
        {
            get => _progressMinimum;
            private set => SetProperty(ref _progressMinimum, value);
        }
        public double ProgressMaximum
        {
            get => _progressMaximum;
            private set => SetProperty(ref _progressMaximum, value);
        }

        public bool IsProgressVisible
        {
            get => _isProgressVisible;
            private set => SetProperty(ref _isProgressVisible, value);
        }

        public ILogger Log { get; }

        protected GeoConverterDockPane(string source)
        {
            _source = source;
            // Every event written through Log carries a Source property equal to the name given to
            // the constructor.
            Log = Logger.Instance.ForContext("Source", _source);
            BindingOperations.EnableCollectionSynchronization(LogEntries, _logEntriesLock);
        }

        protected override Task InitializeAsync()
        {
            // Messages routed for this source reach HandleLogEntry until UninitializeAsync removes
            // the registration.
            ActionRouterSink.Register(_source, HandleLogEntry);
            return base.InitializeAsync();
        }

        protected override Task UninitializeAsync()
        {
            ActionRouterSink.Unregister(_source);
            return base.UninitializeAsync();
        }

        public void SetErrorMessage(string message)
        {
            ExecuteOnUIThread(() => ErrorMessage = message);
        }

        public void ClearLog()
        {
            // Uses the same lock as AddLogEntry, so a clear cannot overlap an add.
            lock (_logEntriesLock)
            {
                LogEntries.Clear();
            }
        }

        /// <summary>
        /// Fields are marked touched in order only up to the first invalid one; later fields are
        /// left unchecked. With no fields it returns true.
        /// </summary>
        public bool ValidateFields(params FieldUserControl[] fields)
        {
            foreach (var field in fields)
            {
                field.IsTouched = true;
                if (!field.IsValid)
                {
                    SetErrorMessage(field.ValidationMessage);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// The token is returned at once, even if the property updates are still queued on the
        /// dispatcher. For example, StartOperation(0, 3) shows a bar from 0 to 3 starting at 0.
        /// </summary>
        public CancellationToken StartOperation(double min, double max)
        {
            _cancellationTokenSource = new CancellationTokenSource();

            ExecuteOnUIThread(() =>
            {
                ProgressMinimum = min;
                ProgressMaximum = max;
                ProgressValue = 0;
                IsProgressVisible = true;
            });

            return _cancellationTokenSource.Token;
        }

        public void CancelOperation()
        {
            // With no operation running, the null check makes this a no-op.
            _cancellationTokenSource?.Cancel();
        }

        public void EndOperation()
        {
            ExecuteOnUIThread(() =>
            {
                IsProgressVisible = false;
            });

            // Clearing the field means a later Stop click does nothing until the next
            // StartOperation.
            _cancellationTokenSource?.Dispose();
            _cancellationTokenSource = null;
        }

        public void SetProgress(double value)
        {
            ExecuteOnUIThread(() => ProgressValue = value);
        }

        private void HandleLogEntry(string message, LogEventLevel level)
        {
            // Null or empty messages never reach the log list.
            if (string.IsNullOrEmpty(message)) return;

            ExecuteOnUIThread(() => AddLogEntry(message, level));
        }

        private void AddLogEntry(string message, LogEventLevel level)
        {
            lock (_logEntriesLock)
            {
                LogEntries.Add(new LogEntry(message, level));
            }
        }

        /// <summary>
        /// When there is no WPF application or the caller is already on the UI thread, the action
        /// runs at once. Otherwise it is queued with InvokeAsync and not awaited, so a background
        /// caller returns before the update is applied.
        /// </summary>
        private void ExecuteOnUIThread(Action action)
        {
            var dispatcher = Application.Current?.Dispatcher;
            if (dispatcher == null || dispatcher.CheckAccess())
            {
                action();
                return;
            }

            dispatcher.InvokeAsync(action);
        }
    }
}
