// Plain stand-in for the video capture control itself, for a machine with no capture hardware.
// Properties keep the value last set; the Get...Count/Get...Name pairs read the public name lists
// that whoever makes it fills; every method call is added to Calls as "Name(arg, ...)". Start runs
// only when Device indexes a listed video device; while it runs, snapshots are blank frames of
// FrameWidth x FrameHeight, and one that cannot be written returns false. What needs hardware
// this machine lacks answers as such a machine would: no tuner (ScanTVChannels false), no GPU
// (Mp4DetectGPU 0), no property pages (false), no IP camera (StartIPCamera... 0). Pictures are COM
// objects, so the ...Picture calls give none.
// No licence logic: LicenseKey is stored like any other setting.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;

namespace VIDEOCAPLib
{
    /// <summary>
    /// Here an ordinary .NET class that is created with new and holds no COM object, unlike the
    /// class in an imported type library, which is a ComImport wrapper that creates the registered
    /// control when it is constructed and forwards every member to it. Calls, the name lists,
    /// ImageHandles, FrameWidth, FrameHeight and Running exist only in this stub: _DVideoCap has
    /// none of them, so code that reaches the control through that interface cannot see them.
    /// </summary>
    public class VideoCapClass : _DVideoCap
    {
        public readonly List<string> Calls = new List<string>();
        public readonly List<string> VideoDeviceNames = new List<string>();
        public readonly List<string> AudioDeviceNames = new List<string>();
        public readonly List<string> VideoFormatNames = new List<string>();
        public readonly List<string> VideoCompressorNames = new List<string>();
        public readonly List<string> AudioCompressorNames = new List<string>();
        public readonly List<string> VideoInputNames = new List<string>();
        public readonly List<string> AudioInputPinNames = new List<string>();
        public readonly List<string> WMVProfileNames = new List<string>();
        public readonly List<string> PlaybackDeviceNames = new List<string>();
        public readonly HashSet<int> ImageHandles = new HashSet<int>();
        public int FrameWidth = 640;
        public int FrameHeight = 480;
        public bool Running { get; private set; }

        private readonly HashSet<short> drawnTexts = new HashSet<short>();
        private int lastImageHandle;
        private int pipSources;
        private bool pipRunning;

        private class Setting : Devices, VideoFormats, VideoCompressors, Brightness, Contrast, Hue, Saturation, Sharpness,
            Gamma, ColorEnable, WhiteBalance, BacklightCompensation, Gain, Pan, Tilt, Roll, Zoom, Exposure, Iris, Focus,
            AudioDevices, AudioCompressors, StillPinVideoFormats, CameraFocus { }

        private void Log(string name, params object[] args)
        {
            Calls.Add(name + "(" + string.Join(", ", args.Select(arg => System.Convert.ToString(arg, CultureInfo.InvariantCulture))) + ")");
        }

        private static bool Listed(List<string> names, int index) { return index >= 0 && index < names.Count; }

        private static string NameAt(List<string> names, int index) { return Listed(names, index) ? names[index] : ""; }

        private Bitmap BlankFrame() { return new Bitmap(FrameWidth, FrameHeight, PixelFormat.Format24bppRgb); }

        private bool SaveFrame(System.Action<Bitmap> save)
        {
            if (!Running) return false;
            try { using (var frame = BlankFrame()) save(frame); }
            catch (System.Exception) { return false; }
            return true;
        }

        private int NewImageHandle()
        {
            ImageHandles.Add(++lastImageHandle);
            return lastImageHandle;
        }

        private bool AddPipSource(bool added)
        {
            if (added) pipSources++;
            return added;
        }

