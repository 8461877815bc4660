/*
 * Tests that the shared Settings.Default starts at its defaults and keeps a changed key binding,
 * laser colour or telnet switch across a save and reload. xUnit builds a new SettingsTests for
 * each test, so the constructor's Reset puts the defaults back first, and a value saved by an
 * earlier test does not reach a later default check. Each test asserts the default, changes one
 * value, then calls SaveAndReload, whose Reload replaces the in-memory value with the stored one.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Media;
using RemotePresentReceiver.Properties;
using Xunit;

namespace RemotePresentReceiver.Tests {
    public class SettingsTests {
        private readonly Settings settings = Settings.Default;

        public SettingsTests() {
            settings.Reset();
        }

        private Keys[] Bindings() {
            return new[] {
                settings.GamePadUp, settings.GamePadDown, settings.GamePadLeft, settings.GamePadRight, settings.GamePadA,
                settings.GamePadB, settings.GamePadX, settings.GamePadY, settings.GamePadStart, settings.GamePadSelect
            };
        }

        private void SaveAndReload() {
            Bindings(); // Mono 6.8's Save() throws in KeysConverter for a Keys setting never read.
            settings.Save();
            settings.Reload();
        }

        [Fact]
        public void KeyMapHasItsDefaultsAndKeepsAChangedBinding() {
            Assert.Equal(new[] { Keys.Up, Keys.Down, Keys.Left, Keys.Right, Keys.A, Keys.S, Keys.Z, Keys.X, Keys.Space, Keys.Tab },
                Bindings());
            settings.GamePadB = Keys.Q;
            SaveAndReload();
            Assert.Equal(Keys.Q, settings.GamePadB);
        }

        [Fact]
        public void ScreenLaserColorIsRedAndKeepsAChangedColor() {
            Assert.Equal("#FFFF0000", settings.ScreenLaserColor.ToString());
            // #80112233 parses as A 0x80, R 0x11, G 0x22, B 0x33, and ToString writes those
            // channels back in the same order, so the reloaded colour prints the same string.
            settings.ScreenLaserColor = (Color)TypeDescriptor.GetConverter(typeof(Color)).ConvertFromInvariantString("#80112233");
            SaveAndReload();
            Assert.Equal("#80112233", settings.ScreenLaserColor.ToString());
        }

        [Fact]
        public void UseTelnetPortIsOffAndKeepsBeingSwitchedOn() {
            Assert.False(settings.UseTelnetPort);
            settings.UseTelnetPort = true;
            SaveAndReload();
            Assert.True(settings.UseTelnetPort);
        }
    }
}
