/*
 * Entry point that initializes WinRT COM wrappers, then starts the XAML application and creates
 * App inside its startup callback.
 */
using System;
using System.Threading;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;

namespace ThreeFingerDragOnWindows;

public static class Program
{
    [STAThread]
    private static void Main(string[] args)
    {
        WinRT.ComWrappersSupport.InitializeComWrappers();
        Application.Start(p =>
        {
            // Set before App is constructed so awaited work resumes on this UI thread.
            SynchronizationContext.SetSynchronizationContext(new DispatcherQueueSynchronizationContext(DispatcherQueue.GetForCurrentThread()));
            new App();
        });
    }
}
