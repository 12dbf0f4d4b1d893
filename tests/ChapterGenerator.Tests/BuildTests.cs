using System.Reflection;
using Xunit;

namespace ChapterGenerator.Tests
{
    public class BuildTests
    {
        [Fact]
        public void EngineAssemblyLoadsBesideTheTests()
        {
            var engine = Assembly.Load("ChapterGenerator.Engine");
            Assert.Equal("ChapterGenerator.Engine", engine.GetName().Name);
        }
    }
}
