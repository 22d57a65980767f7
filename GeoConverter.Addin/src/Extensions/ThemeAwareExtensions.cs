/*
 * Picks a light or dark resource dictionary from the current ArcGIS Pro theme and merges it into a
 * control's own resources.
 */
using System;
using ArcGIS.Desktop.Framework;
using System.Windows;

namespace GeoConverter.Addin.Extensions
{
    internal static class ThemeAwareExtensions
    {
        internal static void InitThemeResources(this FrameworkElement control)
        {
            // High contrast counts as dark here, so it also loads the dark dictionary.
            bool isDarkTheme = FrameworkApplication.ApplicationTheme == ApplicationTheme.Dark ||
                       FrameworkApplication.ApplicationTheme == ApplicationTheme.HighContrast;

            control.Resources.BeginInit();
            Uri themeUri = isDarkTheme
                ? new Uri("pack://application:,,,/GeoConverter.Addin;component/Themes/DarkTheme.xaml")
                : new Uri("pack://application:,,,/GeoConverter.Addin;component/Themes/LightTheme.xaml");

            // Each call appends another merged dictionary; dictionaries added by earlier calls
            // stay in place.
            control.Resources.MergedDictionaries.Add(new ResourceDictionary { Source = themeUri });
            control.Resources.EndInit();
        }
    }
}
