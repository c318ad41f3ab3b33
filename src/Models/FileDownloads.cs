/*
 * Lists the files in the site's Files folder, pairing each file's name with its full disk path.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web.Hosting;

namespace MutipleFileDownload.Models
{
    public class FileDownloads
    {
        public string FileName { get; set; }
        public string FilePath { get; set; }

        public IEnumerable<FileDownloads> GetFile()
        {
            // The folder is read at once, and each result object is built lazily as it is
            // enumerated.
            return Directory.GetFiles(HostingEnvironment.MapPath("~/Files"))
                .Select(path => new FileDownloads { FileName = Path.GetFileName(path), FilePath = path });
        }
    }
}
