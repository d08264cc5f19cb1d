// Stand-in for the video capture control's type library (VIDEOCAPLib), which cannot be had
// here: the control's dispatch interface, with exactly the members that AxVideoCap calls.
namespace VIDEOCAPLib
{
    /// <summary>
    /// A plain .NET interface in this stub, with no Guid, InterfaceType or DispId attributes, so a
    /// call through it is an ordinary interface call on VideoCapClass. In an imported type library,
    /// a dispatch interface carries those attributes, and its calls go to the COM control through
    /// IDispatch.
    /// </summary>
    public interface _DVideoCap
    {
        short Device { get; set; }
        short VideoFormat { get; set; }
        Devices Devices { get; set; }
        VideoFormats VideoFormats { get; set; }
        VideoCompressors VideoCompressors { get; set; }
        bool CaptureMode { get; set; }
        string CaptureFileName { get; set; }
        Brightness Brightness { get; set; }
        Contrast Contrast { get; set; }
        Hue Hue { get; set; }
        Saturation Saturation { get; set; }
        Sharpness Sharpness { get; set; }
        Gamma Gamma { get; set; }
        ColorEnable ColorEnable { get; set; }
        WhiteBalance WhiteBalance { get; set; }
        BacklightCompensation BacklightCompensation { get; set; }
        Gain Gain { get; set; }
        Pan Pan { get; set; }
        Tilt Tilt { get; set; }
        Roll Roll { get; set; }
        Zoom Zoom { get; set; }
        Exposure Exposure { get; set; }
        Iris Iris { get; set; }
        Focus Focus { get; set; }
        AudioDevices AudioDevices { get; set; }
        short AudioDevice { get; set; }
        bool CaptureAudio { get; set; }
        short VideoCompressor { get; set; }
        short AudioCompressor { get; set; }
        bool UseVideoCompressor { get; set; }
        bool UseAudioCompressor { get; set; }
        AudioCompressors AudioCompressors { get; set; }
        bool ShowPreview { get; set; }
        bool CaptureVideo { get; set; }
        bool AspectRatio { get; set; }
        uint BackgroundColor { get; set; }
        uint EffectPainterDrawingColor { get; set; }
        short EffectPainterPenSize { get; set; }
        short EffectMotionSensitivity { get; set; }
        bool UseOverlayInPlugin { get; set; }
        bool CustomVideoCard { get; set; }
        bool UseMp4EncoderPlugin { get; set; }
        int Mp4Videobitrate { get; set; }
        int Mp4Audiobitrate { get; set; }
        int Mp4AudioSamplerate { get; set; }
        string LicenseKey { get; set; }
        short Mp4Width { get; set; }
        short Mp4Height { get; set; }
        short Mp4Audiochannel { get; set; }
        string Mp4Album { get; set; }
        string Mp4Author { get; set; }
        string Mp4Comment { get; set; }
        string Mp4Copyright { get; set; }
        string Mp4Title { get; set; }
        short StillPinVideoFormat { get; set; }
        StillPinVideoFormats StillPinVideoFormats { get; set; }
        bool IsUseStillPinGrabber { get; set; }
        bool Mp4AspectRatio { get; set; }
        CameraFocus CameraFocus { get; set; }
        uint EffectChromaKeyBgColor { get; set; }
        int EffectChromaKeyOverlayX { get; set; }
        int EffectChromaKeyOverlayY { get; set; }
        double EffectChromaKeyOverlayScale { get; set; }
        bool EffectChromaKeyVideoIsBg { get; set; }
        string EffectChromaKeyVideoFile { get; set; }
        bool EffectChromaKeyFreezeOverlay { get; set; }
        short EffectChromaKeyTolerance { get; set; }
        short EffectChromaKeySoftness { get; set; }
        bool EffectChromaKeyKeepLastFrame { get; set; }
        bool EffectChromaKeyDisplayMask { get; set; }
        short EffectChromaKeyEffect { get; set; }
        short PIPFastMode { get; set; }
        bool EffectChromaKeyCapAudioDevice { get; set; }
        bool EffectScrollTextFillBgColor { get; set; }
        short EffectScrollTextDirection { get; set; }
        short EffectScrollTextSpeed { get; set; }
        short EffectScrollTextState { get; set; }
        bool PreviewCaptureAudio { get; set; }
        bool IsMsAccess { get; set; }
        bool UseOldVMR { get; set; }
        short Mp4GPUCodec { get; set; }
        short Mp4FrameRate { get; set; }
        short Mp4NVIDAPreset { get; set; }
        short PlaybackDevice { get; set; }
        bool EffectHideSelRectangle { get; set; }
        bool UseSpectrum { get; set; }
        bool SpectrumStereo { get; set; }
        uint SpectrumBarColor2 { get; set; }
        uint SpectrumBarColor1 { get; set; }
        uint SpectrumSeparatorColor { get; set; }
        int SpectrumHeight { get; set; }
        int SpectrumWidth { get; set; }
        int SpectrumOwner { get; set; }
        short IPCamWidth { get; set; }
        short IPCamHeight { get; set; }
        double IPCamFrameRate { get; set; }
        int IPCamSetBufferSize { get; set; }
        bool BroadCast { get; set; }
        int RTMPAudioBitrate { get; set; }
        int RTMPAudioSamples { get; set; }
        short RTMPH264Profile { get; set; }
        string RTMPUrl { get; set; }
        int RTMPVideoBitrate { get; set; }
        short RTMPVideoQuality { get; set; }
        string RTMPOutputFileName { get; set; }
        bool RTMPOutputMP4 { get; set; }
        short RTMPFps { get; set; }
        short RTMPMinGOPlength { get; set; }
        bool RTMPUseBGR { get; set; }
        int BroadCastAudioBitrate { get; set; }
        int BroadCastFrameRate { get; set; }
        int BroadCastKeyFrame { get; set; }
        int BroadCastMaxClients { get; set; }
        int BroadCastPortNo { get; set; }
        string BroadCastPublishingURL { get; set; }
        int BroadCastQuality { get; set; }
        short BroadCastType { get; set; }
        int BroadCastVideoBitrate { get; set; }
        bool RTMPLowlatencyMode { get; set; }
        short RTMPLowlatencyCRF { get; set; }

