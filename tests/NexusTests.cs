/*
 * Tests that assigning a Nexus yields an independent copy, that a new one has default fields, and
 * that each enum's count sentinel comes last.
 */
using System;
using GalvaNex;
using Xunit;

public class NexusTests
{
    [Fact]
    public void CopyNeverReachesStoredRecordAndNewOneIsEmpty()
    {
        Nexus stored = new Nexus { computerName = "pc" };
        Nexus copy = stored;
        copy.computerName = "other";
        copy.awakeStatus = RFAwakeStatus.AWAKE_STATUS_OFFLINE;
        Assert.Equal("pc", stored.computerName);
        Assert.Equal(RFAwakeStatus.AWAKE_STATUS_AWAKE, stored.awakeStatus);

        Nexus empty = new Nexus();
        Assert.Null(empty.pin);
        Assert.Equal(0, empty.publicSSHPort);
        Assert.Equal(RFServiceType.SERVICE_TYPE_VNC, empty.service);
    }

    [Theory]
    [InlineData(RFServiceType.NUMBER_OF_SERVICE_TYPES)]
    [InlineData(RFAwakeStatus.NUMBER_OF_AWAKE_STATUS)]
    public void SentinelStandsLastAndCountsRealMembers(object sentinel)
    {
        // With real members 0 to n-1 plus the sentinel, GetValues returns n+1 values, so the
        // sentinel must equal n; three services, for example, make it 3.
        Assert.Equal(Enum.GetValues(sentinel.GetType()).Length - 1, (int)sentinel);
    }
}
