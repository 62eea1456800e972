/*
 * Checks, by reflection over the static non-public resource properties, that every Bitmap resource
 * loads and that a zh-CN culture still yields an image.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using Xunit;
using wumai.Properties;

namespace wumai.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryImageLoadsAndFallsBackToTheNeutralSet() {
            var images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            int count = 0;
            foreach (var image in images) {
                if (image.PropertyType != typeof(Bitmap)) continue;
                Assert.True(image.GetValue(null) is Bitmap, image.Name);
                count++;
            }
            // The count pins the number of Bitmap resources, so adding or removing one fails here.
            Assert.Equal(51, count);

            Resources.Culture = new CultureInfo("zh-CN");
            try {
                Assert.NotNull(Resources.beijing);
            } finally {
                Resources.Culture = null;
            }
        }
    }
}
