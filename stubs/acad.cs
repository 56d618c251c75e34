// Stand-in for AutoCAD, which can't be had here: only the members the plug-in calls, and a Main
// that does the host's part of NETLOAD on the assembly named by its first argument.
using System;
using System.IO;
using System.Reflection;
using System.Text;

namespace Autodesk.AutoCAD.Runtime {
    public interface IExtensionApplication {
        void Initialize();
        void Terminate();
    }

    static class 宿主 {
        static void Main(string[] args) {
            // UTF-8 without a byte-order mark whatever the locale, so the Chinese text stays intact.
            Console.SetOut(new StreamWriter(Console.OpenStandardOutput(), new UTF8Encoding(false)) { AutoFlush = true });
            foreach (Type 类型 in Assembly.LoadFrom(args[0]).GetTypes()) {
                if (typeof(IExtensionApplication).IsAssignableFrom(类型)) {
                    var 应用 = (IExtensionApplication)Activator.CreateInstance(类型);
                    应用.Initialize();
                    AppDomain.CurrentDomain.ProcessExit += delegate { 应用.Terminate(); };
                }
            }
        }
    }
}

// Named by the plug-in only in using directives.
namespace Autodesk.AutoCAD.DatabaseServices {
    internal class 占位 {
    }
}

namespace Autodesk.AutoCAD.Geometry {
    internal class 占位 {
    }
}

namespace Autodesk.AutoCAD.EditorInput {
    public class Editor {
        public void WriteMessage(string message) {
            Console.Write(message);
        }
    }
}

namespace Autodesk.AutoCAD.ApplicationServices {
    public class Document {
        public EditorInput.Editor Editor = new EditorInput.Editor();
    }

    public class DocumentCollection {
        // One drawing is open when plug-ins load.
        public Document MdiActiveDocument = new Document();
    }

    public static class Application {
        public static DocumentCollection DocumentManager = new DocumentCollection();
    }
}
