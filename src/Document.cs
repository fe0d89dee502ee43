/*
 * Builds the log folder path under the application's base directory.
 */
using System;
using System.IO;

namespace LANNOTRA
{
    public static class Document
    {
        public static string logPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
    }
}
