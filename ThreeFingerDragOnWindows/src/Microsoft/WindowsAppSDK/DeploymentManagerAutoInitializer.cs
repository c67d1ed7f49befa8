using System;

namespace Microsoft.WindowsAppSDK
{
    #region WindowsAppSDK
    /// <summary>
    /// Microsoft.WindowsAppSDK Version
    /// </summary>
    /// <remarks>Microsoft.WindowsAppSDK Version</remarks>
    internal class Release
    {
        /// <summary>
        /// Microsoft.WindowsAppSDK Version Major
        /// </summary>
        /// <remarks>Microsoft.WindowsAppSDK Version Major</remarks>
        internal const UInt16 Major = 1;
        /// <summary>
        /// Microsoft.WindowsAppSDK Version Minor
        /// </summary>
        /// <remarks>Microsoft.WindowsAppSDK Version Minor</remarks>
        internal const UInt16 Minor = 8;
        /// <summary>
        /// Microsoft.WindowsAppSDK Version Patch
        /// </summary>
        /// <remarks>Microsoft.WindowsAppSDK Version Patch</remarks>
        internal const UInt16 Patch = 1106;
        /// <summary>
        /// Microsoft.WindowsAppSDK Version Major.Minor
        /// </summary>
        /// <remarks>Microsoft.WindowsAppSDK Version Major.Minor</remarks>
        internal const UInt32 MajorMinor = 65544U;
        /// <summary>
        /// Microsoft.WindowsAppSDK Channel
        /// </summary>
        /// <remarks>Microsoft.WindowsAppSDK Release Channel</remarks>
        internal const String Channel = "stable";
        /// <summary>
        /// Microsoft.WindowsAppSDK Version Tag
        /// </summary>
        /// <remarks>Microsoft.WindowsAppSDK Version Tag</remarks>
        internal const String VersionTag = "";
        /// <summary>
        /// Microsoft.WindowsAppSDK Version Short Tag
        /// </summary>
        /// <remarks>Microsoft.WindowsAppSDK Version Short Tag</remarks>
        internal const String VersionShortTag = "";
        /// <summary>
        /// Microsoft.WindowsAppSDK Formatted Version Tag
        /// </summary>
        /// <remarks>Microsoft.WindowsAppSDK Formatted Version Tag</remarks>
        internal const String FormattedVersionTag = "";
        /// <summary>
        /// Microsoft.WindowsAppSDK Formatted Version Short Tag
        /// </summary>
        /// <remarks>Microsoft.WindowsAppSDK Formatted Version Short Tag</remarks>
        internal const String FormattedVersionShortTag = "";
    }
    #endregion
}
namespace Microsoft.WindowsAppSDK.Runtime
{
    #region WinAppRuntime
    /// <summary>
    /// Microsoft.WindowsAppRuntime.Singleton Registration
    /// </summary>
    /// <remarks>Microsoft.WindowsAppRuntime.Singleton Registration</remarks>
    internal class Identity
    {
        /// <summary>
        /// Microsoft.WindowsAppRuntime.Singleton Publisher
        /// </summary>
        /// <remarks>Microsoft.WindowsAppRuntime.Singleton Publisher</remarks>
        internal const String Publisher = "CN=Microsoft Corporation, O=Microsoft Corporation, L=Redmond, S=Washington, C=US";
        /// <summary>
        /// Microsoft.WindowsAppRuntime.Singleton Publisher Id
        /// </summary>
        /// <remarks>Microsoft.WindowsAppRuntime.Singleton Publisher Id</remarks>
        internal const String PublisherId = "8wekyb3d8bbwe";
    }
    /// <summary>
    /// Version fields of the runtime packages, which differ from the SDK release numbers above.
    /// UInt64 packs Major, Minor, Build and Revision as four 16-bit fields, high to low:
    /// 8000&lt;&lt;48 + 675&lt;&lt;32 + 1142&lt;&lt;16 + 0 = 2251802712863014912. DotQuadString is
    /// the same four fields as text, and the DDLM package family names below embed it, so all three
    /// must change together.
    /// </summary>
    internal class Version
    {
        /// <summary>
        /// Microsoft.WindowsAppRuntime Version Major
        /// </summary>
        /// <remarks>Microsoft.WindowsAppRuntime Version Major</remarks>
        internal const UInt16 Major = 8000;
        /// <summary>
        /// Microsoft.WindowsAppRuntime Version Minor
        /// </summary>
        /// <remarks>Microsoft.WindowsAppRuntime Version Minor</remarks>
        internal const UInt16 Minor = 675;
        /// <summary>
        /// Microsoft.WindowsAppRuntime Version Build
        /// </summary>
        /// <remarks>Microsoft.WindowsAppRuntime Version Build</remarks>
        internal const UInt16 Build = 1142;
        /// <summary>
        /// Microsoft.WindowsAppRuntime Version Revision
        /// </summary>
        /// <remarks>Microsoft.WindowsAppRuntime Version Revision</remarks>
        internal const UInt16 Revision = 0;
        /// <summary>
        /// Microsoft.WindowsAppRuntime Version
        /// </summary>
        /// <remarks>Microsoft.WindowsAppRuntime Version</remarks>
        internal const UInt64 UInt64 = 2251802712863014912UL;
        /// <summary>
        /// Microsoft.WindowsAppRuntime Version String
        /// </summary>
        /// <remarks>Microsoft.WindowsAppRuntime Version</remarks>
        internal const String DotQuadString = "8000.675.1142.0";
    }
    #endregion
}
namespace Microsoft.WindowsAppSDK.Runtime.Packages
{
    #region WinAppRuntime.Framework
    /// <summary>
    /// Microsoft.WindowsAppRuntime.Framework
    /// </summary>
    /// <remarks>Microsoft.WindowsAppRuntime.Framework</remarks>
    internal class Framework
    {
        /// <summary>
        /// Microsoft.WindowsAppRuntime.Framework Package Family Name
        /// </summary>
        /// <remarks>Microsoft.WindowsAppRuntime.Framework Package Family Name</remarks>
        internal const String PackageFamilyName = "Microsoft.WindowsAppRuntime.1.8_8wekyb3d8bbwe";
    }
    #endregion

