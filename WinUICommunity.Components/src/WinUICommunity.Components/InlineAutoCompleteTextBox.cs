/*
 * A TextBox subclass that adds bindable settings for inline suggestions: a case-sensitivity flag,
 * a brush for suggestion text, a sequence of candidate strings, and prefix and suffix strings. The
 * class only stores these values; no matching runs in it.
 */
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace WinUICommunity.Components;

public class InlineAutoCompleteTextBox : TextBox
{
    /// <summary>
    /// Starts false, so by default the flag reads as case-insensitive.
    /// </summary>
    public static readonly DependencyProperty IsSuggestionCaseSensitiveProperty =
        DependencyProperty.Register(nameof(IsSuggestionCaseSensitive), typeof(bool), typeof(InlineAutoCompleteTextBox), new PropertyMetadata(default(bool)));

    public bool IsSuggestionCaseSensitive
    {
        get => (bool)GetValue(IsSuggestionCaseSensitiveProperty);
        set => SetValue(IsSuggestionCaseSensitiveProperty, value);
    }

    /// <summary>
    /// Null by default, which leaves suggestion text without a brush of its own until one is set.
    /// </summary>
    public static readonly DependencyProperty SuggestionForegroundProperty =
        DependencyProperty.Register(nameof(SuggestionForeground), typeof(Brush), typeof(InlineAutoCompleteTextBox), new PropertyMetadata(default(Brush)));

    public Brush SuggestionForeground
    {
        get => (Brush)GetValue(SuggestionForegroundProperty);
        set => SetValue(SuggestionForegroundProperty, value);
    }

    /// <summary>
    /// Typed as IEnumerable&lt;string&gt;, so a list, an array or a query result can be bound. The
    /// default is null, not an empty sequence, so code that reads it must handle null.
    /// </summary>
    public static readonly DependencyProperty SuggestionsSourceProperty =
        DependencyProperty.Register(nameof(SuggestionsSource), typeof(IEnumerable<string>), typeof(InlineAutoCompleteTextBox), new PropertyMetadata(default(IEnumerable<string>)));

    public IEnumerable<string> SuggestionsSource
    {
        get => (IEnumerable<string>)GetValue(SuggestionsSourceProperty);
        set => SetValue(SuggestionsSourceProperty, value);
    }

    /// <summary>
    /// SuggestionPrefix and SuggestionSuffix both start as null rather than as empty strings.
    /// </summary>
    public static readonly DependencyProperty SuggestionPrefixProperty =
        DependencyProperty.Register(nameof(SuggestionPrefix), typeof(string), typeof(InlineAutoCompleteTextBox), new PropertyMetadata(default(string)));

    public string SuggestionPrefix
    {
        get => (string)GetValue(SuggestionPrefixProperty);
        set => SetValue(SuggestionPrefixProperty, value);
    }

    public static readonly DependencyProperty SuggestionSuffixProperty =
        DependencyProperty.Register(nameof(SuggestionSuffix), typeof(string), typeof(InlineAutoCompleteTextBox), new PropertyMetadata(default(string)));

    public string SuggestionSuffix
    {
        get => (string)GetValue(SuggestionSuffixProperty);
        set => SetValue(SuggestionSuffixProperty, value);
    }
}
