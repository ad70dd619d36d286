using System.Drawing;

namespace QuaroBex.LansanexReportBuilder
{
    /// <summary>
    /// The program's images. The original artwork is not in the repository, so each is a blank
    /// placeholder of the size its caller shows.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap LansanexButton
        {
            get { return new Bitmap(32, 32); }
        }

        internal static Bitmap Delete
        {
            get { return new Bitmap(24, 22); }
        }

        internal static Bitmap HHMMLabel
        {
            get { return new Bitmap(16, 16); }
        }

        internal static Bitmap SubReport
        {
            get { return new Bitmap(16, 16); }
        }
    }
}
