namespace MileRix
{
    using System;
    using System.IO;

    /// <summary>
    /// The program's folder, with a trailing separator, beside which the data folders lie. Some
    /// hosts give BaseDirectory without one.
    /// </summary>
    public class programpath
    {
        public string path = AppDomain.CurrentDomain.BaseDirectory.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
    }
}
