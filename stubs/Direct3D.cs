// Stand-in for Direct3D Mobile (Microsoft.WindowsMobile.DirectX), a renderer that no registry
// serves: only the members the game calls; Present fills the window with the clear colour.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.WindowsMobile.DirectX
{
    public class DirectXException : Exception
    {
    }
}

namespace Microsoft.WindowsMobile.DirectX.Direct3D
{
    public enum SwapEffect
    {
        Discard
    }

    public enum DeviceType
    {
        Default
    }

    public enum CreateFlags
    {
        None
    }

    public enum ClearFlags
    {
        Target
    }

    public class PresentParameters
    {
        public bool Windowed;
        public SwapEffect SwapEffect;
    }

    /// <summary>
    /// Keeps the render window and the clear colour; Present shows that colour.
    /// </summary>
    public class Device
    {
        private Control window;
        private Color colour;

        public Device(int adapter, DeviceType type, Control renderWindow, CreateFlags flags, PresentParameters parameters)
        {
            window = renderWindow;
        }

        public void Clear(ClearFlags flags, Color color, float z, int stencil)
        {
            colour = color;
        }

        public void BeginScene()
        {
        }

        public void EndScene()
        {
        }

        public void Present()
        {
            using (Graphics g = window.CreateGraphics())
            {
                g.Clear(colour);
            }
        }
    }
}
