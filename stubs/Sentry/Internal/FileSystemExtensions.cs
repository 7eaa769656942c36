// Stand-in for the byte-reading member of Sentry's IFileSystem (Sentry.dll) that 033's
// src/Internal/Json.cs calls and 033's proxy of IFileSystem (src/Internal/Sentry.cs) lacks: the
// file's bytes, read through the proxy's own FileExists and ReadAllTextFromFile (the native file
// system's), or null when there is no such file.
using System.Text;

namespace Sentry.Internal
{
    internal static class FileSystemExtensions
    {
        public static byte[] ReadFromFile(this IFileSystem fileSystem, string path) =>
            fileSystem.FileExists(path) && fileSystem.ReadAllTextFromFile(path) is { } text ? Encoding.UTF8.GetBytes(text) : null;
    }
}
