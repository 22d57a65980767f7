// Stand-in for ArcGIS Pro's drag and drop support: the attached properties IsDropTarget and DropHandler,
// which route WPF drag events to the IDropTarget that the XAML names, with only the members that the
// GeoConverter add-in calls.
using System.Windows;

namespace ArcGIS.Desktop.Framework.DragDrop
{
    public interface IDropTarget
    {
        void OnDragOver(DropInfo dropInfo);

        void OnDrop(DropInfo dropInfo);
    }

    public class DropInfo
    {
        public DropInfo(DragEventArgs e)
        {
            DragEventArgs = e;
            Data = e.Data;
        }

        public object Data { get; init; }

        public DragEventArgs DragEventArgs { get; }

        public DragDropEffects Effects { get; set; }

        public bool Handled { get; set; }

        /// <summary>The element that the data was dropped on.</summary>
        public object VisualTarget { get; init; }
    }

    public static class DragDrop
    {
        public static readonly DependencyProperty IsDropTargetProperty = DependencyProperty.RegisterAttached(
            "IsDropTarget", typeof(bool), typeof(DragDrop), new PropertyMetadata(false, OnIsDropTargetChanged));

        public static readonly DependencyProperty DropHandlerProperty = DependencyProperty.RegisterAttached(
            "DropHandler", typeof(IDropTarget), typeof(DragDrop));

        public static bool GetIsDropTarget(UIElement element) => (bool)element.GetValue(IsDropTargetProperty);

        public static void SetIsDropTarget(UIElement element, bool value) => element.SetValue(IsDropTargetProperty, value);

        public static IDropTarget GetDropHandler(UIElement element) => (IDropTarget)element.GetValue(DropHandlerProperty);

        public static void SetDropHandler(UIElement element, IDropTarget value) => element.SetValue(DropHandlerProperty, value);

        private static void OnIsDropTargetChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            if (d is not UIElement element)
                return;
            element.AllowDrop = (bool)e.NewValue;
            element.DragOver -= OnDragOver;
            element.Drop -= OnDrop;
            if ((bool)e.NewValue)
            {
                element.DragOver += OnDragOver;
                element.Drop += OnDrop;
            }
        }

        private static void OnDragOver(object sender, DragEventArgs e)
        {
            if (GetDropHandler((UIElement)sender) is not { } handler)
                return;
            var info = new DropInfo(e);
            handler.OnDragOver(info);
            e.Effects = info.Effects;
            e.Handled = info.Handled;
        }

        private static void OnDrop(object sender, DragEventArgs e)
        {
            if (GetDropHandler((UIElement)sender) is not { } handler)
                return;
            var info = new DropInfo(e) { VisualTarget = e.OriginalSource };
            handler.OnDrop(info);
            e.Handled = info.Handled;
        }
    }
}
