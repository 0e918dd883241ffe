/*
 * Uses reflection to check that every Resources bitmap can be read, and that changing the culture
 * still yields an image.
 */
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using ResizePhoto.Properties;
using Xunit;

namespace ResizePhoto.Tests {
    public class ResourcesTests {
        [Fact]
        public void EveryImagePropertyReadsItsEmbeddedBitmap() {
            var images = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)
                .Where(p => p.PropertyType == typeof(Bitmap)).ToList();

            // Sixteen matches the properties Main prints; only static non-public Bitmap properties
            // are counted.
            Assert.Equal(16, images.Count);
            Assert.All(images, p => Assert.NotNull(p.GetValue(null)));
        }

        [Fact]
        public void CultureWithoutImagesFallsBackToNeutralResources() {
            Resources.Culture = new CultureInfo("de-DE");
            try {
                Assert.NotNull(Resources.Back);
            }
            finally {
                // Culture is static and shared by all tests, so it is reset even when the
                // assertion fails.
                Resources.Culture = null;
            }
        }
    }
}
