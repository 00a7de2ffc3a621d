// Stand-in for the third-party Guna UI WinForms control library, written from how this project calls it.
// This file: the enumerations.
namespace Guna.UI2.WinForms.Enums
{
    // How a Guna2Button reacts to a click: a plain button, one of a group, or an on/off button.
    public enum ButtonMode
    {
        DefaultButton,
        RadioButton,
        ToggleButton
    }

    // The outline a shadow follows.
    public enum ShadowMode
    {
        Rectangle,
        Circle
    }
}

namespace Guna.UI2.WinForms
{
    // Where a Guna2TabControl puts its row of tab buttons.
    public enum TabMenuOrientation
    {
        HorizontalTop,
        VerticalLeft
    }
}
