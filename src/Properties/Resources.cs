// Hand-written resource class: the pictures are image files embedded in the assembly.
using System.Drawing;

namespace Legend_of_the_Secret_Remastered.Properties
{
    internal static class Resources
    {
        // Each picture is copied out of its stream: under Mono a Bitmap that still reads from its
        // stream is drawn only once, so the labels on top of it would show no picture.
        private static Bitmap load(string name)
        {
            return new Bitmap(new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream(name)));
        }

        internal static Bitmap battle { get { return load("battle.png"); } }
        internal static Bitmap hLeft { get { return load("hLeft.png"); } }
        internal static Bitmap hRight { get { return load("hRight.png"); } }
        internal static Bitmap hUp { get { return load("hUp.png"); } }
        internal static Bitmap hDown { get { return load("hDown.png"); } }
        internal static Bitmap map { get { return load("map.bmp"); } }
    }
}