    #region WinAppRuntime.Main
    /// <summary>
    /// MicrosoftCorporationII.WinAppRuntime.Main
    /// </summary>
    /// <remarks>MicrosoftCorporationII.WinAppRuntime.Main</remarks>
    internal class Main
    {
        /// <summary>
        /// MicrosoftCorporationII.WinAppRuntime.Main Package Family Name
        /// </summary>
        /// <remarks>MicrosoftCorporationII.WinAppRuntime.Main Package Family Name</remarks>
        internal const String PackageFamilyName = "MicrosoftCorporationII.WinAppRuntime.Main.1.8_8wekyb3d8bbwe";
    }
    #endregion

    #region WinAppRuntime.Singleton
    /// <summary>
    /// MicrosoftCorporationII.WinAppRuntime.Singleton
    /// </summary>
    /// <remarks>MicrosoftCorporationII.WinAppRuntime.Singleton</remarks>
    internal class Singleton
    {
        /// <summary>
        /// MicrosoftCorporationII.WinAppRuntime.Singleton Package Family Name
        /// </summary>
        /// <remarks>MicrosoftCorporationII.WinAppRuntime.Singleton Package Family Name</remarks>
        internal const String PackageFamilyName = "MicrosoftCorporationII.WinAppRuntime.Singleton_8wekyb3d8bbwe";
    }
    #endregion
}
namespace Microsoft.WindowsAppSDK.Runtime.Packages.DDLM
{
    #region WinAppRuntime.DDLM
    /// <summary>
    /// Microsoft.WinAppRuntime.DDLM X86
    /// </summary>
    /// <remarks>Microsoft.WinAppRuntime.DDLM X86</remarks>
    internal class X86
    {
        /// <summary>
        /// Microsoft.WinAppRuntime.DDLM X86 Package Family Name 
        /// </summary>
        /// <remarks>Microsoft.WinAppRuntime.DDLM X86 Package Family Name</remarks>
        internal const String PackageFamilyName = "Microsoft.WinAppRuntime.DDLM.8000.675.1142.0-x8_8wekyb3d8bbwe";
    }
    /// <summary>
    /// Microsoft.WinAppRuntime.DDLM X64
    /// </summary>
    /// <remarks>Microsoft.WinAppRuntime.DDLM X64</remarks>
    internal class X64
    {
        /// <summary>
        /// Microsoft.WinAppRuntime.DDLM X64 Package Family Name 
        /// </summary>
        /// <remarks>Microsoft.WinAppRuntime.DDLM X64 Package Family Name</remarks>
        internal const String PackageFamilyName = "Microsoft.WinAppRuntime.DDLM.8000.675.1142.0-x6_8wekyb3d8bbwe";
    }
    /// <summary>
    /// Microsoft.WinAppRuntime.DDLM ARM64
    /// </summary>
    /// <remarks>Microsoft.WinAppRuntime.DDLM ARM64</remarks>
    internal class Arm64
    {
        /// <summary>
        /// Microsoft.WinAppRuntime.DDLM ARM64 Package Family Name 
        /// </summary>
        /// <remarks>Microsoft.WinAppRuntime.DDLM ARM64 Package Family Name</remarks>
        internal const String PackageFamilyName = "Microsoft.WinAppRuntime.DDLM.8000.675.1142.0-a6_8wekyb3d8bbwe";
    }
    #endregion
}
namespace Microsoft.Windows.ApplicationModel.WindowsAppRuntime.Common
{
    /// <summary>
    /// Auto Initialize Windows App SDK (using DeploymentManager)
    /// </summary>
    /// <remarks>Auto Initialize Windows App SDK</remarks>
    internal class AutoInitialize
    {
        /// <summary>
        /// Initialize Windows AppSDK
        /// </summary>
        /// <remarks>Call AccessWindowsAppSDK before initializing any WinRT objects</remarks>
        [global::System.Runtime.CompilerServices.ModuleInitializerAttribute]
        internal static void InitializeWindowsAppSDK() => Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentManagerCS.AutoInitialize.AccessWindowsAppSDK();
    }
}
namespace Microsoft.Windows.ApplicationModel.WindowsAppRuntime.DeploymentManagerCS
{
    using Microsoft.WindowsAppSDK.Runtime;

