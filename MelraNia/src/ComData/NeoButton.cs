/*
 * Extends the DevExpress SimpleButton so it swaps its glyph and its background image when the
 * mouse hovers over it and back when the mouse leaves. The constructor wires MouseHover and
 * MouseLeave to two handlers. Each handler replaces an image only when the stored image is
 * non-null and its matching flag (ImageChange or BackgroundImageChange) is true; otherwise the
 * current image stays. The properties are plain wrappers over the public fields, so setting either
 * one has the same effect.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MelraNia.ComData
{
    public class NeoButton : SimpleButton
    {
        public Image imHoverImage;
        public Image imDefaultImage;

        public Image imBackgroundImageHover;
        public Image imBackgroundImageDefault;
        public Image imBackgroundImageSelect;


        /// <summary>
        /// Both flags start as true, so swapping is on until a caller turns it off.
        /// </summary>
        public bool bImageChange = true;
        public bool bBackgroundImageChange = true;

        public NeoButton()
            : base()
        {

            // ResumeLayout(false) ends the suspension without forcing a layout pass.
            this.SuspendLayout();

            this.MouseLeave += new EventHandler(NeoButton_MouseLeave);
            // MouseHover fires only after the pointer has rested on the control for a moment, not
            // on entry, so the hover image appears with a short delay.
            this.MouseHover += new EventHandler(NeoButton_MouseHover);

            this.ResumeLayout(false);
        }

        public Image HoverImage
        {
            get { return imHoverImage; }
            set { imHoverImage = value; }
        }

        public Image DefaultImage
        {
            get { return imDefaultImage; }
            set { imDefaultImage = value; }
        }


        public Image BackgroundImageHover
        {
            get { return imBackgroundImageHover; }
            set { imBackgroundImageHover = value; }
        }


        public Image BackgroundImageDefault
        {
            get { return imBackgroundImageDefault; }
            set { imBackgroundImageDefault = value; }
        }

        public Image BackgroundImageSelect
        {
            get { return imBackgroundImageSelect; }
            set { imBackgroundImageSelect = value; }
        }

        public bool ImageChange
        {
            get { return bImageChange; }
            set { bImageChange = value; }
        }

        public bool BackgroundImageChange
        {
            get { return bBackgroundImageChange; }
            set { bBackgroundImageChange = value; }
        }

        void NeoButton_MouseHover(object sender, EventArgs e)
        {
            if (imHoverImage != null)
                if (ImageChange) ImageOptions.Image = imHoverImage;
            if (imBackgroundImageHover != null)
                if (BackgroundImageChange) this.BackgroundImage = imBackgroundImageHover;

        }

        void NeoButton_MouseLeave(object sender, EventArgs e)
        {
            // The default images are applied only if they were set, so a button with no default
            // image keeps showing the hover image after the mouse leaves.
            if (imDefaultImage != null)
                if (ImageChange) ImageOptions.Image = imDefaultImage;
            if (imBackgroundImageDefault != null)
                if (BackgroundImageChange) this.BackgroundImage = imBackgroundImageDefault;
        }
    }
}
