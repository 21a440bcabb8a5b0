/*
 * Dependency-service implementation that copies an image stream into an attachments folder under
 * the app's local data directory and returns the full path of the written file.
 */
using System;
using System.IO;
using caldelia.Services;

[assembly: Xamarin.Forms.Dependency(typeof(caldelia.Droid.Services.FileService))]

namespace caldelia.Droid.Services
{
    public class FileService : IFileService
    {
        public string SavePicture(string name, Stream data)
        {
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
            folder = Path.Combine(folder, "attachments");
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, name);
            // The buffer is sized from data.Length, so the stream must report its length.
            byte[] bytes = new byte[data.Length];
            // FileMode.Create overwrites any existing file that has the same name.
            using (FileStream fs = new FileStream(path, FileMode.Create))
            {
                int length = 0, read;
                // Reading stops when the buffer is full or Read returns 0, and only the bytes
                // actually read are written. The input stream is disposed here, so callers must
                // not reuse it.
                using (data)
                  while (length < bytes.Length && (read = data.Read(bytes, length, bytes.Length - length)) > 0)
                    length += read;
                fs.Write(bytes, 0, length);
            }
            return path;
        }
    }
}
