/*
 * Holds a graphics driver's vendor, major and minor version, and download URL, used both for the
 * detected driver and for the required minimum.
 */
namespace cylalia
{
    public partial class StartingForm
    {
        public class DriverInfo
        {
            /// <summary>
            /// Leaves Vendor and DownloadUrl null and both versions 0.
            /// </summary>
            public DriverInfo()
            {

            }

            /// <summary>
            /// Sets DownloadUrl to an empty string rather than leaving it null.
            /// </summary>
            public DriverInfo(string vendor, uint major, uint minor)
            {
                this.Vendor = vendor;
                this.VersionMajor = major;
                this.VersionMinor = minor;
                this.DownloadUrl = "";

            }

            public DriverInfo(string vendor, uint major, uint minor, string downloadUrl)
            {
                this.Vendor = vendor;
                this.VersionMajor = major;
                this.VersionMinor = minor;
                this.DownloadUrl = downloadUrl;
            }

            public string Vendor { get; set; }
            public uint VersionMajor { get; set; }
            public uint VersionMinor { get; set; }
            public string DownloadUrl { get; set; }

        }
    }
}
