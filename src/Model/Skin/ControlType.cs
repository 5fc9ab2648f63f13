/*
 * Members are numbered 0 to 5 in order, and ListViews and ListView are separate values.
 */
namespace Model.Skin;

public enum ControlType
{
    DSkinNumericUpDown,
    DSkinTextBox,
    DSkinCheckBox,
    DSkinComboBox,
    ListViews,
    ListView
}
