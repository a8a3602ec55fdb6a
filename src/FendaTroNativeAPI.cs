/*
 * Turns on composited double-buffered painting for a WinForms control and loads an embedded font
 * into a private font collection. Both go through the P/Invoke declarations in the nested
 * NativeWinAPI class. The font bytes are copied into one unmanaged buffer, which is both
 * registered with GDI and added to the returned collection.
 */
using System;
using System.Drawing.Text;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using FendaTro.Resources.fonts;

namespace FendaTro
{
    internal class FendaTroNativeAPI
    {
        public static void DoubleBufferControl(Control control)
        {
            if (control != null)
            {
                // Reads the current extended style bits and ORs in WS_EX_COMPOSITED, so the styles
                // already set are kept; composited windows paint with double buffering, which
                // reduces flicker.
                var styles = NativeWinAPI.GetWindowLong(control.Handle, NativeWinAPI.GWL_EXSTYLE);
                styles = styles | NativeWinAPI.WS_EX_COMPOSITED;
                _ = NativeWinAPI.SetWindowLong(control.Handle, NativeWinAPI.GWL_EXSTYLE, styles);
            }
        }

        public static PrivateFontCollection CreateFontCollection()
        {
            // AddFontMemResourceEx writes the number of installed fonts here; the value is not
            // read afterwards.
            uint dummy = 0;
            var fonts = new PrivateFontCollection();

            try
            {
                using (var stream = new MemoryStream(ibm.IBMPlexSans_Regular))
                {
                    var fontData = new byte[stream.Length];

                    _ = stream.Read(fontData, 0, fontData.Length);

                    var fontPtr = Marshal.AllocCoTaskMem(fontData.Length);

                    try
                    {
                        Marshal.Copy(fontData, 0, fontPtr, (int)stream.Length);

                        // Also installs the font for GDI text drawing in this process, not only
                        // GDI+; the returned handle is discarded.
                        _ = NativeWinAPI.AddFontMemResourceEx(fontPtr, (uint)fontData.Length, IntPtr.Zero, ref dummy);

                        fonts.AddMemoryFont(fontPtr, (int)stream.Length);
                    }
                    // The collection reads the font from this memory for as long as it lives, so
                    // the memory is freed only when adding the font fails.
                    catch
                    {
                        Marshal.FreeCoTaskMem(fontPtr);
                        throw;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, including the rethrow above, is only logged, and the collection is
                // still returned, possibly with no font families.
                FendaTroNotificationOperations.ShowLogNotification("Error loading custom font: " + ex.Message);
            }

            return fonts;
        }

        internal static class NativeWinAPI
        {
            internal static readonly int GWL_EXSTYLE = -20;
            internal static readonly int WS_EX_COMPOSITED = 0x02000000;

            [DllImport("user32", EntryPoint = "GetWindowLong")]
            internal static extern int GetWindowLong(IntPtr hWnd, int nIndex);

            [DllImport("user32", EntryPoint = "SetWindowLong")]
            internal static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

            [DllImport("gdi32.dll")]
            internal static extern IntPtr AddFontMemResourceEx(IntPtr pbFont, uint cbFont, IntPtr pdv, [In] ref uint pcFonts);
        }
    }
}
