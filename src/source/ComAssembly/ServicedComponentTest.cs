/*
 * Defines an empty COM+ serviced component with a public parameterless constructor.
 */
using System.EnterpriseServices;

namespace Microsoft.Daltedor.Configuration.Test.ComAssembly
{
	public class ServicedComponentTest : ServicedComponent
	{
		public ServicedComponentTest()
		{

		}

	}
}
