// The phone's camera and text recognition, which can't be had here: the frames are the image
// files of a folder, taken in turn and paced like a camera's, and the text is what Debian's
// tesseract reads from each image.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using IngredientsScanner.Interfaces;

namespace PhoneHost
{
    public class FolderCamera : ICameraService
    {
        static readonly string[] ImageTypes = { ".png", ".jpg", ".jpeg", ".bmp", ".gif", ".webp" };

        readonly string[] files;
        int next;

        public FolderCamera(string folder)
        {
            files = folder == null ? new string[0] : Directory.GetFiles(folder)
                .Where(f => ImageTypes.Contains(Path.GetExtension(f).ToLowerInvariant()))
                .OrderBy(f => f, StringComparer.Ordinal).ToArray();
        }

        public async Task<byte[]> GetFrame()
        {
            await Task.Delay(100);
            return files.Length == 0 ? null : File.ReadAllBytes(files[next++ % files.Length]);
        }

        public async Task<string> GetMLText(Stream imageStream)
        {
            var start = new ProcessStartInfo("tesseract", "stdin stdout")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            using (var tesseract = Process.Start(start))
            {
                var text = tesseract.StandardOutput.ReadToEndAsync();
                var errors = tesseract.StandardError.ReadToEndAsync();
                await imageStream.CopyToAsync(tesseract.StandardInput.BaseStream);
                tesseract.StandardInput.Close();
                await tesseract.WaitForExitAsync();
                await errors;
                return await text;
            }
        }
    }
}
