/*
 * Dispatch-only COM event interface reporting volume and mute changes, each with a BSTR context
 * string.
 */
namespace CxHDAudioAPILib
{

    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("4A256AD9-9841-4A30-A8D8-2E0195C7F353")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDAudioVolumeEvents
    {
        
        /// <summary>
        /// Callbacks are matched by DispId, so renumbering breaks existing sinks.
        /// </summary>
        [DispId(1)]
        void OnVolumeChanged(double newValue, [MarshalAs(UnmanagedType.BStr)] string context);

        [DispId(2)]
        void OnMuted(int bValue, [MarshalAs(UnmanagedType.BStr)] string context);
    }

}
