/*
 * Dispatch-only COM event interface with the same callbacks and DispIds as _ICxHDAudioVolumeEvents
 * but its own GUID, so sinks connect to each separately.
 */
namespace CxHDAudioAPILib
{

    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("F06050C5-13F1-49F6-ABF6-B95D57774238")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _ICxHDMasterVolumeControlEvents
    {
        
        [DispId(1)]
        void OnVolumeChanged(double newValue, [MarshalAs(UnmanagedType.BStr)] string context);
        
        [DispId(2)]
        void OnMuted(int bValue, [MarshalAs(UnmanagedType.BStr)] string context);
    }

}
