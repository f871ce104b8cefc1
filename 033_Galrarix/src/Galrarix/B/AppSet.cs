/*
 * Application-wide state of the main window: the screen edge it is docked to (MainWindow.DockWindow sets it when the
 * window is dragged to an edge; it then hides there and shows again when the mouse enters). 0 none, 1 left, 2 top,
 * 3 right.
 */
namespace Galrarix.B
{
    public static class AppSet
    {
        public static int DockDirect { get; set; }
    }
}
