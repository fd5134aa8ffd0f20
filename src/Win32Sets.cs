/*
 * Holds Win32 numeric codes for device-change notification, device enumeration, CreateFile access
 * and flags, and mouse-speed settings, so interop code can use them by name.
 */
namespace MainPage;

public class Win32Sets
{
    internal const int WH_HARDWARE = 8;
    internal const int WM_DEVICECHANGE = 537;
    /// <summary>
    /// Shares 32768 with DBT_DEVICEARRIVAL, so either name matches the same arrival event.
    /// </summary>
    internal const int DEVICE_ARRIVAL = 32768;
    internal const int DEVICE_REMOVECOMPLETE = 32772;
    internal const int DIGCF_PRESENT = 2;
    internal const int DIGCF_DEVICEINTERFACE = 16;
    internal const int DEVTYP_DEVICEINTERFACE = 5;
    internal const int DEVICE_NOTIFY_WINDOW_HANDLE = 0;
    internal const uint GENERIC_READ = 2147483648u;
    internal const uint GENERIC_WRITE = 1073741824u;
    internal const uint FILE_SHARE_WRITE = 2u;
    internal const uint FILE_SHARE_READ = 1u;
    /// <summary>
    /// Same value as GENERIC_WRITE, but it belongs in CreateFile's flags argument, not the access
    /// mask.
    /// </summary>
    internal const uint FILE_FLAG_OVERLAPPED = 1073741824u;
    internal const uint OPEN_EXISTING = 3u;
    internal const uint INFINITE = 4294967295u;
    internal const int DBT_DEVTYP_DEVICEINTERFACE = 5;
    internal const int DBT_DEVTYP_HANDLE = 6;
    internal const int BROADCAST_QUERY_DENY = 1112363332;
    internal const int DBT_DEVICEARRIVAL = 32768;
    internal const int DBT_DEVICEQUERYREMOVE = 32769;
    internal const int DBT_DEVICEREMOVECOMPLETE = 32772;
    internal const int DBT_DEVTYP_VOLUME = 2;
    /// <summary>
    /// The fields from here on are static rather than const, so they cannot be used as switch case
    /// labels.
    /// </summary>
    internal static int SPI_SETMOUSESPEED = 113;
    internal static int SPI_GETMOUSESPEED = 112;
    internal static int SPIF_SENDCHANGE = 2;
    internal static int WM_WINDOWPOSCHANGING = 70;
    internal static int WM_USERCHANGED = 84;
}
