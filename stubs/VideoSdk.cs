// Stand-in for the video SDK's native types that Module1's pass-throughs take pointers to. The
// helpers never read or write through those pointers, so each type is an empty unmanaged struct.
namespace ZOOMSDK
{
    internal struct bx { }

    internal struct VideoSourceCapability { }

    internal struct IZoomSDKVideoSender { }

    internal struct IZoomSDKRendererDelegate
    {
        internal enum RawDataStatus { }
    }
}

internal struct YUVProcessDataI420 { }

internal struct YUVRawDataI420 { }
