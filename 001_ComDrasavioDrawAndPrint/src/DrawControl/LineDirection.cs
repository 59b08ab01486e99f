/*
 * Five line directions: the four sides plus an oblique one.
 */
namespace Com.Drasavio.DrawAndPrint.DrawControl
{
    public enum LineDirection { Top, Left, Right, Bottom, Oblique };
}
