namespace Com.Drasavio.Face.Main.Control
{
    /// <summary>
    /// 模块标题图片按钮
    /// </summary>
    public class ModuleButtonControl : FunctionButtonControl
    {
    }
}
