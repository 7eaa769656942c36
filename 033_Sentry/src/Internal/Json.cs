/*
 * Helpers that parse JSON bytes or a file's contents and pass the root element to a
 * caller-supplied factory.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using Sentry.Extensibility;
using Sentry.Internal.Extensions;

namespace Sentry.Internal;

internal static class Json
{
    public static T Parse<T>(byte[] json, Func<JsonElement, T> factory) =>
        JsonDocument.Parse(json) is { } document ? factory(document.RootElement) : default!;

    /// <summary>
    /// Returns default when the file system yields no content; otherwise parses it as in Parse.
    /// </summary>
    public static T Load<T>(IFileSystem fileSystem, string filePath, Func<JsonElement, T> factory) =>
        fileSystem.ReadFromFile(filePath) is { } json ? Parse(json, factory) : default!;
}
