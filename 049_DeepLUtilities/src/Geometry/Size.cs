/*
 * Holds an integer width and height that cannot change after construction; Empty is one shared 0
 * by 0 instance.
 */
using System.ComponentModel;

namespace DeepL.Utilities.Geometry
{
    [ImmutableObject(true)]
    [DataObject]
    public sealed class Size
    {
        public int Width { get; }

        public int Height { get; }

        public Size(int width, int height)
        {
            Width = width;
            Height = height;
        }

        public static Size Empty { get; } = new Size(0, 0);
    }
}
