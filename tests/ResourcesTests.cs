/*
 * Checks that thirteen bitmap properties on Resources each return an image, gathering them into
 * one array and asserting on each in turn, so the first failing icon stops the loop.
 */
using System.Drawing;
using KodiCleaner.Properties;
using Xunit;

namespace KodiCleaner.Tests {

    public class ResourcesTests {

        [Fact]
        public void EveryIconPropertyReturnsItsPicture() {
            Bitmap[] icons = {
                Resources.Close_off, Resources.Close_on, Resources.Document_Flow_Chart_icon,
                Resources.Document_icon, Resources.Document_Save, Resources.Documents_icon,
                Resources.Files_icon, Resources.Folder_Open, Resources.My_Documents_icon,
                Resources.Program_Group_icon, Resources.Trash_icon, Resources.User_Files_icon,
                Resources.User_Files_icon__1_,
            };
            foreach (Bitmap icon in icons) {
                Assert.NotNull(icon);
                // Being non-null is not enough: a bitmap with zero width or height also fails.
                Assert.True(icon.Width > 0 && icon.Height > 0);
            }
        }
    }
}
