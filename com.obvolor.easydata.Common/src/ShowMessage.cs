namespace com.obvolor.easydata.Common
{
    /// <summary>
    /// 显示消息委托
    /// </summary>
    public delegate void ShowMessage(string message);
}
