/*
 * Text direction and placement enums; TextLocation has the extra RightBottom value that
 * TextLocations lacks.
 */
namespace Com.Drasavio.DrawAndPrint.DrawControl
{
    //文本的方向
    public enum TextDirection { RightToLeft, TopToBottom };
    public enum TextLocation { Top, Buttom, Left, Right, Center, RightBottom };
    public enum TextLocations { Top, Buttom, Left, Right, Center };
}
