/*
 * Supplies the shared state of a form field as WPF dependency properties: its label and
 * description, whether it is required, whether the user has touched it, and the validation outcome
 * as IsValid plus a message. It renders nothing itself and is meant to be derived from, with XAML
 * binding to these properties. A change to IsRequired is routed from the static callback to the
 * virtual OnIsRequiredChanged so a subclass can react.
 */
using System.Windows;
using System.Windows.Controls;

namespace GeoConverter.Addin.Controls;

public class FieldUserControl : UserControl
{
    /// <summary>
    /// Starts false, so a freshly created field reports invalid until something sets it.
    /// </summary>
    public static readonly DependencyProperty IsValidProperty = DependencyProperty.Register(nameof(IsValid),
                                                                                            typeof(bool),
                                                                                            typeof(FieldUserControl),
                                                                                            new PropertyMetadata(false));

    public static readonly DependencyProperty ValidationMessageProperty = DependencyProperty.Register(nameof(ValidationMessage),
                                                                                                      typeof(string),
                                                                                                      typeof(FieldUserControl),
                                                                                                      new PropertyMetadata(string.Empty));

    public static readonly DependencyProperty FieldLabelProperty = DependencyProperty.Register(nameof(FieldLabel),
                                                                                               typeof(string),
                                                                                               typeof(FieldUserControl),
                                                                                               new PropertyMetadata(string.Empty));

    public static readonly DependencyProperty FieldDescriptionProperty = DependencyProperty.Register(nameof(FieldDescription),
                                                                                                     typeof(string),
                                                                                                     typeof(FieldUserControl),
                                                                                                     new PropertyMetadata(string.Empty));

    /// <summary>
    /// The callback fires only when the effective value changes, for example false to true, and not
    /// when true is assigned again.
    /// </summary>
    public static readonly DependencyProperty IsRequiredProperty = DependencyProperty.Register(nameof(IsRequired),
                                                                                               typeof(bool),
                                                                                               typeof(FieldUserControl),
                                                                                               new PropertyMetadata(false, OnIsRequiredChangedCallback));

    /// <summary>
    /// Starts false; nothing in this class sets it, so callers decide when a field counts as
    /// touched.
    /// </summary>
    public static readonly DependencyProperty IsTouchedProperty = DependencyProperty.Register(nameof(IsTouched),
                                                                                              typeof(bool),
                                                                                              typeof(FieldUserControl),
                                                                                              new PropertyMetadata(false));

    /// <summary>
    /// Takes no setup; every property starts at its registered default.
    /// </summary>
    public FieldUserControl()
    {
    }

    public bool IsValid
    {
        get => (bool)GetValue(IsValidProperty);
        set => SetValue(IsValidProperty, value);
    }

    public string ValidationMessage
    {
        get => (string)GetValue(ValidationMessageProperty);
        set => SetValue(ValidationMessageProperty, value);
    }

    public string FieldLabel
    {
        get => (string)GetValue(FieldLabelProperty);
        set => SetValue(FieldLabelProperty, value);
    }

    public string FieldDescription
    {
        get => (string)GetValue(FieldDescriptionProperty);
        set => SetValue(FieldDescriptionProperty, value);
    }

    /// <summary>
    /// Static entry point WPF calls on IsRequired changes; it forwards to the instance hook and
    /// ignores any object that is not a FieldUserControl.
    /// </summary>
    private static void OnIsRequiredChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is FieldUserControl control)
        {
            control.OnIsRequiredChanged();
        }
    }

    /// <summary>
    /// Empty by default; subclasses override it to respond after the new value is stored, so
    /// reading IsRequired here gives the new value.
    /// </summary>
    protected virtual void OnIsRequiredChanged()
    {
    }

    public bool IsRequired
    {
        get => (bool)GetValue(IsRequiredProperty);
        set => SetValue(IsRequiredProperty, value);
    }

    public bool IsTouched
    {
        get => (bool)GetValue(IsTouchedProperty);
        set => SetValue(IsTouchedProperty, value);
    }
}
