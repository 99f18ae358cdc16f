/*
 * Delegate mirroring the OnVolumeChanged callback signature; not exposed to COM.
 */
namespace CxHDAudioAPILib
{

    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ICxHDAudioVolumeEvents_OnVolumeChangedEventHandler(double newValue, [MarshalAs(UnmanagedType.BStr)] string context);

}
