using System.Windows.Forms;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.EditorInput;
using Autodesk.AutoCAD.ApplicationServices;
using AcTrx = Autodesk.AutoCAD.Runtime;
using System.Windows;

namespace MInsetBlock {
    #region 初始化

    //" 命令列 " 初始化加载
    public class 初始化 : Autodesk.AutoCAD.Runtime.IExtensionApplication {
        public 初始化() {

        }

        /// <summary>
        /// Runs once when the assembly is loaded into the drawing program. MdiActiveDocument is
        /// read without a null check, so this assumes a document is open at load time.
        /// </summary>
        public void Initialize() {
            DocumentCollection acDocMgr = Autodesk.AutoCAD.ApplicationServices.Application.DocumentManager;
            Document acDoc = acDocMgr.MdiActiveDocument;
            acDoc.Editor.WriteMessage("\r\n" + "多重引用匿名块_ForAutoCAD2010加载成功。");
            acDoc.Editor.WriteMessage("\r\n" + "命令: " + "TcJiaMi");
            acDoc.Editor.WriteMessage("\r\n" + "命令: " + "TcJieMi");
            // TcJieMi1 is listed separately because it is meant for blocks nested through more
            // than one level of multiple references.
            acDoc.Editor.WriteMessage("\r\n" + "命令: " + "TcJieMi1 " + "用于多次多重引用块");

            acDoc.Editor.WriteMessage("\r\n" + "更多AutoCAD插件请访问www.cadplugins.example");
            // Trailing newline so the next command prompt starts on its own line.
            acDoc.Editor.WriteMessage("\r\n");
        }

        public void Terminate() {

        }
    }
    #endregion
    public class 多重块加密解密 {

        public 多重块加密解密() {

        }

    }

}
