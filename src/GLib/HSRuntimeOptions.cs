using System;

namespace GLib
{
    public static class HSRuntimeOptions
    {
        /// <summary>
        /// Runtime options are environment variables: true when the named one is set and not empty.
        /// </summary>
        public static bool Has (string name)
        {
            return !string.IsNullOrEmpty (Environment.GetEnvironmentVariable (name));
        }
    }
}
