/*
 * Checks that a property marked with the localized description attribute reports its resource
 * text, both through its property descriptor and through the attribute itself.
 */
using System.ComponentModel;
using Xunit;
namespace DevExpress.XtraMap {
    public class DescriptionTests {
        class Map {
            [DevExpressXtraMapLocalizedDescription("ZoomLevel")]
            public double ZoomLevel { get; set; }
        }
        [Fact]
        public void DescriptionIsTheResourceText() {
            // The name indexer returns null when no property matches, so a renamed property would
            // make the next line throw rather than fail the assertion.
            PropertyDescriptor property = TypeDescriptor.GetProperties(typeof(Map))["ZoomLevel"];
            Assert.Equal("How far the map is zoomed in.", property.Description);
            // The descriptor keeps its first read, so the attribute is read again itself.
            DescriptionAttribute attribute = (DescriptionAttribute)property.Attributes[typeof(DescriptionAttribute)];
            Assert.Equal("How far the map is zoomed in.", attribute.Description);
        }
    }
}
