/*
 * Checks that four resource classes expose their content through public static properties.
 * Reflection collects each string property and requires a non-empty value, and a few exact strings
 * are compared to their expected English text. Bitmap properties on Resources are checked the same
 * way, needing a non-null image with positive width and height.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using Xunit;
using ZenleRen.TrueKey.UI.Core.GFXResources.Properties;
using ZenleRen.Truekey.UI.Core.Eula;
using ZenleRen.Truekey.UI.Core.Resources;
using ZenleRen.YAP.UI.Resources.PrivacyNotice;

namespace Tests {
    public class ResourceTests {
        /// <summary>
        /// Only public static string properties are picked. NotEmpty makes a class with none fail
        /// instead of passing vacuously, and each failure message carries the property name.
        /// </summary>
        static void AllStringsPresent(Type type) {
            var properties = type.GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.PropertyType == typeof(string)).ToList();
            Assert.NotEmpty(properties);
            foreach (var property in properties) {
                Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
            }
        }

        [Fact]
        public void LocalizationReadsItsStrings() {
            AllStringsPresent(typeof(Localization));
            Assert.Equal("Log in", Localization.Btn_Login_Content);
            Assert.Equal("No cameras were found.", Localization.Step1_Error_NO_CAMERAS_FOUND);
        }

        [Fact]
        public void EulaReadsItsStrings() {
            AllStringsPresent(typeof(Eula));
            Assert.Equal("End User License Agreement", Eula.Eula_Title);
            Assert.Equal("Section 9.3", Eula.Eula_Body_Section_9_3_Title);
        }

        [Fact]
        public void PrivacyNoticeReadsItsStrings() {
            AllStringsPresent(typeof(PrivacyNotice));
            Assert.Equal("Privacy Notice", PrivacyNotice.PrivacyNotice_Title);
            Assert.Equal("Close", PrivacyNotice.PrivacyNotice_CloseButton);
        }

        [Fact]
        public void GfxResourcesReadsItsBitmaps() {
            var properties = typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.PropertyType == typeof(Bitmap)).ToList();
            Assert.NotEmpty(properties);
            foreach (var property in properties) {
                var bitmap = (Bitmap)property.GetValue(null);
                // Null is checked first, so the Width and Height reads never run on a missing
                // image.
                Assert.True(bitmap != null && bitmap.Width > 0 && bitmap.Height > 0, property.Name);
            }
        }
    }
}
