// A plain stand-in for the WiiDeviceLibrary device library: only the types UIDevice uses.
namespace WiiDeviceLibrary
{
    public interface IDeviceInfo { }

    public interface IBluetoothDeviceInfo : IDeviceInfo
    {
        string Address { get; }
    }

    public interface IDevice { }
}
