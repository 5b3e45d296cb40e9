/*
 * Lets the signed-in member upload photos, list them and fetch their images, keeping image bytes
 * in a Docs store and photo records in the main Default store. The constructor turns the
 * membership user's provider key into the numeric Id of the matching User row, and Index and Save
 * both filter or stamp with that Id. Save resizes each upload into two copies, writes both File
 * rows, then writes two Photo rows pointing at them; Get streams a stored File by its Guid.
 */
using System;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Security;
using Cosmetology.Web.Models;

namespace Cosmetology.Web.Controllers
{
    public class PhotoController : Controller
    {
        private readonly MembershipUser user;
        /// <summary>
        /// Stays 0 when no one is signed in, because it is only set inside the user check in the
        /// constructor.
        /// </summary>
        private readonly int userId;
        private readonly Default Context;
        private readonly Docs ContextDocs;
        public PhotoController()
        {
            Context = new Default();
            ContextDocs = new Docs();
            user = Membership.GetUser();
            if (user != null)
            {
                var userGuid = new Guid(user.ProviderUserKey.ToString());
                // First throws if no User row carries the membership Guid, so constructing the
                // controller fails for a signed-in account without such a row.
                userId = Context.User.Where(u => u.UserId == userGuid).First().Id;
            }
        }

        public ActionResult Index()
        {
            var data = Context.Photo.Where(q => q.User == userId).ToList();
            return View(data);
        }

        /// <summary>
        /// Returns null rather than a not-found result when no file matches the given Id.
        /// </summary>
        public FileContentResult Get(Guid? Id)
        {
            var file = ContextDocs.File.Where(o => o.Id == Id).FirstOrDefault();
            if (file == null)
                return null;
            return File(file.FileContent, file.FileContentType);
        }

        #region Actions

        public ActionResult Save(string Name)
        {
            // Reads the upload from the form field named FileBlob; a missing field ends the action
            // with a null result and nothing saved.
            HttpPostedFileBase file = Request.Files["FileBlob"];
            if (file == null)
            {
                return null;
            }
            // Used only to take the original file name and extension, which both stored copies
            // share.
            var fileInfo = new FileInfo(file.FileName);

            var fileBlob = new byte[file.ContentLength];

            // The buffer is sized from ContentLength and filled by one Read call before resizing.
            file.InputStream.Read(fileBlob, 0, file.ContentLength);

            // Makes two copies from the same original bytes, passing 150 and 490 as the size
            // argument; the original bytes themselves are not stored.
            var fileBlobSm = ImageResize.Resize(fileBlob, 150);
            var fileBlobBG = ImageResize.Resize(fileBlob, 490);

            var fileEntitySm = new Models.File()
            {
                Id = Guid.NewGuid(),
                FileContent = fileBlobSm,
                FileExtension = fileInfo.Extension,
                FileName = fileInfo.Name,
                CreatedOn = DateTime.Now,
                FileSize = fileBlobSm.Length,
                FileContentType = file.ContentType,
            };
            var fileEntityBG = new Models.File()
            {
                Id = Guid.NewGuid(),
                FileContent = fileBlobBG,
                FileExtension = fileInfo.Extension,
                FileName = fileInfo.Name,
                CreatedOn = DateTime.Now,
                FileSize = fileBlobBG.Length,
                FileContentType = file.ContentType,
            };
            // Files are saved first because the Photo rows carry the new File Ids; the two saves
            // go to separate contexts, so one can succeed without the other.
            ContextDocs.AddToFile(fileEntitySm);
            ContextDocs.AddToFile(fileEntityBG);
            ContextDocs.SaveChanges();

            // The small photo (Size 0) links to the large file through Big, while the large photo
            // (Size 1) leaves Big unset.
            var photoSm = new Photo()
            {
                File = fileEntitySm.Id,
                Name = Name,
                User = userId,
                Size = 0,
                Big = fileEntityBG.Id,
            };
            var photoBG = new Photo()
            {
                File = fileEntityBG.Id,
                Name = Name,
                User = userId,
                Size = 1,
            };
            Context.AddToPhoto(photoSm);
            Context.AddToPhoto(photoBG);
            Context.SaveChanges();
            return RedirectToAction("Index");
        }
        #endregion Actions
    }
}
