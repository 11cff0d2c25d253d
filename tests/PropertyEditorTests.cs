/*
 * Checks that each editable editor uses the shared name-template key and a value-template key
 * built from its own type name.
 */
using ActiproSoftware.Windows.Controls.Grids.PropertyEditors;
using Xunit;

namespace ManagedUI.Interop.Tests {
    public class PropertyEditorTests {
        [Fact]
        public void EachEditorHasTheSharedNameTemplateAndItsOwnValueTemplate() {
            PropertyEditor[] editors = {
                new EditableEnumPropertyEditor(), new EditableBoolPropertyEditor(), new EditableBytePropertyEditor(),
                new EditableDoublePropertyEditor(), new EditableIntPropertyEditor(), new EditableStringPropertyEditor()
            };
            foreach (PropertyEditor editor in editors) {
                Assert.Equal("EditableValuePropertyEditorNameTemplate", editor.NameTemplateKey);
                // For example, EditableIntPropertyEditor must have
                // "EditableIntPropertyEditorValueTemplate".
                Assert.Equal(editor.GetType().Name + "ValueTemplate", editor.ValueTemplateKey);
            }
        }
    }
}
