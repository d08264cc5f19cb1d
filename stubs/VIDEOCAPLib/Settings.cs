// Stand-in for the video capture control's type library (VIDEOCAPLib): the setting and
// collection types that AxVideoCap's properties carry. Nothing calls a member on them.
namespace VIDEOCAPLib
{
    public interface Devices { }
    public interface VideoFormats { }
    public interface VideoCompressors { }
    public interface Brightness { }
    public interface Contrast { }
    public interface Hue { }
    public interface Saturation { }
    public interface Sharpness { }
    public interface Gamma { }
    public interface ColorEnable { }
    public interface WhiteBalance { }
    public interface BacklightCompensation { }
    public interface Gain { }
    public interface Pan { }
    public interface Tilt { }
    public interface Roll { }
    public interface Zoom { }
    public interface Exposure { }
    public interface Iris { }
    public interface Focus { }
    public interface AudioDevices { }
    public interface AudioCompressors { }
    public interface StillPinVideoFormats { }
    public interface CameraFocus { }
}