        public short Device { get; set; }
        public short VideoFormat { get; set; }
        public Devices Devices { get; set; } = new Setting();
        public VideoFormats VideoFormats { get; set; } = new Setting();
        public VideoCompressors VideoCompressors { get; set; } = new Setting();
        public bool CaptureMode { get; set; }
        public string CaptureFileName { get; set; }
        public Brightness Brightness { get; set; } = new Setting();
        public Contrast Contrast { get; set; } = new Setting();
        public Hue Hue { get; set; } = new Setting();
        public Saturation Saturation { get; set; } = new Setting();
        public Sharpness Sharpness { get; set; } = new Setting();
        public Gamma Gamma { get; set; } = new Setting();
        public ColorEnable ColorEnable { get; set; } = new Setting();
        public WhiteBalance WhiteBalance { get; set; } = new Setting();
        public BacklightCompensation BacklightCompensation { get; set; } = new Setting();
        public Gain Gain { get; set; } = new Setting();
        public Pan Pan { get; set; } = new Setting();
        public Tilt Tilt { get; set; } = new Setting();
        public Roll Roll { get; set; } = new Setting();
        public Zoom Zoom { get; set; } = new Setting();
        public Exposure Exposure { get; set; } = new Setting();
        public Iris Iris { get; set; } = new Setting();
        public Focus Focus { get; set; } = new Setting();
        public AudioDevices AudioDevices { get; set; } = new Setting();
        public short AudioDevice { get; set; }
        public bool CaptureAudio { get; set; }
        public short VideoCompressor { get; set; }
        public short AudioCompressor { get; set; }
        public bool UseVideoCompressor { get; set; }
        public bool UseAudioCompressor { get; set; }
        public AudioCompressors AudioCompressors { get; set; } = new Setting();
        public bool ShowPreview { get; set; }
        public bool CaptureVideo { get; set; }
        public bool AspectRatio { get; set; }
        public uint BackgroundColor { get; set; }
        public uint EffectPainterDrawingColor { get; set; }
        public short EffectPainterPenSize { get; set; }
        public short EffectMotionSensitivity { get; set; }
        public bool UseOverlayInPlugin { get; set; }
        public bool CustomVideoCard { get; set; }
        public bool UseMp4EncoderPlugin { get; set; }
        public int Mp4Videobitrate { get; set; }
        public int Mp4Audiobitrate { get; set; }
        public int Mp4AudioSamplerate { get; set; }
        public string LicenseKey { get; set; }
        public short Mp4Width { get; set; }
        public short Mp4Height { get; set; }
        public short Mp4Audiochannel { get; set; }
        public string Mp4Album { get; set; }
        public string Mp4Author { get; set; }
        public string Mp4Comment { get; set; }
        public string Mp4Copyright { get; set; }
        public string Mp4Title { get; set; }
        public short StillPinVideoFormat { get; set; }
        public StillPinVideoFormats StillPinVideoFormats { get; set; } = new Setting();
        public bool IsUseStillPinGrabber { get; set; }
        public bool Mp4AspectRatio { get; set; }
        public CameraFocus CameraFocus { get; set; } = new Setting();
        public uint EffectChromaKeyBgColor { get; set; }
        public int EffectChromaKeyOverlayX { get; set; }
        public int EffectChromaKeyOverlayY { get; set; }
        public double EffectChromaKeyOverlayScale { get; set; }
        public bool EffectChromaKeyVideoIsBg { get; set; }
        public string EffectChromaKeyVideoFile { get; set; }
        public bool EffectChromaKeyFreezeOverlay { get; set; }
        public short EffectChromaKeyTolerance { get; set; }
        public short EffectChromaKeySoftness { get; set; }
        public bool EffectChromaKeyKeepLastFrame { get; set; }
        public bool EffectChromaKeyDisplayMask { get; set; }
        public short EffectChromaKeyEffect { get; set; }
        public short PIPFastMode { get; set; }
        public bool EffectChromaKeyCapAudioDevice { get; set; }
        public bool EffectScrollTextFillBgColor { get; set; }
        public short EffectScrollTextDirection { get; set; }
        public short EffectScrollTextSpeed { get; set; }
        public short EffectScrollTextState { get; set; }
        public bool PreviewCaptureAudio { get; set; }
        public bool IsMsAccess { get; set; }
        public bool UseOldVMR { get; set; }
        public short Mp4GPUCodec { get; set; }
        public short Mp4FrameRate { get; set; }
        public short Mp4NVIDAPreset { get; set; }
        public short PlaybackDevice { get; set; }
        public bool EffectHideSelRectangle { get; set; }
        public bool UseSpectrum { get; set; }
        public bool SpectrumStereo { get; set; }
        public uint SpectrumBarColor2 { get; set; }
        public uint SpectrumBarColor1 { get; set; }
        public uint SpectrumSeparatorColor { get; set; }
        public int SpectrumHeight { get; set; }
        public int SpectrumWidth { get; set; }
        public int SpectrumOwner { get; set; }
        public short IPCamWidth { get; set; }
        public short IPCamHeight { get; set; }
        public double IPCamFrameRate { get; set; }
        public int IPCamSetBufferSize { get; set; }
        public bool BroadCast { get; set; }
        public int RTMPAudioBitrate { get; set; }
        public int RTMPAudioSamples { get; set; }
        public short RTMPH264Profile { get; set; }
        public string RTMPUrl { get; set; }
        public int RTMPVideoBitrate { get; set; }
        public short RTMPVideoQuality { get; set; }
        public string RTMPOutputFileName { get; set; }
        public bool RTMPOutputMP4 { get; set; }
        public short RTMPFps { get; set; }
        public short RTMPMinGOPlength { get; set; }
        public bool RTMPUseBGR { get; set; }
        public int BroadCastAudioBitrate { get; set; }
        public int BroadCastFrameRate { get; set; }
        public int BroadCastKeyFrame { get; set; }
        public int BroadCastMaxClients { get; set; }
        public int BroadCastPortNo { get; set; }
        public string BroadCastPublishingURL { get; set; }
        public int BroadCastQuality { get; set; }
        public short BroadCastType { get; set; }
        public int BroadCastVideoBitrate { get; set; }
        public bool RTMPLowlatencyMode { get; set; }
        public short RTMPLowlatencyCRF { get; set; }

