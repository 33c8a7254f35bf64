// Stand-ins for the device libraries AForge.Video, AForge.Video.DirectShow (webcam), WebCam_Capture
// (webcam) and WIA (scanner). The project's files only import these namespaces (`using` lines) and
// call none of their members, so each namespace is declared and nothing more. A namespace with no
// type is not visible to other assemblies, hence one internal marker type each.
namespace AForge.Video { internal static class AForgeVideoNamespace { } }

namespace AForge.Video.DirectShow { internal static class AForgeVideoDirectShowNamespace { } }

namespace WebCam_Capture { internal static class WebCamCaptureNamespace { } }

namespace WIA { internal static class WiaNamespace { } }
