/*
 * Reads two bitmaps from the Resources class and prints each one's pixel width and height to the
 * console.
 */
using System;
using System.Drawing;
using KodiCleaner.Properties;

namespace Example {

    internal static class Program {

        private static void Main() {
            Bitmap trash = Resources.Trash_icon;
            Bitmap folder = Resources.Folder_Open;
            Console.WriteLine("Trash_icon: {0}x{1}", trash.Width, trash.Height);
            Console.WriteLine("Folder_Open: {0}x{1}", folder.Width, folder.Height);
        }
    }
}
