/*
 * Prints, in hexadecimal, the device-change message codes and the CreateFile access, share,
 * creation and flag values taken from Win32Sets.
 */
using MainPage;

Console.WriteLine($"WM_DEVICECHANGE 0x{Win32Sets.WM_DEVICECHANGE:X}: arrival 0x{Win32Sets.DEVICE_ARRIVAL:X}, remove complete 0x{Win32Sets.DEVICE_REMOVECOMPLETE:X}");
Console.WriteLine($"CreateFile access 0x{Win32Sets.GENERIC_READ | Win32Sets.GENERIC_WRITE:X}, share 0x{Win32Sets.FILE_SHARE_READ | Win32Sets.FILE_SHARE_WRITE:X}, creation 0x{Win32Sets.OPEN_EXISTING:X}, flags 0x{Win32Sets.FILE_FLAG_OVERLAPPED:X}");
