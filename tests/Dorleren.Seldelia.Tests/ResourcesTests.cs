/*
 * Reads every static non-public string property of Resources by reflection and checks their count,
 * that none is empty, and one known value.
 */
using System.Linq;
using System.Reflection;
using Dorleren.Seldelia.Express.BootstrapperApplication.Properties;
using Xunit;

namespace Dorleren.Seldelia.Tests
{
    public class ResourcesTests
    {
        [Fact]
        public void EveryUiTextIsReadFromTheEmbeddedResource()
        {
            var texts = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(string))
                .ToDictionary(p => p.Name, p => (string)p.GetValue(null));

            // Adding or removing a resource string breaks this count.
            Assert.Equal(42, texts.Count);
            Assert.All(texts, t => Assert.False(string.IsNullOrEmpty(t.Value), t.Key + " has no text"));
            Assert.Equal("Install", Resources.Install);
        }
    }
}
