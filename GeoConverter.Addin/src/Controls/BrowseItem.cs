/*
 * Holds one file-system path for binding and raises PropertyChanged only when the assigned path
 * differs from the current one, so reassigning the same string triggers no update.
 */
namespace GeoConverter.Addin.Controls;

public class BrowseItem : System.ComponentModel.INotifyPropertyChanged
{
    private string _path = string.Empty;

    public string Path
    {
        get => _path;
        set
        {
            if (_path != value)
            {
                _path = value;
                OnPropertyChanged(nameof(Path));
            }
        }
    }

    public event System.ComponentModel.PropertyChangedEventHandler? PropertyChanged;

    protected virtual void OnPropertyChanged(string propertyName)
    {
        PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
}
