/*
 * Main window form that hosts other forms as MDI child windows.
 */
namespace BravaRel {

    internal class MDIMain : global::System.Windows.Forms.Form {

        public MDIMain() {
            this.IsMdiContainer = true;
            this.Text = "BravaRel";
        }
    }
}
