// Stand-in for the third-party Guna UI WinForms control library, written from how this project calls it.
// This file: the native helpers class, which the project imports with `using static` but calls nothing from.
namespace Guna.UI2.Native
{
    public static class WinApi
    {
    }
}
