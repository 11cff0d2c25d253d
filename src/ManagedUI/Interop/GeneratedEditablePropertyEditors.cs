/*
 * Six Actipro property-grid editors, one per value kind (enum, bool, byte, double, int, string),
 * differ only in the template keys their constructors set. All share one name template key, and
 * each names its own value template key.
 */
using ActiproSoftware.Windows.Controls.Grids.PropertyEditors;

namespace ManagedUI.Interop;

public class EditableEnumPropertyEditor : PropertyEditor
{
    public EditableEnumPropertyEditor()
    {
        // Every editor below repeats this name key, so changing it here alone would set this
        // editor's name template apart from the others.
        NameTemplateKey = "EditableValuePropertyEditorNameTemplate";
        ValueTemplateKey = "EditableEnumPropertyEditorValueTemplate";
    }
}

public class EditableBoolPropertyEditor : PropertyEditor
{
    public EditableBoolPropertyEditor()
    {
        NameTemplateKey = "EditableValuePropertyEditorNameTemplate";
        ValueTemplateKey = "EditableBoolPropertyEditorValueTemplate";
    }
}

public class EditableBytePropertyEditor : PropertyEditor
{
    public EditableBytePropertyEditor()
    {
        NameTemplateKey = "EditableValuePropertyEditorNameTemplate";
        ValueTemplateKey = "EditableBytePropertyEditorValueTemplate";
    }
}

public class EditableDoublePropertyEditor : PropertyEditor
{
    public EditableDoublePropertyEditor()
    {
        NameTemplateKey = "EditableValuePropertyEditorNameTemplate";
        ValueTemplateKey = "EditableDoublePropertyEditorValueTemplate";
    }
}

public class EditableIntPropertyEditor : PropertyEditor
{
    public EditableIntPropertyEditor()
    {
        NameTemplateKey = "EditableValuePropertyEditorNameTemplate";
        ValueTemplateKey = "EditableIntPropertyEditorValueTemplate";
    }
}

public class EditableStringPropertyEditor : PropertyEditor
{
    public EditableStringPropertyEditor()
    {
        // As in the other editors, only the value key carries the data type.
        NameTemplateKey = "EditableValuePropertyEditorNameTemplate";
        ValueTemplateKey = "EditableStringPropertyEditorValueTemplate";
    }
}
