/*
 * Tests photo upload and retrieval for a registered member by posting a PNG to
 * PhotoController.Save through a faked request. Upload, UploadRequest and UploadFiles wrap a real
 * HttpContext so that only Request.Files changes: the form field FileBlob yields the given file
 * and any other name yields null. PostedFile serves fixed PNG bytes as sala.png. The tests expect
 * Save to store a small and a big JPEG in the Docs file store, with a Photo row for each, linked
 * through the small row's Big.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Cosmetology.Web.Controllers;
using Cosmetology.Web.Models;
using Xunit;

namespace Cosmetology.Web.Tests
{
    public class PhotoTests
    {
        /// <summary>
        /// The request of a form that posts one file as FileBlob (null: no file).
        /// </summary>
        class Upload : HttpContextWrapper
        {
            readonly HttpRequestBase request;
            /// <summary>
            /// Only Request is replaced; everything else, including the User that Site.Member set,
            /// still comes from the wrapped context.
            /// </summary>
            public Upload(HttpContext context, HttpPostedFileBase file) : base(context) { request = new UploadRequest(context.Request, file); }
            public override HttpRequestBase Request => request;
        }

        class UploadRequest : HttpRequestWrapper
        {
            readonly HttpFileCollectionBase files;
            public UploadRequest(HttpRequest request, HttpPostedFileBase file) : base(request) { files = new UploadFiles(file); }
            public override HttpFileCollectionBase Files => files;
        }

        class UploadFiles : HttpFileCollectionBase
        {
            readonly HttpPostedFileBase file;
            public UploadFiles(HttpPostedFileBase file) { this.file = file; }
            /// <summary>
            /// Any other field name gives null, as a form without that field would.
            /// </summary>
            public override HttpPostedFileBase this[string name] => name == "FileBlob" ? file : null;
        }

        class PostedFile : HttpPostedFileBase
        {
            readonly byte[] data;
            public PostedFile(byte[] data) { this.data = data; }
            public override int ContentLength => data.Length;
            public override string FileName => "sala.png";
            public override string ContentType => "image/png";
            /// <summary>
            /// A new stream on each read means every reader starts at position zero.
            /// </summary>
            public override Stream InputStream => new MemoryStream(data);
        }

        /// <summary>
        /// Unlike Site.Join, this builds the ControllerContext on the Upload wrapper so the action
        /// sees the faked Files; a null file stands for a post without one.
        /// </summary>
        static PhotoController Member(string name, HttpPostedFileBase file)
        {
            var context = Site.Member(name);
            var controller = new PhotoController();
            controller.ControllerContext = new ControllerContext(new Upload(context, file), new RouteData(), controller);
            return controller;
        }

        /// <summary>
        /// Decodes stored bytes to read back their pixel size; the image is disposed once its Size
        /// is copied out.
        /// </summary>
        static Size SizeOf(byte[] jpeg)
        {
            using (var image = Image.FromStream(new MemoryStream(jpeg)))
                return image.Size;
        }

        [Fact]
        public void Save_stores_a_small_and_a_big_jpeg_and_two_photo_rows()
        {
            Site.Run(() =>
            {
                var png = new MemoryStream();
                // An 800 by 400 image has a 2:1 ratio, which the resized copies keep: 150 by 75
                // and 490 by 245.
                using (var bitmap = new Bitmap(800, 400))
                    bitmap.Save(png, ImageFormat.Png);

                // A successful Save redirects, and the name it is given, Sala, becomes the photo's
                // Name rather than the file name.
                Assert.IsType<RedirectToRouteResult>(Member("paula", new PostedFile(png.ToArray())).Save("Sala"));

                var photos = ((System.Collections.Generic.IEnumerable<Photo>)((ViewResult)Member("paula", null).Index()).Model).ToList();
                Assert.Equal(2, photos.Count);
                // Size 0 marks the small copy and 1 the big one; each has its own file id, and the
                // small row's Big holds the big one's.
                var small = photos.Single(o => o.Size == 0);
                var big = photos.Single(o => o.Size == 1);
                Assert.Equal(big.File, small.Big);
                Assert.Equal("Sala", small.Name);
                var get = Member("paula", null);
                Assert.Equal(new Size(150, 75), SizeOf(get.Get(small.File).FileContents));
                Assert.Equal(new Size(490, 245), SizeOf(get.Get(big.File).FileContents));
            });
        }

        [Fact]
        public void Save_with_no_file_stores_nothing_and_Get_of_an_unknown_id_returns_nothing()
        {
            Site.Run(() =>
            {
                var files = new Docs().File.Count();
                var photos = new Default().Photo.Count();

                // Without a file Save returns null, and neither the Docs File table nor the Photo
                // table gains a row.
                Assert.Null(Member("rui", null).Save("Nada"));

                Assert.Equal(files, new Docs().File.Count());
                Assert.Equal(photos, new Default().Photo.Count());
                Assert.Null(Member("rui", null).Get(Guid.NewGuid()));
            });
        }
    }
}
