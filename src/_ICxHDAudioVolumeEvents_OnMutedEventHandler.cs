/*
 * Delegate mirroring the OnMuted callback signature; hidden from COM.
 */
namespace CxHDAudioAPILib
{

    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _ICxHDAudioVolumeEvents_OnMutedEventHandler(int bValue, [MarshalAs(UnmanagedType.BStr)] string context);

}
