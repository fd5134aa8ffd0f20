/*
 * Pins Win32Sets values: WM_DEVICECHANGE must be 0x219, each DEVICE_ alias must equal its DBT_
 * constant, and FILE_FLAG_OVERLAPPED must equal GENERIC_WRITE.
 */
using Xunit;

namespace MainPage;

public class Win32SetsTests
{
    [Fact]
    public void DeviceChangeAndOpenCodesKeepTheirStatedRules()
    {
        Assert.Equal(0x219, Win32Sets.WM_DEVICECHANGE);
        Assert.Equal(Win32Sets.DBT_DEVICEARRIVAL, Win32Sets.DEVICE_ARRIVAL);
        Assert.Equal(Win32Sets.DBT_DEVICEREMOVECOMPLETE, Win32Sets.DEVICE_REMOVECOMPLETE);
        Assert.Equal(Win32Sets.GENERIC_WRITE, Win32Sets.FILE_FLAG_OVERLAPPED);
    }
}
