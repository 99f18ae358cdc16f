namespace CxHDAudioAPILib.Tests
{

    using System.Collections.Generic;
    using Xunit;

    public class EventTests : _ICxHDMasterVolumeControlEvents
    {
        private readonly List<(string, object, string)> calls = new List<(string, object, string)>();

        void _ICxHDMasterVolumeControlEvents.OnVolumeChanged(double newValue, string context) => calls.Add(("volume", newValue, context));

        void _ICxHDMasterVolumeControlEvents.OnMuted(int bValue, string context) => calls.Add(("muted", bValue, context));

        [Fact]
        public void MasterSinkReceivesVolumeAndMute()
        {
            var component = new AudioComponent();
            component.Advise(this);
            component.Fire<_ICxHDMasterVolumeControlEvents>(2, 0, "Master");
            component.Fire<_ICxHDMasterVolumeControlEvents>(1, 0.75, "Master");
            Assert.Equal(new[] { ("muted", (object)0, "Master"), ("volume", (object)0.75, "Master") }, calls);
        }
    }

}
