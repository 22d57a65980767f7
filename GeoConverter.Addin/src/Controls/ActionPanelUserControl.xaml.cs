/*
 * Wraps an action button and an error message area as a reusable WPF control: host code binds
 * ButtonText, ButtonIcon and ErrorMessage, and listens to ButtonClick. Setting ErrorMessage
 * recomputes HasErrorMessage through a change callback, so the XAML can key its error display off
 * a bool instead of testing the string. The inner button's Click handler re-raises the event with
 * this control as sender.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace GeoConverter.Addin.Controls;

/// <summary>
/// Interaction logic for ActionPanelUserControl.xaml
/// </summary>
public partial class ActionPanelUserControl : UserControl
{
    /// <summary>
    /// Defaults to an empty string, so HasErrorMessage starts false; every change runs
    /// OnErrorMessageChanged.
    /// </summary>
    public static readonly DependencyProperty ErrorMessageProperty = DependencyProperty.Register(nameof(ErrorMessage),
                                                                                                 typeof(string),
                                                                                                 typeof(ActionPanelUserControl),
                                                                                                 new PropertyMetadata(string.Empty, OnErrorMessageChanged));

    /// <summary>
    /// Derived from ErrorMessage by the callback; a value set here directly is overwritten the next
    /// time ErrorMessage changes.
    /// </summary>
    public static readonly DependencyProperty HasErrorMessageProperty = DependencyProperty.Register(nameof(HasErrorMessage),
                                                                                                    typeof(bool),
                                                                                                    typeof(ActionPanelUserControl),
                                                                                                    new PropertyMetadata(false));

    public static readonly DependencyProperty ButtonTextProperty = DependencyProperty.Register(nameof(ButtonText),
                                                                                               typeof(string),
                                                                                               typeof(ActionPanelUserControl),
                                                                                               new PropertyMetadata(string.Empty));

    /// <summary>
    /// Registers only a null change callback, so the icon has no default image and no reaction to
    /// changes.
    /// </summary>
    public static readonly DependencyProperty ButtonIconProperty = DependencyProperty.Register(nameof(ButtonIcon),
                                                                                               typeof(ImageSource),
                                                                                               typeof(ActionPanelUserControl),
                                                                                               new PropertyMetadata((PropertyChangedCallback?)null));

    public string ErrorMessage
    {
        get => (string)GetValue(ErrorMessageProperty);
        set => SetValue(ErrorMessageProperty, value);
    }

    public bool HasErrorMessage
    {
        get => (bool)GetValue(HasErrorMessageProperty);
        set => SetValue(HasErrorMessageProperty, value);
    }

    public string ButtonText
    {
        get => (string)GetValue(ButtonTextProperty);
        set => SetValue(ButtonTextProperty, value);
    }

    public ImageSource ButtonIcon
    {
        get => (ImageSource)GetValue(ButtonIconProperty);
        set => SetValue(ButtonIconProperty, value);
    }

    /// <summary>
    /// Treats null, empty and whitespace-only text alike: "  " gives HasErrorMessage false, while
    /// "Invalid path" gives true. The as-cast yields null for a non-string value, which also counts
    /// as no error.
    /// </summary>
    private static void OnErrorMessageChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is ActionPanelUserControl control)
        {
            var errorMessage = e.NewValue as string;
            control.HasErrorMessage = !string.IsNullOrWhiteSpace(errorMessage);
        }
    }

    /// <summary>
    /// Raised with this control as sender rather than the inner button, so handlers can tell which
    /// panel was clicked.
    /// </summary>
    public event System.EventHandler<RoutedEventArgs>? ButtonClick;

    public ActionPanelUserControl()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Forwards the inner button's click; does nothing when no handler is attached.
    /// </summary>
    private void ActionButton_Click(object sender, RoutedEventArgs e)
    {
        ButtonClick?.Invoke(this, e);
    }
}
