// Stand-in for Java's java.io.FileOutputStream as Mono.Android binds it: writes through .NET's FileStream.
using System.IO;

namespace Java.IO
{
    public class FileOutputStream
    {
        readonly FileStream stream;

        // As Java's, opening a file by name without append replaces what was there.
        public FileOutputStream(string name) => stream = new FileStream(name, FileMode.Create, FileAccess.Write);

        public void Write(byte[] buffer) => stream.Write(buffer, 0, buffer.Length);

        public void Close() => stream.Dispose();
    }
}
