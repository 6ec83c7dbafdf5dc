/*
 * Checks that ALiCloudLogTargetV1Config reports Fake as true and InternalLogUsingMini as false
 * once _alilogfake is set and _aliloginnermini is cleared in the process environment.
 */
using System;
using CallaRix.LogBoard;
using Xunit;

namespace CallaRix.Tests
{
    public class ALiCloudLogTargetV1ConfigTests
    {
        /// <summary>
        /// Options are set here, before the test method touches ALiCloudLogTargetV1Config.
        /// </summary>
        public ALiCloudLogTargetV1ConfigTests ()
        {
            Environment.SetEnvironmentVariable ("_alilogfake", "1");
            // Passing null deletes the variable, so a value inherited by the test process cannot
            // leave it set.
            Environment.SetEnvironmentVariable ("_aliloginnermini", null);
        }

        [Fact]
        public void SwitchesDefaultFromRuntimeOptions ()
        {
            Assert.True (ALiCloudLogTargetV1Config.Fake);
            Assert.False (ALiCloudLogTargetV1Config.InternalLogUsingMini);
        }
    }
}
