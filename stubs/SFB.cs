// Stands in for StandaloneFileBrowser (namespace SFB): its file panels hand on to Windows Forms'
// OpenFileDialog / SaveFileDialog (real under Mono). A cancelled dialog gives an empty array or "".
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace SFB
{
    public struct ExtensionFilter
    {
        public string Name;
        public string[] Extensions;

        public ExtensionFilter(string filterName, params string[] filterExtensions)
        {
            Name = filterName;
            Extensions = filterExtensions;
        }
    }

    /// <summary>
    /// Only the two blocking panels exist here, whereas the real StandaloneFileBrowser also has
    /// folder panels and Async callback versions.
    /// </summary>
    public class StandaloneFileBrowser
    {
        public static string[] OpenFilePanel(string title, string directory, string extension, bool multiselect)
        {
            var filters = string.IsNullOrEmpty(extension) ? null : new[] { new ExtensionFilter("", extension.TrimStart('.')) };
            return OpenFilePanel(title, directory, filters, multiselect);
        }

        public static string[] OpenFilePanel(string title, string directory, ExtensionFilter[] extensions, bool multiselect)
        {
            string[] paths = new string[0];
            RunSta(() =>
            {
                using (var dialog = new OpenFileDialog())
                {
                    dialog.Title = title;
                    dialog.Multiselect = multiselect;
                    dialog.Filter = Filter(extensions);
                    if (!string.IsNullOrEmpty(directory))
                        dialog.InitialDirectory = directory;
                    if (dialog.ShowDialog() == DialogResult.OK)
                        paths = dialog.FileNames;
                }
            });
            return paths;
        }

        public static string SaveFilePanel(string title, string directory, string defaultName, string extension)
        {
            string path = "";
            RunSta(() =>
            {
                using (var dialog = new SaveFileDialog())
                {
                    dialog.Title = title;
                    dialog.FileName = defaultName;
                    dialog.Filter = Filter(string.IsNullOrEmpty(extension) ? null : new[] { new ExtensionFilter("", extension.TrimStart('.')) });
                    if (!string.IsNullOrEmpty(extension))
                        dialog.DefaultExt = extension.TrimStart('.');
                    if (!string.IsNullOrEmpty(directory))
                        dialog.InitialDirectory = directory;
                    if (dialog.ShowDialog() == DialogResult.OK)
                        path = dialog.FileName;
                }
            });
            return path;
        }

        // "Name (*.a;*.b)|*.a;*.b|..." for the dialog; no filter means any file.
        private static string Filter(ExtensionFilter[] extensions)
        {
            if (extensions == null || extensions.Length == 0)
                return "All files (*.*)|*.*";
            return string.Join("|", extensions.Select(f =>
            {
                string patterns = string.Join(";", f.Extensions.Select(e => "*." + e));
                return (string.IsNullOrEmpty(f.Name) ? patterns : f.Name) + " (" + patterns + ")|" + patterns;
            }));
        }

        // Windows Forms dialogs need a single-threaded apartment thread.
        private static void RunSta(ThreadStart body)
        {
            var thread = new Thread(body);
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
        }
    }
}
