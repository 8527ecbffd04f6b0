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
                if (Enabled)
                {
                    Image = value;
                }
            }
        }

        public Image HoverImage { get; set; }

        public Image PushedImage { get; set; }

        public Image DisabledImage { get; set; }
    }
}
