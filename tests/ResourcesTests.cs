/*
 * Uses reflection to check that each static non-public Bitmap-typed property of Resources returns
 * a Bitmap, and that there are exactly 24 of them.
 */
namespace App.Tests {
    using System.Drawing;
    using System.Reflection;
    using PS4Profile.Properties;
    using Xunit;
    
    
    public class ResourcesTests {
        
        [Fact]
        public void EveryBitmapPropertyReturnsABitmap() {
            int count = 0;
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.PropertyType == typeof(Bitmap)) {
                    Assert.IsType<Bitmap>(property.GetValue(null));
                    count++;
                }
            }
            // This fixed count makes the test fail when a bitmap resource is added or removed.
            Assert.Equal(24, count);
        }
    }
}