        short StartIPCameraToRTMP(string strURL, string strUserID, string strPassword);
        void DrawText(short iIndex, short iX, short iY, string strText);
        void TextFontStyle(short iIndex, short iFontStyle);
        void TextStyle(short iIndex, short iTextStyle);
        void SetOutlineTextBackColor(short iIndex, uint clrBack);
        void SetOutlineTextBorderColor(short iIndex, uint clrBorder);
        short SetHashBrushValue(short iIndex, short iHatchStyle, uint clrForeColor, uint clrBackColor);
        void SetTextureBrushImage(short iIndex, string strImage);
        void InvertColor(bool bInvert);
        void DrawImageHandle(short iIndex, short iX, short iY, int iBitmapHandle, uint clrTranColor, short iAlphaValue);
        bool ShowAudioCapturePropertyPage(int hOwnerHandle);
        bool ShowCrossbarPropertyPage(int hOwnerHandle);
        bool ShowVideoCapturePropertyPage(int hOwnerHandle);
        bool ShowVideoFormatPropertyPage(int hOwnerHandle);
        void DeleteImageHandle(int hBitmapHandle);
        short StartIPCamera(string strURL, string strUserID, string strPassword);
        void ReleasePictureBox(stdole.StdPicture pic);
        object GetSampleBufferRGB(ref int iwidth, ref int iheight);
        void ShowDualScreen(bool bShow);
        void GrayScale(bool bGrayScale);
        bool PIPAddImage(string strImageFile, short iStretchMode, short iAlphaValue);
        void PIPAddPIPEffect(double iStartTime, double iStopTime, int iOffsetX, int iOffsetY, int iwidth, int iheight);
        bool PIPAddVideoDevice(short iVideoDeviceIndex, short iVideoFormatIndex, short iStretchMode, short iAlphaValue);
        bool PIPInitDisplayArea(short iwidth, short iheight);
        void PIPStop();
        void Unload();
        bool PIPStart();
        bool PIPChangePos(double iStartTime, int iOffsetX, int iOffsetY, int iwidth, short iheight);
        void EffectPainterClear();
        void EffectPainterZoom(double iZoomLevel);
        void EffectMotionSetDetectedRect(short iLeft, short iTop, short iwidth, short iheight);
        bool ChangeHue(short iR, short iG, short iB);
        bool ChangeLigthness(short iR, short iG, short iB);
        short GetDeviceCount();
        string GetDeviceName(short iIndex);
        short GetAudioDeviceCount();
        string GetAudioDeviceName(short iIndex);
        short GetVideoFormatCount();
        string GetVideoFormatName(short iIndex);
        short GetVideoCompressorCount();
        string GetVideoCompressorName(short iIndex);
        short GetAudioCompressorCount();
        string GetAudioCompressorName(short iIndex);
        short GetVideoInputCount();
        string GetVideoInputName(short iIndex);
        short GetAudioInputPinCount();
        string GetAudioInputPinName(short iIndex);
        short GetWMVProfileCount();
        string GetWMVProfileName(short iIndex);
        void VirtualScreenVideoFormat(short iwidth, short iheight);
        void VirtualScreenCaptureArea(short iLeft, short iTop, short iwidth, short iheight);
        stdole.StdPicture SampleBuffer2Picture();
        int SampleBuffer2HBITMAP();
        void DeleteSampleBufferPicture();
        void EffectFaceTrackBoxColor(short iR, short iG, short iB);
        void EffectFaceCaptureFileName(string strFileName);
        void EffectFaceCaptureToFile(bool bCapture);
        void EffectFaceCaptureFaceOnly(bool bCaptureFaceOnly);
        void EffectFaceTrackBoxStyle(short iStyle);
        void EffectFaceShowBackProjection(bool bShow);
        void EffectFaceTemplateFile(string strTemplateFile);
        void EffectFaceThreshold(short vmin, short smin);
        void VirtualScreenCaptureFullScreen(bool bFullScreen);
        void VirtualScreenCursorFile(string strCursorFile);
        void VirtualScreenHighlightColor(uint clrColor);
        void VirtualScreenLeftClickColor(uint clrColor);
        void VirtualScreenRightClickColor(uint clrColor);
        void VirtualScreenShowSystemCursor(bool bShow);
        void VirtualScreenShowMouseHighlight(bool bShow);
        void EffectChromaKeyShowEyeDropper();
        void EffectChromaKeyClearBgColor();
        void EffectChromaKeyHideEyeDropper();
        void InitControl();
        void EffectScrollTextAdd(string strText);
        void EffectScrollTextFont(string strFontName, short iFontSize, short iStyle);
        void EffectScrollTextColor(short iRValue, short iGValue, short iBValue, short iAlphaValue);
        void EffectScrollTextBgColor(short iRValue, short iGValue, short iBValue, short iAlphaValue);
        void EffectScrollTextPos(short iX, short iY);
        void EffectScrollTextFadeEdge(double fFadeStart, double fFadeEnd);
        short Mp4DetectGPU();
        void RefreshAudioDevice(short iAudioDeviceIndex);
        void AboutBox();
        short GetPlaybackDeviceCount();
        string GetPlaybackDeviceName(short iIndex);
        object SnapShot2ByteArray();
        void DrawImageEx(short iIndex, short iX, short iY, short iwidth, short iheight, string strImagePath, uint clrTranColor, short iAlphaValue);
        short Start();
        void Stop();
        bool SnapShot(string strFileName);
        bool ScanTVChannels();
        void DrawTime(short iX, short iY, short iDateFormat);
        bool SnapShotJPEG(string strFileName, short iJPEGQuality);
        void Pause();
        void Resume();
        int SnapShot2HBITMAP();
        stdole.StdPicture SnapShot2Picture();
        void ResizeControl(short iwidth, short iheight);
        void Rotate(short iValue);
        bool RefreshAudioInputPin(short iAudioDeviceIndex);
        void RefreshVideoDevice(short iVideoDeviceIndex);
        void ShowFullScreen(bool bFullScreen);
        void RegisterMsg();
        void UnRegisterMsg();
        void StopIPCamera();
        void ShowImage(short iIndex, bool bShow);
        void TextColor(short iIndex, uint clrColor);
        void DrawImage(short iIndex, short iX, short iY, string strImagePath, uint clrTranColor, short iAlphaValue);
        void TextFontName(short iIndex, string strFontName);
        void TextFontSize(short iIndex, short iFontSize);
        void ShowText(short iIndex, bool bShow);
    }
}
