// Stand-in for the OpenWire pin/data-flow framework: the pins that the Scope exposes. Nothing
// flows through pins in this program.
namespace OpenWire
{
	public class PinConnections
	{
	}
}

namespace OpenWire.Proxy
{
	public class PinList
	{
		public PinConnections ConnectionData { get; set; }
	}

	public class StatePin
	{
		public PinConnections ConnectionData { get; set; }
	}
}
