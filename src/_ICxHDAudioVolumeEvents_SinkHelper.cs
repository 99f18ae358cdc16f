namespace CxHDAudioAPILib
{

    /// <summary>
    /// Sink for the per-device events: passes each to the caller's handler, where one is set.
    /// </summary>
    public sealed class _ICxHDAudioVolumeEvents_SinkHelper : _ICxHDAudioVolumeEvents
    {
        public _ICxHDAudioVolumeEvents_OnVolumeChangedEventHandler m_OnVolumeChangedDelegate;
        public _ICxHDAudioVolumeEvents_OnMutedEventHandler m_OnMutedDelegate;

        public void OnVolumeChanged(double newValue, string context)
        {
            m_OnVolumeChangedDelegate?.Invoke(newValue, context);
        }

        public void OnMuted(int bValue, string context)
        {
            m_OnMutedDelegate?.Invoke(bValue, context);
        }
    }

}
