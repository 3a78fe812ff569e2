/*
 * Checks that ServicedComponentTest is a COM+ serviced component whose assembly activates it as a
 * library application, in the creating process.
 */
using System.EnterpriseServices;
using System.Reflection;
using Xunit;

namespace Microsoft.Daltedor.Configuration.Test.ComAssembly
{
	public class Tests
	{
		[Fact]
		public void CreatesComponentInLibraryApplication()
		{
			// If the assembly lacks ApplicationActivationAttribute, GetCustomAttribute returns
			// null and reading Value throws, which fails the test.
			Assert.Equal(ActivationOption.Library, typeof(ServicedComponentTest).Assembly.GetCustomAttribute<ApplicationActivationAttribute>().Value);
			Assert.IsAssignableFrom<ServicedComponent>(new ServicedComponentTest());
		}
	}
}
