/*
 * A templated control that describes an options page built from several regions: main content with
 * header text, a main card, an expandable footer, a side pane and a bar. Every value is a separate
 * dependency property with no change callback, so none of them adjusts another. For example,
 * FooterVisibility, IsFooterEnabled and IsFooterExpanded are set independently and can disagree.
 * Each value starts at its type's default: null for objects and strings, false for flags, 0 for
 * sizes, Thickness and CornerRadius, Visible for visibilities and Left for alignments.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WinUICommunity.Components;

public class OptionsPageControl : Control
{
    /// <summary>
    /// Declared here because Control has no Content property. It is typed as object, so any element
    /// or data can fill it.
    /// </summary>
    public static readonly DependencyProperty ContentProperty =
        DependencyProperty.Register(nameof(Content), typeof(object), typeof(OptionsPageControl), new PropertyMetadata(default(object)));

    public object Content
    {
        get => GetValue(ContentProperty);
        set => SetValue(ContentProperty, value);
    }

    /// <summary>
    /// The header text is a string and is null until set, unlike the object-typed Content above it.
    /// </summary>
    public static readonly DependencyProperty HeaderTextProperty =
        DependencyProperty.Register(nameof(HeaderText), typeof(string), typeof(OptionsPageControl), new PropertyMetadata(default(string)));

    public string HeaderText
    {
        get => (string)GetValue(HeaderTextProperty);
        set => SetValue(HeaderTextProperty, value);
    }

    /// <summary>
    /// Defaults to a CornerRadius of 0 on all four corners, which gives square corners until set.
    /// </summary>
    public static readonly DependencyProperty MainCardCornerRadiusProperty =
        DependencyProperty.Register(nameof(MainCardCornerRadius), typeof(CornerRadius), typeof(OptionsPageControl), new PropertyMetadata(default(CornerRadius)));

    public CornerRadius MainCardCornerRadius
    {
        get => (CornerRadius)GetValue(MainCardCornerRadiusProperty);
        set => SetValue(MainCardCornerRadiusProperty, value);
    }

    /// <summary>
    /// Defaults to zero thickness on every side, so the card has no border width until one is
    /// assigned.
    /// </summary>
    public static readonly DependencyProperty MainCardBorderThicknessProperty =
        DependencyProperty.Register(nameof(MainCardBorderThickness), typeof(Thickness), typeof(OptionsPageControl), new PropertyMetadata(default(Thickness)));

    public Thickness MainCardBorderThickness
    {
        get => (Thickness)GetValue(MainCardBorderThicknessProperty);
        set => SetValue(MainCardBorderThicknessProperty, value);
    }

    /// <summary>
    /// Footer and FooterHeader are both objects and independent, so supplying one does not fill the
    /// other.
    /// </summary>
    public static readonly DependencyProperty FooterProperty =
        DependencyProperty.Register(nameof(Footer), typeof(object), typeof(OptionsPageControl), new PropertyMetadata(default(object)));

    public object Footer
    {
        get => GetValue(FooterProperty);
        set => SetValue(FooterProperty, value);
    }

    /// <summary>
    /// Starts false, so the footer begins not expanded unless this is set.
    /// </summary>
    public static readonly DependencyProperty IsFooterExpandedProperty =
        DependencyProperty.Register(nameof(IsFooterExpanded), typeof(bool), typeof(OptionsPageControl), new PropertyMetadata(default(bool)));

    public bool IsFooterExpanded
    {
        get => (bool)GetValue(IsFooterExpandedProperty);
        set => SetValue(IsFooterExpandedProperty, value);
    }

    /// <summary>
    /// Also starts false, so by default the footer reports as disabled while FooterVisibility
    /// starts as Visible.
    /// </summary>
    public static readonly DependencyProperty IsFooterEnabledProperty =
        DependencyProperty.Register(nameof(IsFooterEnabled), typeof(bool), typeof(OptionsPageControl), new PropertyMetadata(default(bool)));

    public bool IsFooterEnabled
    {
        get => (bool)GetValue(IsFooterEnabledProperty);
        set => SetValue(IsFooterEnabledProperty, value);
    }

    /// <summary>
    /// Defaults to Visibility.Visible, the enum's zero value.
    /// </summary>
    public static readonly DependencyProperty FooterVisibilityProperty =
        DependencyProperty.Register(nameof(FooterVisibility), typeof(Visibility), typeof(OptionsPageControl), new PropertyMetadata(default(Visibility)));

    public Visibility FooterVisibility
    {
        get => (Visibility)GetValue(FooterVisibilityProperty);
        set => SetValue(FooterVisibilityProperty, value);
    }

    public static readonly DependencyProperty FooterHeaderProperty =
        DependencyProperty.Register(nameof(FooterHeader), typeof(object), typeof(OptionsPageControl), new PropertyMetadata(default(object)));

    public object FooterHeader
    {
        get => GetValue(FooterHeaderProperty);
        set => SetValue(FooterHeaderProperty, value);
    }

    /// <summary>
    /// Starts at 0, not infinity. If it is bound to an element's MaxHeight, a 0 limit leaves that
    /// element zero tall, so a value is needed whenever the footer is used.
    /// </summary>
    public static readonly DependencyProperty FooterMaxHeightProperty =
        DependencyProperty.Register(nameof(FooterMaxHeight), typeof(double), typeof(OptionsPageControl), new PropertyMetadata(default(double)));

    public double FooterMaxHeight
    {
        get => (double)GetValue(FooterMaxHeightProperty);
        set => SetValue(FooterMaxHeightProperty, value);
    }

    /// <summary>
    /// Defaults to HorizontalAlignment.Left, the enum's zero value, not Stretch.
    /// </summary>
    public static readonly DependencyProperty FooterHorizontalAlignmentProperty =
        DependencyProperty.Register(nameof(FooterHorizontalAlignment), typeof(HorizontalAlignment), typeof(OptionsPageControl), new PropertyMetadata(default(HorizontalAlignment)));

    public HorizontalAlignment FooterHorizontalAlignment
    {
        get => (HorizontalAlignment)GetValue(FooterHorizontalAlignmentProperty);
        set => SetValue(FooterHorizontalAlignmentProperty, value);
    }

    /// <summary>
    /// Zero on every side by default.
    /// </summary>
    public static readonly DependencyProperty FooterContentMarginProperty =
        DependencyProperty.Register(nameof(FooterContentMargin), typeof(Thickness), typeof(OptionsPageControl), new PropertyMetadata(default(Thickness)));

    public Thickness FooterContentMargin
    {
        get => (Thickness)GetValue(FooterContentMarginProperty);
        set => SetValue(FooterContentMarginProperty, value);
    }

    /// <summary>
    /// Another object slot, filled independently of Content and Bar.
    /// </summary>
    public static readonly DependencyProperty PaneProperty =
        DependencyProperty.Register(nameof(Pane), typeof(object), typeof(OptionsPageControl), new PropertyMetadata(default(object)));

    public object Pane
    {
        get => GetValue(PaneProperty);
        set => SetValue(PaneProperty, value);
    }

    /// <summary>
    /// PaneMinWidth and PaneMaxWidth both start at 0 and are never checked against each other. A
    /// minimum above the maximum is stored without complaint; for instance, 300 and 200 are both
    /// kept as given.
    /// </summary>
    public static readonly DependencyProperty PaneMinWidthProperty =
        DependencyProperty.Register(nameof(PaneMinWidth), typeof(double), typeof(OptionsPageControl), new PropertyMetadata(default(double)));

    public double PaneMinWidth
    {
        get => (double)GetValue(PaneMinWidthProperty);
        set => SetValue(PaneMinWidthProperty, value);
    }

    public static readonly DependencyProperty PaneMaxWidthProperty =
        DependencyProperty.Register(nameof(PaneMaxWidth), typeof(double), typeof(OptionsPageControl), new PropertyMetadata(default(double)));

    public double PaneMaxWidth
    {
        get => (double)GetValue(PaneMaxWidthProperty);
        set => SetValue(PaneMaxWidthProperty, value);
    }

    /// <summary>
    /// Zero padding on each side until set.
    /// </summary>
    public static readonly DependencyProperty PanePaddingProperty =
        DependencyProperty.Register(nameof(PanePadding), typeof(Thickness), typeof(OptionsPageControl), new PropertyMetadata(default(Thickness)));

    public Thickness PanePadding
    {
        get => (Thickness)GetValue(PanePaddingProperty);
        set => SetValue(PanePaddingProperty, value);
    }

    /// <summary>
    /// Starts as Visible, so the pane reports itself shown by default even while Pane is still
    /// null.
    /// </summary>
    public static readonly DependencyProperty PaneVisibilityProperty =
        DependencyProperty.Register(nameof(PaneVisibility), typeof(Visibility), typeof(OptionsPageControl), new PropertyMetadata(default(Visibility)));

    public Visibility PaneVisibility
    {
        get => (Visibility)GetValue(PaneVisibilityProperty);
        set => SetValue(PaneVisibilityProperty, value);
    }

    /// <summary>
    /// Bar and BarFooter are separate object slots, and both are null by default.
    /// </summary>
    public static readonly DependencyProperty BarProperty =
        DependencyProperty.Register(nameof(Bar), typeof(object), typeof(OptionsPageControl), new PropertyMetadata(default(object)));

    public object Bar
    {
        get => GetValue(BarProperty);
        set => SetValue(BarProperty, value);
    }

    public static readonly DependencyProperty BarFooterProperty =
        DependencyProperty.Register(nameof(BarFooter), typeof(object), typeof(OptionsPageControl), new PropertyMetadata(default(object)));

    public object BarFooter
    {
        get => GetValue(BarFooterProperty);
        set => SetValue(BarFooterProperty, value);
    }

    /// <summary>
    /// Left by default, like FooterHorizontalAlignment, since both use HorizontalAlignment's zero
    /// value.
    /// </summary>
    public static readonly DependencyProperty BarHorizontalContentAlignmentProperty =
        DependencyProperty.Register(nameof(BarHorizontalContentAlignment), typeof(HorizontalAlignment), typeof(OptionsPageControl), new PropertyMetadata(default(HorizontalAlignment)));

    public HorizontalAlignment BarHorizontalContentAlignment
    {
        get => (HorizontalAlignment)GetValue(BarHorizontalContentAlignmentProperty);
        set => SetValue(BarHorizontalContentAlignmentProperty, value);
    }

    /// <summary>
    /// Starts at 0, which as a minimum width imposes no lower bound.
    /// </summary>
    public static readonly DependencyProperty BarMinWidthProperty =
        DependencyProperty.Register(nameof(BarMinWidth), typeof(double), typeof(OptionsPageControl), new PropertyMetadata(default(double)));

    public double BarMinWidth
    {
        get => (double)GetValue(BarMinWidthProperty);
        set => SetValue(BarMinWidthProperty, value);
    }

    /// <summary>
    /// Starts false. IsBarEnabled does not look at Bar, so it stays false even after a bar is
    /// supplied.
    /// </summary>
    public static readonly DependencyProperty IsBarEnabledProperty =
        DependencyProperty.Register(nameof(IsBarEnabled), typeof(bool), typeof(OptionsPageControl), new PropertyMetadata(default(bool)));

    public bool IsBarEnabled
    {
        get => (bool)GetValue(IsBarEnabledProperty);
        set => SetValue(IsBarEnabledProperty, value);
    }
}
