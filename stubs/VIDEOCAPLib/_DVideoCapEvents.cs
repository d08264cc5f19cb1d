// Stand-in for the video capture control's type library (VIDEOCAPLib): the control's event
// interface, the 16 methods that AxVideoCapEventMulticaster implements.
namespace VIDEOCAPLib
{
    /// <summary>
    /// Unlike an interface imported from a type library, this one carries no Guid, InterfaceType or
    /// DispId attributes, so it is a plain .NET interface.
    /// </summary>
    public interface _DVideoCapEvents
    {
        void Click();
        void MouseMove(short button, short shift, int x, int y);
        void DblClick();
        void SampleBuffer(short iwidth, short iheight, double iSampleTime, ref int pBuffer, int iBufferLen);
        void MouseDown(short button, short shift, int x, int y);
        void MouseUp(short button, short shift, int x, int y);
        void FullScreenKeyDown(short iChar, short iFlags);
        void FullScreenKeyUp(short iChar, short iFlags);
        void CustomVideoFormatError();
        void MotionDetected(short iLeft, short iTop, short iwidth, short iheight, short iSensitivity);
        void SampleBuffer2(short iwidth, short iheight, double iSampleTime, int iBufferLen);
        void FaceDetected(short vmin, short smin);
        void Capturing(int lFrame, int lDropFrame, int iSecond, int iOnedecimalplace);
        void ChromaKeyVideoFileEnded();
        void DeviceChange();
        void IPCamEndOfStream();
    }
}
