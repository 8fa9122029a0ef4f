using System.IO;
using System.Threading.Tasks;

namespace IngredientsScanner.Interfaces
{
    /// <summary>
    /// Contract for support of Camera services
    /// </summary>
    public interface ICameraService
    {
        /// <summary>
        /// Gets snapshot from Camera
        /// </summary>
        /// <returns>returned bytes from snaphot</returns>
        Task<byte[]> GetFrame();

        /// <summary>
        /// Return text from image stream
        /// </summary>
        /// <param name="imageStream">Represents image stream from phone</param>
        /// <returns>returns text received after scanning by ML</returns>
        Task<string> GetMLText(Stream imageStream);
    }
}