    /// <summary>
    /// Auto Initialize Windows App SDK (using DeploymentManager)
    /// </summary>
    /// <remarks>Auto Initialize Windows App SDK</remarks>
    internal class AutoInitialize
    {
        /// <summary>
        /// Access Windows AppSDK
        /// </summary>
        /// <remarks>Call AccessWindowsAppSDK before initializing any WinRT objects</remarks>
        internal static void AccessWindowsAppSDK()
        {
            // Windows App Runtime Dynamic Dependency Resolution DeploymentManager().Initialize
            var result = DeploymentManager.Initialize(Options);
            // Check if initialize failed
            if (result.Status != DeploymentStatus.Ok)
            {
                // Get the extended error result code.
                var hr = result.ExtendedError.HResult;
                // Terminate (failfast as an entry point static ctor/module initializer can not throw an exception)
                global::System.Environment.Exit(hr);
                global::System.Environment.FailFast($"WindowsAppRuntime.DeploymentManager.Initialize error 0x{hr:X}");
            }
        }

        /// <summary>
        /// Windows App Runtime Dynamic Dependency Resolution Initialize Options
        /// </summary>
        /// <remarks>Error UI to show by default on failure</remarks>
        internal static DeploymentInitializeOptions Options
        {
            // A new options object is built on each read, so a caller that edits the returned
            // instance does not change what later callers get.
            get
            {
                // With OnErrorShowUI set, a failed Initialize lets the deployment runtime show its
                // own error UI before the status reaches the check in AccessWindowsAppSDK, which
                // then ends the process.
                return new DeploymentInitializeOptions { OnErrorShowUI = true };
            }
        }
    }
}
