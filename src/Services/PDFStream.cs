/*
 * Reads and writes files by bare name directly in the app's local data directory for the
 * IPDFStream dependency service.
 */
using System;
using System.IO;
using caldelia.Services;

[assembly: Xamarin.Forms.Dependency(typeof(caldelia.Droid.Services.PDFStream))]

namespace caldelia.Droid.Services
{
    public class PDFStream : IPDFStream
    {
        public Stream GetStream(string filename)
        {
            var filePath = GetFilePath(filename);
            // FileMode.Open throws if the file is missing. FileShare.Read lets other readers open
            // the file at the same time. The caller must dispose the returned stream.
            return new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read);
        }

        public void Save(string filename, byte[] data)
        {
            var filePath = GetFilePath(filename);

            if (!File.Exists(filePath))
                File.Create(filePath).Dispose();

            // A FileOutputStream opened without the append flag truncates the file, so any
            // existing content is replaced by data.
            var stream = new Java.IO.FileOutputStream(filePath);
            stream.Write(data);
            stream.Close();
        }

        string GetFilePath(string filename)
        {
            return Path.Combine(Environment.GetFolderPath(
                Environment.SpecialFolder.LocalApplicationData), filename);
        }
    }
}
