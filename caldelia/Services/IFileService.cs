/*
 * Saves a named picture stream and returns the saved file's path.
 */
using System.IO;

namespace caldelia.Services
{
    public interface IFileService
    {
        string SavePicture(string name, Stream data);
    }
}
