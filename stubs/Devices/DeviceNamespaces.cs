// Stand-in for the webcam library WebCam_Capture. The project's files only import this namespace (a
// `using` line) and call none of its members, so the namespace is declared and nothing more. A
// namespace with no type is not visible to other assemblies, hence one internal marker type.
// (AForge.Video, AForge.Video.DirectShow and WIA have their stand-ins in Webcam.cs and Scanner.cs.)
namespace WebCam_Capture { internal static class WebCamCaptureNamespace { } }
