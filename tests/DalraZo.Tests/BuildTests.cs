using Xunit;

namespace DalraZo.Tests
{
    public class BuildTests
    {
        [Fact]
        public void SdkAssembliesLoad()
        {
            Assert.Equal("IxroDex.Xamarin", typeof(IxroDex.Xamarin.ImageFilter).Assembly.GetName().Name);
        }
    }
}
