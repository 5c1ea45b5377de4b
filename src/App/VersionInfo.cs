/*
 * Two version strings kept as compile-time constants for other code.
 */
namespace App;

internal class VersionInfo
{
    internal const string AppVersion = "6.8.0.0";

    internal const string LegacyVersion = "5.7.0";
}
