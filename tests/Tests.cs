using System.EnterpriseServices;
using Xunit;

namespace Microsoft.Daltedor.Configuration.Test.ComAssembly
{
	public class Tests
	{
		[Fact]
		public void CreatesComponentInLibraryApplication()
		{
			var attributes = typeof(ServicedComponentTest).Assembly.GetCustomAttributes(typeof(ApplicationActivationAttribute), false);
			Assert.Equal(ActivationOption.Library, ((ApplicationActivationAttribute)attributes[0]).Value);
			Assert.IsAssignableFrom<ServicedComponent>(new ServicedComponentTest());
		}
	}
}
