// Stand-in for ArcGIS Pro's desktop framework: the host application, its modules, dock panes and
// buttons, with only the members that the GeoConverter add-in calls. ArcGIS Pro creates the modules,
// buttons and dock panes from the add-in's Config.daml; with no host here, none is registered and the
// look-ups find nothing.
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using ArcGIS.Desktop.Framework.Contracts;

namespace ArcGIS.Desktop.Framework
{
    public enum ApplicationTheme { Default, Dark, HighContrast }

    public static class FrameworkApplication
    {
        public static ApplicationTheme ApplicationTheme => ApplicationTheme.Default;

        public static DockPaneManager DockPaneManager { get; } = new();

        /// <summary>The module that the host loaded under this Config.daml id, or null.</summary>
        public static Module FindModule(string id) => null;
    }

    public sealed class DockPaneManager
    {
        /// <summary>The dock pane that the host created under this Config.daml id, or null.</summary>
        public DockPane Find(string id) => null;
    }
}

namespace ArcGIS.Desktop.Framework.Contracts
{
    public abstract class Module
    {
        protected virtual bool Initialize() => true;

        protected virtual bool CanUnload() => true;

        protected virtual void Uninitialize()
        {
        }
    }

    public abstract class DockPane : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual Task InitializeAsync() => Task.CompletedTask;

        protected virtual Task UninitializeAsync() => Task.CompletedTask;

        /// <summary>Shows the pane in the host.</summary>
        public void Activate()
        {
        }

        protected bool SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
                return false;
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            return true;
        }
    }

    public abstract class Button
    {
        protected virtual void OnClick()
        {
        }
    }
}

namespace ArcGIS.Desktop.Framework.Threading.Tasks
{
    public static class QueuedTask
    {
        /// <summary>Runs the action off the UI thread, as the host's worker thread does.</summary>
        public static Task Run(System.Action action) => Task.Run(action);
    }
}