        public short StartIPCameraToRTMP(string strURL, string strUserID, string strPassword) { Log("StartIPCameraToRTMP", strURL, strUserID, strPassword); return 0; }
        public void DrawText(short iIndex, short iX, short iY, string strText) { Log("DrawText", iIndex, iX, iY, strText); drawnTexts.Add(iIndex); }
        public void TextFontStyle(short iIndex, short iFontStyle) { Log("TextFontStyle", iIndex, iFontStyle); }
        public void TextStyle(short iIndex, short iTextStyle) { Log("TextStyle", iIndex, iTextStyle); }
        public void SetOutlineTextBackColor(short iIndex, uint clrBack) { Log("SetOutlineTextBackColor", iIndex, clrBack); }
        public void SetOutlineTextBorderColor(short iIndex, uint clrBorder) { Log("SetOutlineTextBorderColor", iIndex, clrBorder); }
        public short SetHashBrushValue(short iIndex, short iHatchStyle, uint clrForeColor, uint clrBackColor) { Log("SetHashBrushValue", iIndex, iHatchStyle, clrForeColor, clrBackColor); return (short)(drawnTexts.Contains(iIndex) ? 1 : 0); }
        public void SetTextureBrushImage(short iIndex, string strImage) { Log("SetTextureBrushImage", iIndex, strImage); }
        public void InvertColor(bool bInvert) { Log("InvertColor", bInvert); }
        public void DrawImageHandle(short iIndex, short iX, short iY, int iBitmapHandle, uint clrTranColor, short iAlphaValue) { Log("DrawImageHandle", iIndex, iX, iY, iBitmapHandle, clrTranColor, iAlphaValue); }
        public bool ShowAudioCapturePropertyPage(int hOwnerHandle) { Log("ShowAudioCapturePropertyPage", hOwnerHandle); return false; }
        public bool ShowCrossbarPropertyPage(int hOwnerHandle) { Log("ShowCrossbarPropertyPage", hOwnerHandle); return false; }
        public bool ShowVideoCapturePropertyPage(int hOwnerHandle) { Log("ShowVideoCapturePropertyPage", hOwnerHandle); return false; }
        public bool ShowVideoFormatPropertyPage(int hOwnerHandle) { Log("ShowVideoFormatPropertyPage", hOwnerHandle); return false; }
        public void DeleteImageHandle(int hBitmapHandle) { Log("DeleteImageHandle", hBitmapHandle); ImageHandles.Remove(hBitmapHandle); }
        public short StartIPCamera(string strURL, string strUserID, string strPassword) { Log("StartIPCamera", strURL, strUserID, strPassword); return 0; }
        public void ReleasePictureBox(stdole.StdPicture pic) { Log("ReleasePictureBox", pic); }
        public object GetSampleBufferRGB(ref int iwidth, ref int iheight)
        {
            Log("GetSampleBufferRGB", iwidth, iheight);
            iwidth = FrameWidth;
            iheight = FrameHeight;
            return new byte[FrameWidth * FrameHeight * 3];
        }
        public void ShowDualScreen(bool bShow) { Log("ShowDualScreen", bShow); }
        public void GrayScale(bool bGrayScale) { Log("GrayScale", bGrayScale); }
        public bool PIPAddImage(string strImageFile, short iStretchMode, short iAlphaValue) { Log("PIPAddImage", strImageFile, iStretchMode, iAlphaValue); return AddPipSource(File.Exists(strImageFile)); }
        public void PIPAddPIPEffect(double iStartTime, double iStopTime, int iOffsetX, int iOffsetY, int iwidth, int iheight) { Log("PIPAddPIPEffect", iStartTime, iStopTime, iOffsetX, iOffsetY, iwidth, iheight); }
        public bool PIPAddVideoDevice(short iVideoDeviceIndex, short iVideoFormatIndex, short iStretchMode, short iAlphaValue) { Log("PIPAddVideoDevice", iVideoDeviceIndex, iVideoFormatIndex, iStretchMode, iAlphaValue); return AddPipSource(Listed(VideoDeviceNames, iVideoDeviceIndex) && Listed(VideoFormatNames, iVideoFormatIndex)); }
        public bool PIPInitDisplayArea(short iwidth, short iheight) { Log("PIPInitDisplayArea", iwidth, iheight); return iwidth > 0 && iheight > 0; }
        public void PIPStop() { Log("PIPStop"); pipRunning = false; }
        public void Unload() { Log("Unload"); }
        public bool PIPStart() { Log("PIPStart"); return pipRunning = pipSources > 0; }
        public bool PIPChangePos(double iStartTime, int iOffsetX, int iOffsetY, int iwidth, short iheight) { Log("PIPChangePos", iStartTime, iOffsetX, iOffsetY, iwidth, iheight); return pipRunning; }
        public void EffectPainterClear() { Log("EffectPainterClear"); }
        public void EffectPainterZoom(double iZoomLevel) { Log("EffectPainterZoom", iZoomLevel); }
        public void EffectMotionSetDetectedRect(short iLeft, short iTop, short iwidth, short iheight) { Log("EffectMotionSetDetectedRect", iLeft, iTop, iwidth, iheight); }
        public bool ChangeHue(short iR, short iG, short iB) { Log("ChangeHue", iR, iG, iB); return Running; }
        public bool ChangeLigthness(short iR, short iG, short iB) { Log("ChangeLigthness", iR, iG, iB); return Running; }
        public short GetDeviceCount() { Log("GetDeviceCount"); return (short)VideoDeviceNames.Count; }
        public string GetDeviceName(short iIndex) { Log("GetDeviceName", iIndex); return NameAt(VideoDeviceNames, iIndex); }
        public short GetAudioDeviceCount() { Log("GetAudioDeviceCount"); return (short)AudioDeviceNames.Count; }
        public string GetAudioDeviceName(short iIndex) { Log("GetAudioDeviceName", iIndex); return NameAt(AudioDeviceNames, iIndex); }
        public short GetVideoFormatCount() { Log("GetVideoFormatCount"); return (short)VideoFormatNames.Count; }
        public string GetVideoFormatName(short iIndex) { Log("GetVideoFormatName", iIndex); return NameAt(VideoFormatNames, iIndex); }
        public short GetVideoCompressorCount() { Log("GetVideoCompressorCount"); return (short)VideoCompressorNames.Count; }
        public string GetVideoCompressorName(short iIndex) { Log("GetVideoCompressorName", iIndex); return NameAt(VideoCompressorNames, iIndex); }
        public short GetAudioCompressorCount() { Log("GetAudioCompressorCount"); return (short)AudioCompressorNames.Count; }
        public string GetAudioCompressorName(short iIndex) { Log("GetAudioCompressorName", iIndex); return NameAt(AudioCompressorNames, iIndex); }
        public short GetVideoInputCount() { Log("GetVideoInputCount"); return (short)VideoInputNames.Count; }
        public string GetVideoInputName(short iIndex) { Log("GetVideoInputName", iIndex); return NameAt(VideoInputNames, iIndex); }
        public short GetAudioInputPinCount() { Log("GetAudioInputPinCount"); return (short)AudioInputPinNames.Count; }
        public string GetAudioInputPinName(short iIndex) { Log("GetAudioInputPinName", iIndex); return NameAt(AudioInputPinNames, iIndex); }
        public short GetWMVProfileCount() { Log("GetWMVProfileCount"); return (short)WMVProfileNames.Count; }
        public string GetWMVProfileName(short iIndex) { Log("GetWMVProfileName", iIndex); return NameAt(WMVProfileNames, iIndex); }
        public void VirtualScreenVideoFormat(short iwidth, short iheight) { Log("VirtualScreenVideoFormat", iwidth, iheight); }
        public void VirtualScreenCaptureArea(short iLeft, short iTop, short iwidth, short iheight) { Log("VirtualScreenCaptureArea", iLeft, iTop, iwidth, iheight); }
        public stdole.StdPicture SampleBuffer2Picture() { Log("SampleBuffer2Picture"); return null; }
        public int SampleBuffer2HBITMAP() { Log("SampleBuffer2HBITMAP"); return NewImageHandle(); }
        public void DeleteSampleBufferPicture() { Log("DeleteSampleBufferPicture"); }
        public void EffectFaceTrackBoxColor(short iR, short iG, short iB) { Log("EffectFaceTrackBoxColor", iR, iG, iB); }
        public void EffectFaceCaptureFileName(string strFileName) { Log("EffectFaceCaptureFileName", strFileName); }
        public void EffectFaceCaptureToFile(bool bCapture) { Log("EffectFaceCaptureToFile", bCapture); }
        public void EffectFaceCaptureFaceOnly(bool bCaptureFaceOnly) { Log("EffectFaceCaptureFaceOnly", bCaptureFaceOnly); }
        public void EffectFaceTrackBoxStyle(short iStyle) { Log("EffectFaceTrackBoxStyle", iStyle); }
        public void EffectFaceShowBackProjection(bool bShow) { Log("EffectFaceShowBackProjection", bShow); }
        public void EffectFaceTemplateFile(string strTemplateFile) { Log("EffectFaceTemplateFile", strTemplateFile); }
        public void EffectFaceThreshold(short vmin, short smin) { Log("EffectFaceThreshold", vmin, smin); }
        public void VirtualScreenCaptureFullScreen(bool bFullScreen) { Log("VirtualScreenCaptureFullScreen", bFullScreen); }
        public void VirtualScreenCursorFile(string strCursorFile) { Log("VirtualScreenCursorFile", strCursorFile); }
        public void VirtualScreenHighlightColor(uint clrColor) { Log("VirtualScreenHighlightColor", clrColor); }
        public void VirtualScreenLeftClickColor(uint clrColor) { Log("VirtualScreenLeftClickColor", clrColor); }
        public void VirtualScreenRightClickColor(uint clrColor) { Log("VirtualScreenRightClickColor", clrColor); }
        public void VirtualScreenShowSystemCursor(bool bShow) { Log("VirtualScreenShowSystemCursor", bShow); }
        public void VirtualScreenShowMouseHighlight(bool bShow) { Log("VirtualScreenShowMouseHighlight", bShow); }
        public void EffectChromaKeyShowEyeDropper() { Log("EffectChromaKeyShowEyeDropper"); }
        public void EffectChromaKeyClearBgColor() { Log("EffectChromaKeyClearBgColor"); }
        public void EffectChromaKeyHideEyeDropper() { Log("EffectChromaKeyHideEyeDropper"); }
        public void InitControl() { Log("InitControl"); }
        public void EffectScrollTextAdd(string strText) { Log("EffectScrollTextAdd", strText); }
        public void EffectScrollTextFont(string strFontName, short iFontSize, short iStyle) { Log("EffectScrollTextFont", strFontName, iFontSize, iStyle); }
        public void EffectScrollTextColor(short iRValue, short iGValue, short iBValue, short iAlphaValue) { Log("EffectScrollTextColor", iRValue, iGValue, iBValue, iAlphaValue); }
        public void EffectScrollTextBgColor(short iRValue, short iGValue, short iBValue, short iAlphaValue) { Log("EffectScrollTextBgColor", iRValue, iGValue, iBValue, iAlphaValue); }
        public void EffectScrollTextPos(short iX, short iY) { Log("EffectScrollTextPos", iX, iY); }
        public void EffectScrollTextFadeEdge(double fFadeStart, double fFadeEnd) { Log("EffectScrollTextFadeEdge", fFadeStart, fFadeEnd); }
        public short Mp4DetectGPU() { Log("Mp4DetectGPU"); return 0; }
        public void RefreshAudioDevice(short iAudioDeviceIndex) { Log("RefreshAudioDevice", iAudioDeviceIndex); }
        public void AboutBox() { Log("AboutBox"); }
        public short GetPlaybackDeviceCount() { Log("GetPlaybackDeviceCount"); return (short)PlaybackDeviceNames.Count; }
        public string GetPlaybackDeviceName(short iIndex) { Log("GetPlaybackDeviceName", iIndex); return NameAt(PlaybackDeviceNames, iIndex); }
        public object SnapShot2ByteArray()
        {
            Log("SnapShot2ByteArray");
            var stream = new MemoryStream();
            return SaveFrame(frame => frame.Save(stream, ImageFormat.Bmp)) ? stream.ToArray() : null;
        }
        public void DrawImageEx(short iIndex, short iX, short iY, short iwidth, short iheight, string strImagePath, uint clrTranColor, short iAlphaValue) { Log("DrawImageEx", iIndex, iX, iY, iwidth, iheight, strImagePath, clrTranColor, iAlphaValue); }
        public short Start()
        {
            Log("Start");
            Running = Listed(VideoDeviceNames, Device);
            return (short)(Running ? 1 : 0);
        }
        public void Stop() { Log("Stop"); Running = false; }
        public bool SnapShot(string strFileName)
        {
            Log("SnapShot", strFileName);
            return SaveFrame(frame => frame.Save(strFileName, ImageFormat.Bmp));
        }
        public bool ScanTVChannels() { Log("ScanTVChannels"); return false; }
        public void DrawTime(short iX, short iY, short iDateFormat) { Log("DrawTime", iX, iY, iDateFormat); }
        public bool SnapShotJPEG(string strFileName, short iJPEGQuality)
        {
            Log("SnapShotJPEG", strFileName, iJPEGQuality);
            var jpeg = ImageCodecInfo.GetImageEncoders().First(codec => codec.FormatID == ImageFormat.Jpeg.Guid);
            var quality = new EncoderParameters(1);
            quality.Param[0] = new EncoderParameter(Encoder.Quality, (long)iJPEGQuality);
            return SaveFrame(frame => frame.Save(strFileName, jpeg, quality));
        }
        public void Pause() { Log("Pause"); }
        public void Resume() { Log("Resume"); }
        public int SnapShot2HBITMAP() { Log("SnapShot2HBITMAP"); return NewImageHandle(); }
        public stdole.StdPicture SnapShot2Picture() { Log("SnapShot2Picture"); return null; }
        public void ResizeControl(short iwidth, short iheight) { Log("ResizeControl", iwidth, iheight); }
        public void Rotate(short iValue) { Log("Rotate", iValue); }
        public bool RefreshAudioInputPin(short iAudioDeviceIndex) { Log("RefreshAudioInputPin", iAudioDeviceIndex); return Listed(AudioDeviceNames, iAudioDeviceIndex); }
        public void RefreshVideoDevice(short iVideoDeviceIndex) { Log("RefreshVideoDevice", iVideoDeviceIndex); }
        public void ShowFullScreen(bool bFullScreen) { Log("ShowFullScreen", bFullScreen); }
        public void RegisterMsg() { Log("RegisterMsg"); }
        public void UnRegisterMsg() { Log("UnRegisterMsg"); }
        public void StopIPCamera() { Log("StopIPCamera"); }
        public void ShowImage(short iIndex, bool bShow) { Log("ShowImage", iIndex, bShow); }
        public void TextColor(short iIndex, uint clrColor) { Log("TextColor", iIndex, clrColor); }
        public void DrawImage(short iIndex, short iX, short iY, string strImagePath, uint clrTranColor, short iAlphaValue) { Log("DrawImage", iIndex, iX, iY, strImagePath, clrTranColor, iAlphaValue); }
        public void TextFontName(short iIndex, string strFontName) { Log("TextFontName", iIndex, strFontName); }
        public void TextFontSize(short iIndex, short iFontSize) { Log("TextFontSize", iIndex, iFontSize); }
        public void ShowText(short iIndex, bool bShow) { Log("ShowText", iIndex, bShow); }
    }
}
