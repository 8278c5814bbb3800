// Placeholders for the namespaces of Unity and its packages that a using directive in src/
// names and nothing else here provides: one empty type each, so that the namespace exists.

namespace UnityEngine.AI { public static class NamespacePlaceholder { } }

namespace UnityEngine.Audio { public static class NamespacePlaceholder { } }

namespace UnityEngine.EventSystems { public static class NamespacePlaceholder { } }

namespace UnityEngine.Events { public static class NamespacePlaceholder { } }

namespace UnityEngine.Localization.Settings { public static class NamespacePlaceholder { } }

namespace UnityEngine.LowLevel { public static class NamespacePlaceholder { } }

namespace UnityEngine.Playables { public static class NamespacePlaceholder { } }

namespace UnityEngine.ProBuilder.Shapes { public static class NamespacePlaceholder { } }

namespace UnityEngine.Rendering { public static class NamespacePlaceholder { } }

namespace UnityEngine.ResourceManagement { public static class NamespacePlaceholder { } }

namespace UnityEngine.SceneManagement { public static class NamespacePlaceholder { } }

namespace UnityEngine.Serialization { public static class NamespacePlaceholder { } }

namespace UnityEngine.Splines { public static class NamespacePlaceholder { } }

namespace UnityEngine.TextCore { public static class NamespacePlaceholder { } }

namespace UnityEngine.Tilemaps { public static class NamespacePlaceholder { } }

namespace UnityEngine.Timeline { public static class NamespacePlaceholder { } }

namespace UnityEngine.U2D { public static class NamespacePlaceholder { } }

namespace UnityEngine.UI { public static class NamespacePlaceholder { } }

namespace UnityEngine.UIElements { public static class NamespacePlaceholder { } }

namespace UnityEngine.Video { public static class NamespacePlaceholder { } }

namespace UnityEngine.XR.Hands { public static class NamespacePlaceholder { } }

namespace TMPro { public static class NamespacePlaceholder { } }

namespace Unity.VisualScripting.FullSerializer.Internal { public static class NamespacePlaceholder { } }

namespace Unity.VisualScripting.ICSharpCode.NRefactory.Ast { public static class NamespacePlaceholder { } }

namespace Unity.VisualScripting.ICSharpCode.NRefactory.Documentation { public static class NamespacePlaceholder { } }

namespace Unity.VisualScripting.ICSharpCode.NRefactory.PrettyPrinter { public static class NamespacePlaceholder { } }

namespace Unity.VisualScripting.ICSharpCode.NRefactory.Utils { public static class NamespacePlaceholder { } }

namespace Unity.VisualScripting.ReorderableList.Element_Adder_Menu { public static class NamespacePlaceholder { } }

namespace Unity.VisualScripting.YamlDotNet.Core.Events { public static class NamespacePlaceholder { } }

namespace Unity.VisualScripting.YamlDotNet.Core.Tokens { public static class NamespacePlaceholder { } }

namespace Unity.VisualScripting.YamlDotNet.Helpers { public static class NamespacePlaceholder { } }

namespace Unity.VisualScripting.YamlDotNet.Serialization.BufferedDeserialization { public static class NamespacePlaceholder { } }

namespace Unity.VisualScripting.YamlDotNet.Serialization.EventEmitters.Nested { public static class NamespacePlaceholder { } }

namespace Unity.VisualScripting.YamlDotNet.Serialization.NodeTypeResolvers { public static class NamespacePlaceholder { } }

namespace Unity.VisualScripting.YamlDotNet.Serialization.ObjectFactories { public static class NamespacePlaceholder { } }

namespace Unity.VisualScripting.YamlDotNet.Serialization.ObjectGraphTraversalStrategies { public static class NamespacePlaceholder { } }

namespace Unity.VisualScripting.YamlDotNet.Serialization.ObjectGraphVisitors { public static class NamespacePlaceholder { } }

namespace Unity.VisualScripting.YamlDotNet.Serialization.TypeInspectors { public static class NamespacePlaceholder { } }

namespace Unity.VisualScripting.YamlDotNet.Serialization.TypeResolvers { public static class NamespacePlaceholder { } }
