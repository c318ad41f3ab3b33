/*
 * Packs files listed by FileDownloads.GetFile into an in-memory zip and returns it as the download
 * Attachments.zip. FileHome only renders its view.
 */
using MutipleFileDownload.Models;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace MutipleFileDownload.Controllers
{
    public class FileDownloadController : Controller
    {
        public ActionResult FileHome()
        {
            return View();
        }

        public ActionResult Download()
        {
            FileDownloads fd = new FileDownloads();
            var Filenames = fd.GetFile().ToList();
           

            using (MemoryStream stream = new MemoryStream())
            {
                // The last argument leaves the stream open, so it can still be read after the
                // archive is disposed.
                using (ZipArchive archive = new ZipArchive(stream, ZipArchiveMode.Create, true))
                {
                    for (int i = 0; i < Filenames.Count; i++)
                    {
                        
                        archive.CreateEntryFromFile(Filenames[i].FilePath, Filenames[i].FileName);
                    }
                }
                // This runs after the inner using block, because disposing the archive writes the
                // zip's closing directory into the stream.
                return File(stream.ToArray(), "application/zip", "Attachments.zip");
            }

        }

    }
}
