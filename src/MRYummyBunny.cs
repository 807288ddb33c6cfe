using System.Drawing;
using System.Windows.Forms;
using Microsoft.WindowsMobile.DirectX;
using Microsoft.WindowsMobile.DirectX.Direct3D;

namespace MRYummyBunny
{
    /// <summary>
    /// Game window: holds the Direct3D device and draws frame after frame.
    /// </summary>
    public class MRYummyBunny : Form
    {
        private Device device;

        /// <summary>
        /// Creates the device on this form; false where Direct3D fails.
        /// </summary>
        public bool InitializeGraphics()
        {
            try
            {
                PresentParameters pp = new PresentParameters { Windowed = true, SwapEffect = SwapEffect.Discard };
                device = new Device(0, DeviceType.Default, this, CreateFlags.None, pp);
            }
            catch (DirectXException)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Does nothing, so no erase comes between frames.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
        }

        /// <summary>
        /// Draws one frame, then asks for the next.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            device.Clear(ClearFlags.Target, Color.Blue, 1.0f, 0);
            device.BeginScene();
            device.EndScene();
            device.Present();
            Invalidate();
        }
    }
}
