/*
 * Starts the program: it creates the MRYummyBunny form, asks it to set up Direct3D, and runs the
 * Windows Forms message loop on it only if that setup succeeded. Otherwise it shows a message box
 * and exits. It also holds MRButton, a nested class that stores a button's position, size and
 * visibility, with no drawing or input handling of its own.
 */
using System.Windows.Forms;
using Microsoft.WindowsMobile.DirectX;
using Microsoft.WindowsMobile.DirectX.Direct3D;

namespace MRYummyBunny
{
    static class MRYummyBunny_Main
    {
        public static void Main()
        {
            MRYummyBunny f = new MRYummyBunny();
            // When InitializeGraphics returns false, Application.Run is skipped, so Main returns
            // and the program ends without ever showing the form.
            if (!f.InitializeGraphics())
            {
                MessageBox.Show("Could not initialize Direct3D.");
            }
            else
            {
                Application.Run(f);
            }
        }

        public class MRButton
        {
            private bool vis;
            private int x1;
            private int y1;
            private int w1;
            private int h1;

            /// <summary>
            /// A new button starts visible at the origin with zero width and height, so it covers
            /// no area until SetButton or the size properties change it.
            /// </summary>
            public MRButton()
            {
                vis = true;
                this.X = 0;
                this.Y = 0;
                w1 = 0;
                h1 = 0;
            }
            public bool Visible
            {
                get
                {
                    return vis;
                }
                set
                {
                    vis = value;
                }

            }
            public int X
            {
                get
                {
                    return x1;
                }
                set
                {
                    x1 = value;
                }
            }
            public int Y
            {
                get
                {
                    return y1;
                }
                set
                {
                    y1 = value;
                }
            }
            public int Width
            {
                get
                {
                    return w1;
                }
                set
                {
                    w1 = value;
                }
            }
            public int Height
            {
                get
                {
                    return h1;
                }
                set
                {
                    h1 = value;
                }
            }
            /// <summary>
            /// Sets all five values in one call, and the last argument becomes Visible.
            /// </summary>
            public void SetButton(int xa, int ya, int wa, int ha, bool va)
            {
                this.X = xa;
                this.Y = ya;
                w1 = wa;
                h1 = ha;
                vis = va;
            }
        }

    }
}
