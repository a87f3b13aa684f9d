/*
 * Checks controller key names under en-US, then checks them again after a switch to fr-FR followed
 * by SwitchLocal.
 */
using System.Globalization;
using System.Threading;
using Xunit;

namespace cylalia.Tests
{
    public class ControllerKeyMappingsTests : LauncherTest
    {
        [Fact]
        public void KeysAreLocalizedUnknownCodesCleanedAndCultureSwitchReloads()
        {
            Assert.Equal("Esc", ControllerKeyMappings.GetLocalizedControllerKey("SC_ESCAPE"));
            Assert.Equal("Cross", ControllerKeyMappings.GetLocalizedControllerKey("PS3_BUTTON_X"));
            Assert.Equal("GUIDE", ControllerKeyMappings.GetLocalizedControllerKey("XENON_BUTTON_GUIDE"));
            Assert.Equal("LEFT ARROW", ControllerKeyMappings.GetLocalizedControllerKey("XENON_LEFT"));
            Assert.Equal("F16", ControllerKeyMappings.GetLocalizedControllerKey("SC_F16"));

            // The culture is set first and SwitchLocal is called after it, so the names are
            // reloaded for fr-FR.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr-FR");
            ControllerKeyMappings.SwitchLocal();

            Assert.Equal("Esc", ControllerKeyMappings.GetLocalizedControllerKey("SC_ESCAPE"));
            // Under fr-FR, PC_AXIS_4_LEFT is expected back with its PC_ prefix removed, while Esc
            // stays the same.
            Assert.Equal("AXIS_4_LEFT", ControllerKeyMappings.GetLocalizedControllerKey("PC_AXIS_4_LEFT"));
        }
    }
}
