/*
 * Declares the services a host platform supplies: version strings, device and connection info,
 * opening a file, launching a process with arguments, exit callbacks and current memory use.
 */
using System;

namespace CallaRix.Interface.IOC
{
    public interface IHSPlatformSupport
    {
        string HSShortVersion { get; }
        string HSVersion { get; }

        string GetDeviceInfo();

        string GetConnectionType();

        int Open(string file);

        uint CreateProcessWaitExit(string workingFolder, string fileName, string args);

        void RegisterOnAppExit(Action action);

        float CurrentAllMemUse { get; }
    }
}
