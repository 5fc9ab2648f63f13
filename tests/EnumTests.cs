/*
 * Uses xUnit to check that two settings enums keep their integer mapping: SaveType values 0 to 2
 * print as their member names, and six ControlType members cast to 0 through 5.
 */
using System.Linq;
using Model.SettingsConfig;
using Model.Skin;
using Xunit;

public class EnumTests
{
    [Fact]
    public void SaveTypeReadsBackFromItsStoredInteger() =>
        Assert.Equal("退出提示是否保存,退出不提示自动保存,退出不提示不保存", string.Join(",", new[] { 0, 1, 2 }.Select(i => (SaveType)i)));

    [Fact]
    public void ControlTypeStoresAsItsInteger() =>
        Assert.Equal(new[] { 0, 1, 2, 3, 4, 5 }, new[] { ControlType.DSkinNumericUpDown, ControlType.DSkinTextBox, ControlType.DSkinCheckBox, ControlType.DSkinComboBox, ControlType.ListViews, ControlType.ListView }.Select(c => (int)c));
}
