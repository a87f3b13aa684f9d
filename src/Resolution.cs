/*
 * Holds a width and height pair, formats it as text, and compares two pairs one dimension at a
 * time.
 */
using System;

namespace cylalia
{
    // Representation of a resolution.
    public class Resolution : IEquatable<Resolution>
    {
        public const int MIN_16x9_WIDTH = 1280, MIN_16x9_HEIGHT = 720;
        public int w, h;

        public Resolution()
        {
            w = 0;
            h = 0;
        }

        public Resolution(int width, int height)
        {
            w = width;
            h = height;
        }

        public override string ToString()
        {
            // For example, width 1280 and height 720 give "1280x720".
            return string.Format("{0}x{1}", w, h);
        }

        public static bool operator >=(Resolution a, Resolution b)
        {
            // True only when both dimensions are at least as large, so 1920x1080 >= 1280x720
            // holds, while 1920x1000 and 1280x1080 are not ordered either way.
            return (a.w >= b.w) && (a.h >= b.h);
        }

        public static bool operator <=(Resolution a, Resolution b)
        {
            return (a.w <= b.w) && (a.h <= b.h);
        }

        // Implements Equals method of IEquatable<Resolution>.
        public bool Equals(Resolution r)
        {
            return (w == r.w) && (h == r.h);
        }
    }
}
