/*
 * Checks that UIDevice.ToString shows a Bluetooth entry's address, then adds the device's text in
 * parentheses once Device is set.
 */
using GDSw;
using WiiDeviceLibrary;
using Xunit;

public class UIDeviceTests
{
    class Info : IDeviceInfo { public override string ToString() => "HID"; }
    class Bluetooth : IBluetoothDeviceInfo { public string Address => "00:1F:C5:3A:12:7B"; }
    class Remote : IDevice { public override string ToString() => "Wii Remote"; }

    [Fact]
    public void ToStringShowsTheEntry()
    {
        var entry = new UIDevice { DeviceInfo = new Bluetooth() };
        Assert.Equal("00:1F:C5:3A:12:7B", entry.ToString());
        entry.Device = new Remote();
        Assert.Equal("00:1F:C5:3A:12:7B (Wii Remote)", entry.ToString());
        // Info has no Address, so the expected text is Info's own ToString result.
        Assert.Equal("HID", new UIDevice { DeviceInfo = new Info() }.ToString());
    }
}
