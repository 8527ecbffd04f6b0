/*
 * Shows one of four images in a PictureBox according to pointer and enabled state: entering shows
 * HoverImage, leaving shows NormalImage, a left press shows PushedImage, and disabling shows
 * DisabledImage until the button is enabled again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Velnefen.UI
{
    public class ImageButton : PictureBox
    {
        private Image normalImage;

        public Image NormalImage
        {
            get { return normalImage; }
            set
            {
                normalImage = value;
                // While disabled only the field changes, so DisabledImage stays on screen until
                // OnEnabledChanged shows the stored image.
                if (Enabled)
                {
                    Image = value;
                }
            }
        }

        public Image HoverImage { get; set; }

        public Image PushedImage { get; set; }

        public Image DisabledImage { get; set; }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            Image = HoverImage;
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            Image = NormalImage;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                Image = PushedImage;
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Left)
            {
                // On release the pointer may have left the button: at (5,5) it is inside and
                // HoverImage shows, while at (-5,-5) it is outside and NormalImage shows.
                Image = ClientRectangle.Contains(e.Location) ? HoverImage : NormalImage;
            }
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            Image = Enabled ? NormalImage : DisabledImage;
        }
    }
}
