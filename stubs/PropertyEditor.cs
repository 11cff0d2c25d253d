// Stand-in for Actipro's property-grid PropertyEditor, which no registry here serves: only the
// two template keys that the editors set.
namespace ActiproSoftware.Windows.Controls.Grids.PropertyEditors {
    public class PropertyEditor {
        public object NameTemplateKey { get; set; }
        public object ValueTemplateKey { get; set; }
    }
}
