/*
 * Checks that Settings reads an XML layout of repeated Remove and Replacement elements and writes
 * the same layout back out.
 */
namespace Bradevex.FilenameToTag.Tests {
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xunit;

    public class SettingsTests {
        [Fact]
        public void LoadsAndSavesOlderLayout() {
            var serializer = new XmlSerializer(typeof(Settings));
            var settings = (Settings)serializer.Deserialize(new StringReader(
                "<Settings><Remove>a</Remove><Remove>b</Remove>" +
                "<Replacement><OldValue>_</OldValue><NewValue>-</NewValue></Replacement></Settings>"));
            // Repeated Remove elements fill RemoveList in document order.
            Assert.Equal(new[] { "a", "b" }, settings.RemoveList);
            var item = Assert.Single(settings.ReplaceList);
            Assert.Equal(("_", "-"), (item.OldValue, item.NewValue));
            // No element maps to RemoveEndList here, yet it is empty rather than null.
            Assert.Empty(settings.RemoveEndList);

            var writer = new StringWriter();
            serializer.Serialize(writer, settings);
            // Parsing the saved text checks the element names actually written, so a renamed XML
            // mapping fails here.
            var saved = XElement.Parse(writer.ToString());
            Assert.Equal(new[] { "a", "b" }, saved.Elements("Remove").Select(e => e.Value));
            Assert.Equal("-", saved.Element("Replacement").Element("NewValue").Value);
        }
    }
}
