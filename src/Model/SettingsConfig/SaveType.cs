/*
 * Members take the default values 0, 1 and 2 in order, so reordering them changes their integer
 * values.
 */
namespace Model.SettingsConfig;

public enum SaveType
{
    退出提示是否保存,
    退出不提示自动保存,
    退出不提示不保存,
}
