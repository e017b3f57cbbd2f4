/*
 * Prints the pixel size of each bitmap resource named on the command line, or a not-found line,
 * then saves the default settings.
 */
namespace Example {
    using PS4Profile.Properties;
    
    
    internal static class Program {
        
        private static void Main(string[] args) {
            foreach (string name in args) {
                // A name with no resource gives null, and a resource of another type makes this
                // cast throw.
                System.Drawing.Bitmap bitmap = ((System.Drawing.Bitmap)(Resources.ResourceManager.GetObject(name, Resources.Culture)));
                if ((bitmap == null)) {
                    System.Console.WriteLine("{0}: no such bitmap", name);
                }
                else {
                    System.Console.WriteLine("{0}: {1}x{2}", name, bitmap.Width, bitmap.Height);
                }
            }
            Settings.Default.Save();
        }
    }
}
