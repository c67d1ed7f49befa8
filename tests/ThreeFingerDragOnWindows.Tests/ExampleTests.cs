/*
 * Runs the example assembly's entry point in process with given arguments and checks its exit code
 * and console output.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace ThreeFingerDragOnWindows.Tests;

/// <summary>
/// The library's example, run through its entry point with the README's kind of arguments.
/// </summary>
public class ExampleTests
{
    private static (int, string) Run(params string[] args)
    {
        Assembly example = Assembly.Load("WinUICommunity.Components.Example");
        var output = new StringWriter();
        TextWriter console = Console.Out;
        // Console.Out is swapped for a StringWriter so the output can be read back, and the
        // finally block restores the old writer even if the entry point throws.
        Console.SetOut(output);
        try
        {
            // The arguments are wrapped in an object array because Invoke takes one element per
            // parameter and the entry point takes a single string array.
            return ((int)example.EntryPoint.Invoke(null, new object[] { args }), output.ToString());
        }
        finally
        {
            Console.SetOut(console);
        }
    }

    [Fact]
    public void AMemberThatCannotBeSetOnAPlainObjectHereIsReportedNotThrown()
    {
        (int attached, string attachedOutput) = Run("WinUICommunity.NavigationViewItemAttach", "IsSubItem", "true");
        (int winRT, string winRTOutput) = Run("WinUICommunity.TextBlockTemplateSelector", "TextBlockTemplate", "x");
        (int color, _) = Run("WinUICommunity.ColorfulShimmingEffectItem", "Color", "Red");

        Assert.Equal(0, attached);
        Assert.Contains("IsSubItem: an attached member", attachedOutput);
        Assert.Equal(0, winRT);
        Assert.Contains("its instances are WinUI objects", winRTOutput);
        Assert.Equal(1, color);
    }
}
