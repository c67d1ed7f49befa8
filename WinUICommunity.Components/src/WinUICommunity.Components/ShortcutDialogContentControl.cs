/*
 * User control holding a list of keys and an error flag as dependency properties with no change
 * callback.
 */
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUICommunity.Components;

public class ShortcutDialogContentControl : UserControl
{
    /// <summary>
    /// A List&lt;object&gt; raises no collection-change notification, so only assigning a new list
    /// through SetValue is a property change. The default is null.
    /// </summary>
    public static readonly DependencyProperty KeysProperty =
        DependencyProperty.Register(nameof(Keys), typeof(List<object>), typeof(ShortcutDialogContentControl), new PropertyMetadata(default(List<object>)));

    public List<object> Keys
    {
        get => (List<object>)GetValue(KeysProperty);
        set => SetValue(KeysProperty, value);
    }

    /// <summary>
    /// Starts false; setting it only stores the flag.
    /// </summary>
    public static readonly DependencyProperty IsErrorProperty =
        DependencyProperty.Register(nameof(IsError), typeof(bool), typeof(ShortcutDialogContentControl), new PropertyMetadata(default(bool)));

    public bool IsError
    {
        get => (bool)GetValue(IsErrorProperty);
        set => SetValue(IsErrorProperty, value);
    }
}
