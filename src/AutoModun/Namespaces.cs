// Namespaces of the framework that the forms import but use no type from; each needs one type to exist.
namespace AutoModun.Properties { internal static class NamespaceMarker { } }
namespace AutoModun.Models { internal static class NamespaceMarker { } }
namespace AutoModun.ConventionalData { internal static class NamespaceMarker { } }
namespace AutoModun.CommonConventional { internal static class NamespaceMarker { } }
namespace AutoModun.Framework.GoogleSheetApi { internal static class NamespaceMarker { } }
namespace AutoModun.Entities.Enum { internal static class NamespaceMarker { } }
namespace AutoModun.Entities.BanBe { internal static class NamespaceMarker { } }
namespace AutoModun.ServiceChan { internal static class NamespaceMarker { } }
namespace AutoModun.ServiceChan.Interface { internal static class NamespaceMarker { } }
namespace AutoModun.ServiceChan.Entity { internal static class NamespaceMarker { } }
namespace AutoModun.ServiceChan.Entity.ResultObj { internal static class NamespaceMarker { } }
namespace AutoModun.VProxyNew { internal static class NamespaceMarker { } }
namespace AutoModun.VProxyNew.Model { internal static class NamespaceMarker { } }
