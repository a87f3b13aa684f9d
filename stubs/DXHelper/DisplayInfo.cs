// Stand-in for the DXHelper library, which asks DirectX and the display driver about the
// graphics adapter. No adapter is rebuilt here: this one reports the adapter that the
// environment describes.
//   DXHELPER_DRIVER_VERSION  "Vendor major.minor", e.g. "NVIDIA 344.11"; empty when unset.
//   DXHELPER_MODES           display modes, e.g. "1024x768 1280x720 1920x1080"; none when unset.
using System;
using System.Collections.Generic;

namespace DXHelper
{
    public class DisplayInfo
    {
        private readonly List<int[]> mModes = new List<int[]>();

        public DisplayInfo()
        {
            string modes = Environment.GetEnvironmentVariable("DXHELPER_MODES") ?? "";
            foreach (string mode in modes.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] size = mode.Split('x');
                mModes.Add(new int[] { int.Parse(size[0]), int.Parse(size[1]) });
            }
        }

        public string GetDriverVersion()
        {
            return Environment.GetEnvironmentVariable("DXHELPER_DRIVER_VERSION") ?? "";
        }

        public int GetNumberOfModes()
        {
            return mModes.Count;
        }

        public int GetModesData(int mode, ref int width, ref int height)
        {
            width = mModes[mode][0];
            height = mModes[mode][1];
            return 1;
        }
    }
}
