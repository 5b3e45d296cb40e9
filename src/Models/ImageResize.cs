/*
 * Shrinks an image given as bytes so that neither side exceeds a pixel bound, keeping its aspect
 * ratio, and returns it as JPEG bytes. Resize decodes the bytes with ImageConverter, passes the
 * image to FixedSize to get a scaled bitmap, and saves that bitmap into a memory stream. An image
 * that already fits is not scaled but is still re-encoded as JPEG.
 */
using System;
using System.IO;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Data.Entity.Core.Objects;
using System.Web;
using System.Web.Security;


namespace Cosmetology.Web.Models
{
    public static class ImageResize
    {
        public static byte[] Resize(byte[] ImageBytes, int pixSize)
        {
            // Initialize the stream.
            MemoryStream msBigSize = new MemoryStream();

            // Convert byte[] to Image
            ImageConverter imgcon = new ImageConverter();
            System.Drawing.Image bigSizeImage = imgcon.ConvertFrom(ImageBytes) as System.Drawing.Image;

            // Create thumbnail
            System.Drawing.Image resizedImage = FixedSize(bigSizeImage, pixSize);

            // Save jpeg
            resizedImage.Save(msBigSize, System.Drawing.Imaging.ImageFormat.Jpeg);
            resizedImage.Dispose();
            bigSizeImage.Dispose();

            // Convert Image to byte []
            byte[] resizedBytes = msBigSize.ToArray();

            // Close the stream.
            msBigSize.Close();

            // Return
            return resizedBytes;
        }

        #region Generate Thumbnail
        /// <summary>
        /// Generate thumbnail
        /// </summary>
        private static System.Drawing.Image FixedSize(System.Drawing.Image imgPhoto, int nPix)
        {
            int sourceWidth = imgPhoto.Width;
            int sourceHeight = imgPhoto.Height;

            int destHeight = nPix;
            int destWidth = nPix;

            // Return original image if it was smaller than our size
            if (sourceWidth <= nPix && sourceHeight <= nPix)
                return imgPhoto;

            // Calculate a fitting size while respecting aspect ratio
            if (sourceWidth > sourceHeight)
            {
                // Worked example: 800×600 with nPix 200 gives destWidth 200 and destHeight
                // 600*200/800 = 150. The multiply runs before the integer divide and the result
                // truncates, so 1000×333 with nPix 300 gives destHeight 99.
                destWidth = nPix;
                destHeight = (sourceHeight * nPix / sourceWidth);
            }
            else
            {
                destHeight = nPix;
                // Portrait images and square ones (equal sides) take this branch, where the height
                // is pinned to nPix.
                destWidth = (sourceWidth * nPix / sourceHeight);
            }

            int sourceX = 0, sourceY = 0, destX = 0, destY = 0;
            float nPercent = 0, nPercentW = 0, nPercentH = 0;

            nPercentW = ((float)destWidth / (float)sourceWidth);
            nPercentH = ((float)destHeight / (float)sourceHeight);
            // For 1000×333 at 300, nPercentW is 0.3 and nPercentH is 99/333 ≈ 0.297. The smaller
            // factor wins and destX = (300 − 297.3)/2 rounds to 1, which centres a 297-pixel-wide
            // drawing. For 800×600 both factors are 0.25, so the else branch runs and destY is 0.
            if (nPercentH < nPercentW)
            {
                nPercent = nPercentH;
                destX = System.Convert.ToInt16((destWidth -
                          (sourceWidth * nPercent)) / 2);
            }
            else
            {
                nPercent = nPercentW;
                destY = System.Convert.ToInt16((destHeight -
                          (sourceHeight * nPercent)) / 2);
            }

            int drawWidth = (int)(sourceWidth * nPercent);
            int drawHeight = (int)(sourceHeight * nPercent);

            Bitmap bmPhoto = new Bitmap(destWidth, destHeight,
                              System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            // The bitmap takes the source's DPI, so the JPEG keeps the same resolution metadata.
            bmPhoto.SetResolution(imgPhoto.HorizontalResolution,
                                   imgPhoto.VerticalResolution);

            System.Drawing.Graphics grPhoto =
                        System.Drawing.Graphics.FromImage(bmPhoto);
            // Black shows wherever the rounded draw rectangle leaves pixels uncovered. The 24bpp
            // format has no alpha channel.
            grPhoto.Clear(Color.Black);
            grPhoto.InterpolationMode =
              System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;

            grPhoto.DrawImage(imgPhoto,
                new Rectangle(destX, destY, drawWidth, drawHeight),
                new Rectangle(sourceX, sourceY, sourceWidth, sourceHeight),
                System.Drawing.GraphicsUnit.Pixel);

            grPhoto.Dispose();
            return bmPhoto;
        }
        #endregion
    }
}
