/*
 * Pairs device info with an optional device object and formats both as a single display string.
 */
using System.Linq;
using System.Text;
using WiiDeviceLibrary;

namespace GDSw
{
    public class UIDevice
    {
		private IDeviceInfo _DeviceInfo = null;
		public IDeviceInfo DeviceInfo
		{
			get { return _DeviceInfo; }
			set { _DeviceInfo = value; }
		}

		private IDevice _Device = null;
		public IDevice Device
		{
			get { return _Device; }
			set { _Device = value; }
		}

		public override string ToString()
		{
			StringBuilder SB = new StringBuilder();

			// Bluetooth info shows only its address; other info uses its own ToString, and a null
			// DeviceInfo throws here.
			if (DeviceInfo is IBluetoothDeviceInfo)
				SB.Append(((IBluetoothDeviceInfo)DeviceInfo).Address);
			else
				SB.Append(DeviceInfo.ToString());

			// With a device, its text is appended in parentheses, as "address (device)".
			if (Device != null)
			{
				SB.Append(" (" + Device.ToString() + ")");
			}

			return SB.ToString();
		}
    }
}
