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
            // The stream must report its Length; the whole picture is buffered in memory.
            byte[] bytes = new byte[data.Length];
            using (FileStream fs = new FileStream(path, FileMode.Create))
            {
                // Disposes the caller's stream, so it can't be reused afterwards.
                using (data)
                  data.Read(bytes, 0, (int)data.Length);
                int length = bytes.Length;
                fs.Write(bytes, 0, length);
            }
            return path;
        }
    }
}
