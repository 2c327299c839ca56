/*
 * Prints a few localized strings from four resource classes to the console, then loads one bitmap
 * resource and prints its width and height.
 */
using System;
using ZenleRen.TrueKey.UI.Core.GFXResources.Properties;
using ZenleRen.Truekey.UI.Core.Eula;
using ZenleRen.Truekey.UI.Core.Resources;
using ZenleRen.YAP.UI.Resources.PrivacyNotice;

namespace Example {
    static class Program {
        static void Main() {
            Console.WriteLine(Localization.MAIN_TITLE);
            Console.WriteLine(Localization.Btn_Login_Content);
            Console.WriteLine(Localization.Step1_Error_NO_CAMERAS_FOUND);
            Console.WriteLine(Eula.Eula_Title);
            Console.WriteLine(Eula.Eula_Body_Section_1_Title + ": " + Eula.Eula_Body_Section_1_Content);
            Console.WriteLine(PrivacyNotice.PrivacyNotice_Title);
            // Pixel dimensions are printed instead of the image itself, so console output shows
            // the bitmap was loaded.
            var cameraIcon = Resources.camera_icon;
            Console.WriteLine("camera_icon: " + cameraIcon.Width + "x" + cameraIcon.Height);
        }
    }
}
