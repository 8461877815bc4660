using System;
using System.ComponentModel;
using RemotePresentReceiver.Properties;

namespace RemotePresentReceiver.Example {
    internal static class Program {
        // No arguments: prints the settings. "<name> <value>", e.g. "GamePadB Q": sets that setting and saves it.
        private static void Main(string[] args) {
            Settings settings = Settings.Default;
            if (args.Length == 2) {
                settings[args[0]] = TypeDescriptor.GetConverter(settings[args[0]].GetType()).ConvertFromInvariantString(args[1]);
            }
            Console.WriteLine("GamePadUp {0}\nGamePadDown {1}\nGamePadLeft {2}\nGamePadRight {3}\nGamePadA {4}\nGamePadB {5}\n" +
                "GamePadX {6}\nGamePadY {7}\nGamePadStart {8}\nGamePadSelect {9}\nScreenLaserColor {10}\nUseTelnetPort {11}",
                settings.GamePadUp, settings.GamePadDown, settings.GamePadLeft, settings.GamePadRight, settings.GamePadA,
                settings.GamePadB, settings.GamePadX, settings.GamePadY, settings.GamePadStart, settings.GamePadSelect,
                settings.ScreenLaserColor, settings.UseTelnetPort);
            if (args.Length == 2) {
                settings.Save(); // after the bindings are read: Mono's Save() fails on a Keys setting never read
            }
        }
    }
}
