// Stand-in for Ramco's VW runtime: the types of its other assemblies that the callouts name.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}

namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}

// The logger's namespaces are only imported by isumntshpent; a namespace exists once a type is in it.
namespace Ramco.VW.RT.Web.Logger_net
{
	internal class Logger
	{
	}
}

namespace Ramco.VW.RT.Web.Logger_net.Domain
{
	internal class Logger
	{
	}
}

namespace Ramco.VW.RT.Web.Logger_net.Configuration
{
	internal class Logger
	{
	}
}

namespace Ramco.VW.RT.Web.Logger_net.Implementation
{
	internal class Logger
	{
	}
}
