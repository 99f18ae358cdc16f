/*
 * Checks that events fired by DispId through AudioComponent reach their sinks: the test class
 * itself receives master volume events, and the sink helper passes device events on to delegates.
 * Each test records the calls in order and compares them with an expected list.
 */
namespace CxHDAudioAPILib.Tests
{

    using System.Collections.Generic;
    using Xunit;

    public class EventTests : _ICxHDMasterVolumeControlEvents
    {
        /// <summary>
        /// Holds the event name, boxed argument and context of each call, in order of arrival.
        /// </summary>
        private readonly List<(string, object, string)> calls = new List<(string, object, string)>();

        void _ICxHDMasterVolumeControlEvents.OnVolumeChanged(double newValue, string context) => calls.Add(("volume", newValue, context));

        void _ICxHDMasterVolumeControlEvents.OnMuted(int bValue, string context) => calls.Add(("muted", bValue, context));

        [Fact]
        public void MasterSinkReceivesVolumeAndMute()
        {
            var component = new AudioComponent();
            // Fire only invokes sinks that implement the fired interface, which this class does
            // explicitly.
            component.Advise(this);
            // The assertion expects DispId 2 to reach OnMuted and DispId 1 to reach
            // OnVolumeChanged.
            component.Fire<_ICxHDMasterVolumeControlEvents>(2, 0, "Master");
            component.Fire<_ICxHDMasterVolumeControlEvents>(1, 0.75, "Master");
            Assert.Equal(new[] { ("muted", (object)0, "Master"), ("volume", (object)0.75, "Master") }, calls);
        }

        [Fact]
        public void DeviceHandlersReceiveVolumeAndMute()
        {
            var sink = new _ICxHDAudioVolumeEvents_SinkHelper();
            sink.m_OnVolumeChangedDelegate = (newValue, context) => calls.Add(("volume", newValue, context));
            sink.m_OnMutedDelegate = (bValue, context) => calls.Add(("muted", bValue, context));
            var component = new AudioComponent();
            component.Advise(sink);
            component.Fire<_ICxHDAudioVolumeEvents>(1, 0.25, "Speakers");
            component.Fire<_ICxHDAudioVolumeEvents>(2, 1, "Speakers");
            // With the handler cleared, the null-conditional Invoke drops the next mute event, so
            // only two calls are recorded.
            sink.m_OnMutedDelegate = null;
            component.Fire<_ICxHDAudioVolumeEvents>(2, 0, "Speakers");
            Assert.Equal(new[] { ("volume", (object)0.25, "Speakers"), ("muted", (object)1, "Speakers") }, calls);
        }
    }

}
