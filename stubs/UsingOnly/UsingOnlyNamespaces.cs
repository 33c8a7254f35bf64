// Stand-ins for the DBAccess and SharpUpdate libraries. The project's files only import these
// namespaces (`using` lines); SharpUpdater itself is the project's own class (namespace LorneFen).
// A namespace with no type is not visible to other assemblies, hence one internal marker type each.
namespace DBAccess { internal static class DBAccessNamespace { } }

namespace SharpUpdate { internal static class SharpUpdateNamespace { } }
