/*
 * Stores PDF bytes under a file name and reopens them as a stream.
 */
using System.IO;

namespace caldelia.Services
{
    public interface IPDFStream
    {
        Stream GetStream(string filename);

        void Save(string filename, byte[] data);
    }
}
