// Stands in for namespaces that src/ only imports (`using ...;`) and never uses: Unity's
// Networking, Audio, Rendering, UIElements, Serialization and SocialPlatforms.Impl, the
// Ookii.Dialogs library and HashPasswordGo. A namespace exists for the compiler only when it
// holds a type, so each gets one internal empty placeholder class.

namespace UnityEngine.Networking { internal class ImportedPlaceholder { } }

namespace UnityEngine.Audio { internal class ImportedPlaceholder { } }

namespace UnityEngine.Rendering { internal class ImportedPlaceholder { } }

namespace UnityEngine.UIElements { internal class ImportedPlaceholder { } }

namespace UnityEngine.Serialization { internal class ImportedPlaceholder { } }

namespace UnityEngine.SocialPlatforms.Impl { internal class ImportedPlaceholder { } }

namespace Ookii.Dialogs { internal class ImportedPlaceholder { } }

namespace HashPasswordGo { internal class ImportedPlaceholder { } }
